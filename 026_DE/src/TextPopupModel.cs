/*
 * Model object holding a text popup's type, its main message and an additional message.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Spine;
using Cysharp.Threading.Tasks;
using DG.Tweening;

#pragma warning disable CS1591

public class TextPopupModel : MibeVik.Mvp.Model
{
    public CommonPopupType CommonPopupType { get; set; }
    /// <summary>
    /// Both messages start as empty strings, so they read as "" rather than null until a value is
    /// assigned.
    /// </summary>
    public string Message { get; set; } = "";
    public string AdditionalMessage { get; set; } = "";
    public TextPopupModel()
    {
        
    }
}
