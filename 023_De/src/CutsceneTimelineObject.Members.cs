// CutsceneTimelineObject's FireDelegate, which GameCutsceneManager calls and CutsceneTimelineObject.cs does not hold: the
// native method looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static GameCommon.Define.CutsceneDefine;

public partial class CutsceneTimelineObject
{
    /// <summary>
    /// Resolved once when the type is initialised; it matches a void method that takes a single
    /// DefaultBindingFlags argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FireDelegate_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneTimelineObject"), false, "FireDelegate", "System.Void", "GameCommon.Define.CutsceneDefine.DefaultBindingFlags");

    public unsafe void FireDelegate(DefaultBindingFlags flags)
    {
        // The runtime expects a pointer to each value-type argument, so the slot holds the address
        // of the local copy of flags. That copy lives until the synchronous invoke returns.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&flags);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireDelegate_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Rethrows any exception the native method raised as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
