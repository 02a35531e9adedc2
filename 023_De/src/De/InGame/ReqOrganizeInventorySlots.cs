/*
 * Wraps the native ReqOrganizeInventorySlots message, which carries no fields of its own. The
 * static constructor resolves the class once, initializes it and finds the constructor handle by
 * token. The parameterless constructor allocates and constructs a new native object, while the
 * pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace De.InGame;

public class ReqOrganizeInventorySlots : BaseMessage
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ReqOrganizeInventorySlots()
    {
        // The class pointer is needed before class_init and the method lookup can run.
        Il2CppClassPointerStore<ReqOrganizeInventorySlots>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqOrganizeInventorySlots");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<ReqOrganizeInventorySlots>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ReqOrganizeInventorySlots>.NativeClassPtr, 100668968);
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqOrganizeInventorySlots()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<ReqOrganizeInventorySlots>.NativeClassPtr))
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IntPtr.Zero;
        var ptr = IntPtr.Zero;
        // With no parameters, the argument array is zero. The runtime writes any exception object
        // it caught into ptr.
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ptr);
        // Rethrows a native exception raised during construction as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ReqOrganizeInventorySlots(nint pointer) : base(pointer)
    {
    }
}
