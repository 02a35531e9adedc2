/*
 * Wraps a native IL2CPP object of class NtfStressDamage from De.InGame.dll, exposing a network
 * object id, a float amount, a ProtoVector3 hit position and a stress reason. The static
 * constructor resolves the native class, its four backing fields and its methods once, and every
 * member then uses those handles. The id, amount and reason getters invoke the native getters and
 * unbox a value. HitPosition, being an object reference, is instead turned into a managed wrapper
 * or null, and it is the only property with a public setter, which it routes through the native
 * setter. The underscore-named properties access the backing fields directly at their byte
 * offsets, and the reference field is written through the garbage collector's write barrier.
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

public class NtfStressDamage : BaseMessage
{
    /// <summary>
    /// Goes through the native getter, so whatever the native accessor does runs too;
    /// _NetworkObjectId_k__BackingField gives the raw field instead.
    /// </summary>
    public unsafe ulong NetworkObjectId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7),global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            // ret starts at zero and is set by the native call only when it throws, so after a
            // successful call the exception check below finds zero and does nothing.
            IntPtr ret = IntPtr.Zero;
            // No arguments are needed, so a null argument array is passed; the ulong comes back
            // boxed.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The unboxed pointer is dereferenced as an eight-byte ulong, matching the native
            // return type.
            return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// This amount is a float, unlike NtfHpRecovery's int amount; reading the same four bytes as an
    /// int would give the raw bit pattern, so 1.0f would come out as 1065353216 instead of 1.
    /// </summary>
    public unsafe float Amount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1),global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59923, RefRangeEnd = 59924, XrefRangeStart = 59923, XrefRangeEnd = 59924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ret = IntPtr.Zero;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Copies the float out of the boxed result.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the other properties, this one returns an object reference, so neither accessor
    /// involves boxing.
    /// </summary>
    public unsafe ProtoVector3 HitPosition
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(23),global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ret = IntPtr.Zero;
            // The native getter returns the ProtoVector3 object pointer itself, not a box around a
            // value.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitPosition_Public_get_ProtoVector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
            // supplies a managed ProtoVector3 wrapper for that native object.
            return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoVector3>(intPtr2);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0),global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native setter takes one argument, so a one-slot argument array is allocated on
            // the stack and filled with value's native pointer; the slot lives only for the
            // duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IntPtr.Zero;
            // The arguments are passed by pointer to the native setter, and any exception it
            // throws comes back in ret.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HitPosition_Public_set_Void_ProtoVector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox steps as NetworkObjectId, reinterpreting the bytes as
    /// EStressReasonType, so the enum's size must match the native enum's.
    /// </summary>
    public unsafe EStressReasonType StressReasonType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ret = IntPtr.Zero;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StressReasonType_Public_get_EStressReasonType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(EStressReasonType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3842),global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NtfStressDamage()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr ret = IntPtr.Zero;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps a native object that already exists and calls no native constructor, leaving its
    /// fields as they are.
    /// </summary>
    public NtfStressDamage(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes eight bytes at the object's address plus the field's offset, bypassing the
    /// native accessors.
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
    /// Four-byte float access at the field's offset; a plain store is enough because no object
    /// reference is involved.
    /// </summary>
    public unsafe Single _Amount_k__BackingField
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native ProtoVector3, so the getter reads a pointer-sized
    /// value rather than the vector's contents.
    /// </summary>
    public unsafe ProtoVector3 _HitPosition_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitPosition_k__BackingField));
            // As in the HitPosition getter, zero maps to null and anything else is wrapped through
            // Il2CppObjectPool.
            return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoVector3>(intPtr);
        }
        set
        {
            // A reference stored into a managed object goes through il2cpp_gc_wbarrier_set_field
            // rather than a plain pointer write, so that the garbage collector's write barrier
            // records the new reference and the collector keeps track of the object.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitPosition_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw enum access with no range check, so a value written here goes into the native field
    /// unchanged.
    /// </summary>
    public unsafe EStressReasonType _StressReasonType_k__BackingField
    {
        get
        {
            return *(EStressReasonType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StressReasonType_k__BackingField));
        }
        set
        {
            *(EStressReasonType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StressReasonType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor; each raw access passes one to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Amount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HitPosition_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StressReasonType_k__BackingField;

    /// <summary>
    /// Method handles for the native accessors and constructor; the public properties and the
    /// parameterless constructor invoke through them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HitPosition_Public_get_ProtoVector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HitPosition_Public_set_Void_ProtoVector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StressReasonType_Public_get_EStressReasonType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StressReasonType_Public_set_Void_EStressReasonType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because every
    /// field and method lookup below depends on it.
    /// </summary>
    static NtfStressDamage()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfStressDamage");
        // Initialises the native class before any of its methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr);
        // Each backing field is found by its exact name string, which must match the native field
        // name.
        NativeFieldInfoPtr__NetworkObjectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
        NativeFieldInfoPtr__Amount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr, "<Amount>k__BackingField");
        NativeFieldInfoPtr__HitPosition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr, "<HitPosition>k__BackingField");
        NativeFieldInfoPtr__StressReasonType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr, "<StressReasonType>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the token of the corresponding native method.
        NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr, 100668262);
        NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr, 100668263);
        NativeMethodInfoPtr_get_Amount_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr, 100668264);
        NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr, 100668265);
        NativeMethodInfoPtr_get_HitPosition_Public_get_ProtoVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr, 100668266);
        NativeMethodInfoPtr_set_HitPosition_Public_set_Void_ProtoVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr, 100668267);
        NativeMethodInfoPtr_get_StressReasonType_Public_get_EStressReasonType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr, 100668268);
        NativeMethodInfoPtr_set_StressReasonType_Public_set_Void_EStressReasonType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr, 100668269);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStressDamage>.NativeClassPtr, 100668270);
    }
}
