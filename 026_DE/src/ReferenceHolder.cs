// Stand-in for ReferenceHolder (De.Scenes.dll; no file names it; global namespace, assembly inferred from its caller,
// NoteSystemPopupPresenter): the game's registry of shared objects; only the member the parts call, its native generic
// Get (looked up by name, as GameInputManager.GetManager is).
using System;
using Il2CppInterop.Runtime;

public static class ReferenceHolder
{
    private static readonly IntPtr NativeMethodInfoPtr_Get = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ReferenceHolder"), true, "Get", "T");

    /// <summary>The registered object of type T.</summary>
    public static T Get<T>() => NativeMember.Wrap<T>(NativeMember.Call(NativeMethodInfoPtr_Get, null));
}
