/*
 * Wraps a native IL2CPP object of class NtfHpRecovery from De.InGame.dll so managed code can read
 * its network object id, integer amount and recovery reason. The static constructor resolves the
 * native class, its three backing fields and its accessor and constructor methods once, and every
 * member then works through those handles. The public properties call the native getters through
 * il2cpp_runtime_invoke and unbox the returned value. The underscore-named properties read and
 * write the backing fields directly at their byte offsets inside the native object, so they skip
 * the native accessors entirely.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Runtime.InteropServices;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using Object = System.Object;
using Il2CppStructArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>;
using IntPtr = System.IntPtr;

public class NtfHpRecovery : BaseMessage
{
    /// <summary>
    /// Goes through the native getter rather than the field, so whatever the native accessor does
    /// runs too; _NetworkObjectId_k__BackingField gives the raw field instead.
    /// </summary>
    public unsafe ulong NetworkObjectId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7),global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            // The getter takes no arguments, so a null argument array is passed; the value-type
            // result comes back boxed as an object pointer, and ret receives any exception the
            // native call throws.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            // This must come before the unbox below, so that a failed native call surfaces as a
            // managed exception instead of reaching the dereference.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing
            // it as ulong copies out eight bytes, so the read width has to match the native return
            // type.
            return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox steps as NetworkObjectId, except that the unboxed value is read as a
    /// four-byte int.
    /// </summary>
    public unsafe int Amount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1),global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reinterprets the unboxed bytes as EHpRecoveryReasonType, so this enum's underlying type must
    /// have the same size as the native enum's.
    /// </summary>
    public unsafe EHpRecoveryReasonType ReasonType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReasonType_Public_get_EHpRecoveryReasonType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(EHpRecoveryReasonType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3842),global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NtfHpRecovery()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfHpRecovery>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps a native object that already exists and calls no native constructor, so no field
    /// values are changed.
    /// </summary>
    public NtfHpRecovery(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field in place at the object's address plus the field's byte offset,
    /// bypassing the native accessors; for an object at address A and an offset of 16, the value
    /// lives at A + 16.
    /// </summary>
    public unsafe UInt64 _NetworkObjectId_k__BackingField
    {
        get
        {
            return *(UInt64*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
        }
        set
        {
            *(UInt64*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same raw access as the id field, but four bytes wide for the int; a plain store is enough
    /// because the field holds no object reference.
    /// </summary>
    public unsafe int _Amount_k__BackingField
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw enum access with no range check, so any value written here lands in the native field as
    /// it is.
    /// </summary>
    public unsafe EHpRecoveryReasonType _ReasonType_k__BackingField
    {
        get
        {
            return *(EHpRecoveryReasonType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReasonType_k__BackingField));
        }
        set
        {
            *(EHpRecoveryReasonType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReasonType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor; each raw access passes one to
    /// il2cpp_field_get_offset to find where the field sits.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Amount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ReasonType_k__BackingField;

    /// <summary>
    /// Method handles for the native accessors and constructor, resolved in the static constructor;
    /// the public getters and the parameterless constructor invoke through them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReasonType_Public_get_EHpRecoveryReasonType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ReasonType_Public_set_Void_EHpRecoveryReasonType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// every field and method lookup below reads it.
    /// </summary>
    static NtfHpRecovery()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfHpRecovery>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfHpRecovery");
        // Runs the native class initialiser so the class is ready before any of its methods are
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfHpRecovery>.NativeClassPtr);
        // Fields are looked up by their exact backing-field names, so each string must match the
        // native field name character for character.
        NativeFieldInfoPtr__NetworkObjectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfHpRecovery>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
        NativeFieldInfoPtr__Amount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfHpRecovery>.NativeClassPtr, "<Amount>k__BackingField");
        NativeFieldInfoPtr__ReasonType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfHpRecovery>.NativeClassPtr, "<ReasonType>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the token of the corresponding method in the native assembly.
        NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfHpRecovery>.NativeClassPtr, 100668255);
        NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfHpRecovery>.NativeClassPtr, 100668256);
        NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfHpRecovery>.NativeClassPtr, 100668257);
        NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfHpRecovery>.NativeClassPtr, 100668258);
        NativeMethodInfoPtr_get_ReasonType_Public_get_EHpRecoveryReasonType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfHpRecovery>.NativeClassPtr, 100668259);
        NativeMethodInfoPtr_set_ReasonType_Public_set_Void_EHpRecoveryReasonType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfHpRecovery>.NativeClassPtr, 100668260);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfHpRecovery>.NativeClassPtr, 100668261);
    }
}
