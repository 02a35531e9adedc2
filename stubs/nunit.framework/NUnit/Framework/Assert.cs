// Stand-in for nunit.framework.dll's NUnit.Framework.Assert as the interop layer wraps it (InventoryGoodsSlotPresenter
// imports NUnit.Framework and calls Assert.IsNotNull): the static method looked up by name; only the members called.
using System;
using Il2CppInterop.Runtime;

namespace NUnit.Framework;

public class Assert : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_IsNotNull;

    static Assert()
    {
        Il2CppClassPointerStore<Assert>.NativeClassPtr = IL2CPP.GetIl2CppClass("nunit.framework.dll", "NUnit.Framework", "Assert");
        NativeMethodInfoPtr_IsNotNull = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Assert>.NativeClassPtr, false, "IsNotNull", "System.Void", "System.Object");
    }

    public Assert(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Fails (the native method throws) when the object is null.</summary>
    public static unsafe void IsNotNull(object anObject)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(anObject as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotNull, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
