/*
 * Gives managed code access to a native IL2CPP object of class NtfEquipmentBroken, which holds a
 * 64-bit network object id and a 32-bit equipment id. The static constructor finds the native
 * class, runs its class initialization, and then looks up field and method handles; every other
 * member relies on those handles. Properties either call the native getter through
 * il2cpp_runtime_invoke or read and write the backing field's memory at the offset the runtime
 * reports. The parameterless constructor creates and initializes a new native object, while the
 * IntPtr constructor wraps one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Reflection;

namespace De.InGame;

public class NtfEquipmentBroken : BaseMessage
{
    /// <summary>
    /// Field handle used only to ask the runtime for the field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EquipmentId_k__BackingField;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ulong NetworkObjectId
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only checks that this wrapper points at a native
            // object before any invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null; any exception thrown
            // on the native side is reported through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a native exception into a managed throw before the returned pointer is used,
            // because the pointer is not valid when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and its 8
            // bytes are read as a ulong.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int EquipmentId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as NetworkObjectId, but only 4 bytes are read, as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NtfEquipmentBroken()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfEquipmentBroken>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory, so the native constructor has to be invoked
        // explicitly on the new object.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NtfEquipmentBroken()
    {
        // The class pointer has to be set first, because every field and method lookup below uses
        // it.
        Il2CppClassPointerStore<NtfEquipmentBroken>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfEquipmentBroken");
        // Runs the native class initialization before its members are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfEquipmentBroken>.NativeClassPtr);
        // These names follow the C# auto-property backing-field naming, so the lookup finds the
        // storage behind each property.
        NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfEquipmentBroken>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
        NativeFieldInfoPtr__EquipmentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfEquipmentBroken>.NativeClassPtr, "<EquipmentId>k__BackingField");
        // Methods are matched by metadata token and not by name.
        NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEquipmentBroken>.NativeClassPtr, 100668357);
        NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEquipmentBroken>.NativeClassPtr, 100668358);
        NativeMethodInfoPtr_get_EquipmentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEquipmentBroken>.NativeClassPtr, 100668359);
        NativeMethodInfoPtr_set_EquipmentId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEquipmentBroken>.NativeClassPtr, 100668360);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEquipmentBroken>.NativeClassPtr, 100668361);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NtfEquipmentBroken(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ulong _NetworkObjectId_k__BackingField
    {
        get
        {
            // Reads memory at object address plus field offset, which skips the native getter; the
            // offset is fetched again on every access.
            return *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
        }
        set
        {
            *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
        }
    }

    public unsafe int _EquipmentId_k__BackingField
    {
        get
        {
            // Same direct access as the network id field, using 4 bytes read as an int.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentId_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentId_k__BackingField)) = value;
        }
    }
}
