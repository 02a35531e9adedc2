// Stand-in for the game's extension that finds a child component by a predicate (transform.GetComponentInChildrenMatch,
// called by ParadoxPurifyPopupPresenter): no file names its class, so the name TransformExtensions and its native class in
// De.Scenes.dll are inferred; the generic method runs natively, closed over T, the predicate as a native delegate.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public static class TransformExtensions
{
    public static T GetComponentInChildrenMatch<T>(this Transform transform, Func<T, bool> match) =>
        NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TransformExtensions"), "GetComponentInChildrenMatch", "T", "UnityEngine.Transform", "System.Func<T,System.Boolean>"), null,
            IL2CPP.Il2CppObjectBaseToPtr(transform), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<T, bool>>(match))));
}
