using Cysharp.Threading.Tasks;
using UniRx;
using UnityEngine;
using MibeVik.Mvp;
using System;
using UniRx;

/// <summary>
/// Popup model with no state or behaviour of its own beyond the Model base class.
/// </summary>
public class SamplePopupModel : Model
{
}
