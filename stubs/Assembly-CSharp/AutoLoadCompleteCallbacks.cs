// Stand-in for AutoLoadCompleteCallbacks of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred, and the type's name too: EnemyVisualEffectView reaches it only through a member, LutLoader.OnAutoLoadComplete): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class AutoLoadCompleteCallbacks : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Add_Void_Action_1_LutLoader;

    static AutoLoadCompleteCallbacks()
    {
        Il2CppClassPointerStore<AutoLoadCompleteCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoLoadCompleteCallbacks");
        NativeMethodInfoPtr_Add_Void_Action_1_LutLoader = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoLoadCompleteCallbacks>.NativeClassPtr, false, "Add", "System.Void", "System.Action<LutLoader>");
    }

    public AutoLoadCompleteCallbacks(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Adds a callback run when the LUT has loaded; the managed callback goes in as a native delegate.</summary>
    public unsafe void Add(Action<LutLoader> callback)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<LutLoader>>(callback));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Void_Action_1_LutLoader, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
