using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using MibeVik;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.Pool;

/// <summary>
/// Popup model holding only the coin exchange direction.
/// </summary>
public class CoinExchangePopupModel : Model
{
    /// <summary>
    /// Which way the exchange converts between the two currencies.
    /// </summary>
    public ECoinExchangeDirection Direction { get; set; }
}
