// The constructor of PlayerRestoreSlotModel that PlayerRestoreSlotScrollerPresenter calls (new PlayerRestoreSlotModel(bool):
// whether the slot has a backup) and that PlayerRestoreSlotModel.cs does not hold: allocates the native object and runs
// the native .ctor(Boolean), looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class PlayerRestoreSlotModel
{
    // Looked up when first used: a static field initializer would run before the static constructor sets the class.
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerRestoreSlotModel>.NativeClassPtr, false, ".ctor", "System.Void", "System.Boolean");

    public unsafe PlayerRestoreSlotModel(bool isBackedUp) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRestoreSlotModel>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&isBackedUp);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/// <summary>The member of PlayerRestoreSlotModel that RestorePlayerPopupPresenter reads and no copy holds (looked up by name).</summary>
public partial class PlayerRestoreSlotModel
{
    public System.DateTime Date => NativeMember.Unbox<System.DateTime>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerRestoreSlotModel>.NativeClassPtr, false, "get_Date", "System.DateTime"), this));
}
