using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The members of De.InGame.dll's IndicatorVfx that IndicatorVfx.cs calls on itself and no file of
/// the parts declares (wrapper style, looked up by name on the native class).
/// </summary>
public partial class IndicatorVfx
{
    private static readonly IntPtr NativeClass_IndicatorVfx = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IndicatorVfx");
    private static readonly IntPtr NativeMethodInfoPtr_SetAnimWith_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(NativeClass_IndicatorVfx, false, "SetAnimWith", "System.Void", "System.Int32", "System.Single");
    private static readonly IntPtr NativeMethodInfoPtr_ServerCancelToDestroyWork_Private_Void_0 = IL2CPP.GetIl2CppMethod(NativeClass_IndicatorVfx, false, "ServerCancelToDestroyWork", "System.Void");

    public unsafe void SetAnimWith(int animId, float livingTime)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&animId);
        args[1] = (IntPtr)(&livingTime);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimWith_Private_Void_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void ServerCancelToDestroyWork()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerCancelToDestroyWork_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
