using Cysharp.Threading.Tasks;
using De.Scenes.Factories;
using MibeVik.Extensions;
using UniRx;
using UnityEngine;
using MibeVik.Mvp;
using De.Scenes.Utils;
using De.Scenes.Action;
using Action = De.Scenes.Action.Action;
using MibeVik.DiColle;
using System;
using MibeVik.Time;
using UniRx;

/// <summary>
/// Popup model with no state or behaviour of its own beyond the Model base class.
/// </summary>
public class SamplePopupModel : Model
{
}
