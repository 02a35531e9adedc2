// Stand-in for ReferenceHolder (De.Scenes.dll; no file names it; global namespace, assembly inferred from its caller,
// NoteSystemPopupPresenter): the game's registry of shared objects; only the member the parts call, its native generic
// Get (looked up by name, as GameInputManager.GetManager is).
using System;
using Il2CppInterop.Runtime;

public static class ReferenceHolder
{
    /// <summary>The registered object of type T (the generic method closed over T).</summary>
    public static T Get<T>() => NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ReferenceHolder"), "Get", "T"), null));
}
