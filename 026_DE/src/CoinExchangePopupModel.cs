/*
 * Stores a coin exchange direction as settable state on a popup model.
 */
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using MibeVik;
using MibeVik.Mvp;
using UnityEngine;

public partial class CoinExchangePopupModel : Model
{
    public ECoinExchangeDirection Direction { get; set; }
}
