// Stand-in for TrapObject of the game's De.InGame assembly (no part holds it; its trap subclasses are
// De.InGame's, in the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class TrapObject : NetworkBase
{
    private static readonly IntPtr NativeMethodInfoPtr_CheckExecutable_Public_Virtual_New_Boolean_0;

    static TrapObject()
    {
        Il2CppClassPointerStore<TrapObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TrapObject");
        NativeMethodInfoPtr_CheckExecutable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrapObject>.NativeClassPtr, false, "CheckExecutable", "System.Boolean");
    }

    public TrapObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Whether the trap may fire now, answered by the object's own override; the bool comes back boxed.</summary>
    public virtual unsafe bool CheckExecutable()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CheckExecutable_Public_Virtual_New_Boolean_0), self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
