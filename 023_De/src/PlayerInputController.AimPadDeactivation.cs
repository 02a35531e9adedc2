/*
 * Hides the aim pad object 50 milliseconds after the call, without blocking the caller.
 */
using Cysharp.Threading.Tasks;
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public partial class PlayerInputController : MonoBase
{
    private async UniTaskVoid DeactivateAimPadDelayed()
    {
        // Callers can't await a UniTaskVoid, so the hiding happens after they move on.
        await UniTask.Delay(50);
        aimPad.gameObject.SetActive(false);
    }
}
