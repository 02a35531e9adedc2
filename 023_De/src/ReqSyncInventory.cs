/*
 * Wraps the native ReqSyncInventory message from De.InGame.dll, which carries one 64-bit id. The
 * static constructor resolves the class, the backing-field handle and the method handles.
 * NetworkObjectId then calls the native getter through il2cpp_runtime_invoke, while
 * _NetworkObjectId_k__BackingField reads and writes the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ReqSyncInventory : BaseMessage {
    private static readonly nint NativeFieldInfoPtr__NetworkObjectId_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer set here is what the parameterless constructor allocates from, and the
    /// handles are what the accessors use.
    /// </summary>
    static ReqSyncInventory() {
        Il2CppClassPointerStore<ReqSyncInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSyncInventory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSyncInventory>.NativeClassPtr);
        // The lookup is by name, so the string must match the native backing-field name exactly.
        ReqSyncInventory.NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSyncInventory>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
        ReqSyncInventory.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSyncInventory>.NativeClassPtr, 100668127);
        ReqSyncInventory.NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSyncInventory>.NativeClassPtr, 100668128);
        ReqSyncInventory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSyncInventory>.NativeClassPtr, 100668129);
    }
    /// <summary>
    /// The native getter returns the 64-bit result boxed; a native exception is rethrown as a
    /// managed one before unboxing.
    /// </summary>
    public unsafe ulong NetworkObjectId
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReqSyncInventory.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the eight raw bytes inside the box.
            return *(ulong*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }

    /// <summary>
    /// Allocates the native object first and then runs the native constructor on it, because the
    /// invoke needs an existing object as its target.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqSyncInventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSyncInventory>.NativeClassPtr)) {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReqSyncInventory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ReqSyncInventory(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Bypasses the native accessors: the address is the object pointer plus the field offset, and
    /// the eight-byte value is read or stored in place with no write barrier, since it holds no
    /// reference.
    /// </summary>
    public unsafe ulong _NetworkObjectId_k__BackingField
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSyncInventory.NativeFieldInfoPtr__NetworkObjectId_k__BackingField);
            return *(ulong*)((void*)intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqSyncInventory.NativeFieldInfoPtr__NetworkObjectId_k__BackingField);
            *(ulong*)((void*)intPtr) = value;
        }
    }
}
