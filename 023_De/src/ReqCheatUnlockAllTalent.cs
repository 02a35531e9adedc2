using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ReqCheatUnlockAllTalent : BaseMessage
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ReqCheatUnlockAllTalent()
    {
        // Every later lookup reads this class pointer, so it has to be resolved first.
        Il2CppClassPointerStore<ReqCheatUnlockAllTalent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqCheatUnlockAllTalent");
        
        // The native static constructor runs before any method pointer is fetched or any instance
        // is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqCheatUnlockAllTalent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatUnlockAllTalent>.NativeClassPtr, 100668081);
    }
    
    [CallerCount(3842)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
    public unsafe ReqCheatUnlockAllTalent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqCheatUnlockAllTalent>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no arguments, so the argument array is empty.
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A native exception reported through exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling the native constructor.
    /// </summary>
    public ReqCheatUnlockAllTalent(IntPtr pointer) : base(pointer)
    {
    }
}
