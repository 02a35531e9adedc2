// Stand-in for the game's DefenseHelper (no file holds it; InGameWavePanelPresenter names it): native class looked up by
// name in De.Scenes.dll, global namespace (inferred). Only the members called, static, looked up by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class DefenseHelper : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_bool_active;

    static DefenseHelper()
    {
        Il2CppClassPointerStore<DefenseHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "DefenseHelper");
        NativeMethodInfoPtr_bool_active = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DefenseHelper>.NativeClassPtr, false, "bool_active", "System.Void", "UnityEngine.GameObject", "System.Boolean");
    }

    public DefenseHelper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Shows or hides the object.</summary>
    public static unsafe void bool_active(GameObject target, bool active) =>
        NativeMember.Call(NativeMethodInfoPtr_bool_active, null, IL2CPP.Il2CppObjectBaseToPtr(target), (IntPtr)(&active));
}
