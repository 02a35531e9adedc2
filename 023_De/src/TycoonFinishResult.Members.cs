// TycoonFinishResult's constructor from the outcome flags, which TycoonManager.ArtifactSaleRequests.cs calls and TycoonFinishResult.cs does not
// hold: the native constructor looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class TycoonFinishResult
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonFinishResult"), false, ".ctor", "System.Void", "System.Boolean", "System.Boolean");

    public unsafe TycoonFinishResult(bool success, bool needReload) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&success);
        args[1] = (IntPtr)(&needReload);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
