/*
 * Wraps a native runtime object of the message class NtfPlayAnimation so managed code can read and
 * write its network object id, animation names, loop flag, start offset time and array of
 * animation speeds. The static constructor resolves the native class once and stores field and
 * method handles in static readonly fields, which every accessor then uses. The public properties
 * call the native getters and setters through il2cpp_runtime_invoke and rethrow any native
 * exception. The backing-field properties skip those methods and read or write object memory at
 * each field's offset. Value types are unboxed or dereferenced, strings are converted in both
 * directions, and the array comes back as a pooled wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Adds no managed state of its own: every value lives in the native object whose pointer is passed
/// to the BaseMessage constructor.
/// </summary>
public class NtfPlayAnimation : global::BaseMessage
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the backing-field properties pass
    /// them to il2cpp_field_get_offset to find where each value sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NetworkObjectId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AnimationName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsLoop_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AnimStartOffsetTime_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AnimationSpeeds_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__MultiTrackAnimationName_k__BackingField;
    /// <summary>
    /// Method handles for the native getters, setters and constructor, filled in by token in the
    /// static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_AnimationName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_AnimationName_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsLoop_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_AnimStartOffsetTime_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_AnimStartOffsetTime_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_AnimationSpeeds_Public_get_Il2CppReferenceArray_1_AnimationSpeed_0;
    private static readonly nint NativeMethodInfoPtr_set_AnimationSpeeds_Public_set_Void_Il2CppReferenceArray_1_AnimationSpeed_0;
    private static readonly nint NativeMethodInfoPtr_get_MultiTrackAnimationName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_MultiTrackAnimationName_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe ulong NetworkObjectId
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed; the call returns
            // the ulong boxed in a native object and reports a thrown exception through intPtr.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, so a failed call
            // never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the value inside the boxed object, which is then
            // dereferenced as a ulong.
            return *(ulong*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }
    }
    public unsafe string AnimationName
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a native string pointer, which is copied into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Arguments are passed as an array of pointers; its one slot holds the native string
            // made from value, and the array lives on the stack only for this call.
            var ptr = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(value)
            };
            // A setter returns nothing useful, so result is not read; only the exception pointer
            // is checked.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnimationName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    public unsafe bool IsLoop
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same pattern as NetworkObjectId: no arguments, a boxed result, and an exception
            // check before unboxing.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed value is read as a one-byte bool.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }
    }
    public unsafe float AnimStartOffsetTime
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 62801, RefRangeEnd = 62802, XrefRangeStart = 62801, XrefRangeEnd = 62802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimStartOffsetTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed value is read as a four-byte float.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }
    }
    public unsafe Il2CppReferenceArray<GameCommon.Data.AnimationSpeed> AnimationSpeeds
    {
        [CallerCount(23), CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationSpeeds_Public_get_Il2CppReferenceArray_1_AnimationSpeed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr2 = result;
            // A zero pointer means the native getter returned null, so null is returned; otherwise
            // the object pool supplies the wrapper for that array pointer.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameCommon.Data.AnimationSpeed>>(intPtr2) : null;
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null array
            // through as a zero pointer, so the native setter can clear the property.
            var ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnimationSpeeds_Public_set_Void_Il2CppReferenceArray_1_AnimationSpeed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    public unsafe string MultiTrackAnimationName
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiTrackAnimationName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same conversion as the AnimationName setter: the managed string becomes a native
            // string placed in the single argument slot.
            var ptr = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(value)
            };
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MultiTrackAnimationName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Runs once before the class is first used, so the handles are in place before any constructor
    /// or property touches them.
    /// </summary>
    static NtfPlayAnimation()
    {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below are made against it.
        Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfPlayAnimation");
        // Runs the native class's static initialiser so its statics are ready before any instance
        // is created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr);
        // Backing fields are found by the names the native class gives its auto-property fields; a
        // name that does not match leaves that handle unusable for offset lookups.
        NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
        NativeFieldInfoPtr__AnimationName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, "<AnimationName>k__BackingField");
        NativeFieldInfoPtr__IsLoop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, "<IsLoop>k__BackingField");
        NativeFieldInfoPtr__AnimStartOffsetTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, "<AnimStartOffsetTime>k__BackingField");
        NativeFieldInfoPtr__AnimationSpeeds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, "<AnimationSpeeds>k__BackingField");
        NativeFieldInfoPtr__MultiTrackAnimationName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, "<MultiTrackAnimationName>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each handle is tied to
        // the token value written here.
        NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, 100668362);
        NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, 100668363);
        NativeMethodInfoPtr_get_AnimationName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, 100668364);
        NativeMethodInfoPtr_set_AnimationName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, 100668365);
        NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, 100668366);
        NativeMethodInfoPtr_set_IsLoop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, 100668367);
        NativeMethodInfoPtr_get_AnimStartOffsetTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, 100668368);
        NativeMethodInfoPtr_set_AnimStartOffsetTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, 100668369);
        NativeMethodInfoPtr_get_AnimationSpeeds_Public_get_Il2CppReferenceArray_1_AnimationSpeed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, 100668370);
        NativeMethodInfoPtr_set_AnimationSpeeds_Public_set_Void_Il2CppReferenceArray_1_AnimationSpeed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, 100668371);
        NativeMethodInfoPtr_get_MultiTrackAnimationName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, 100668372);
        NativeMethodInfoPtr_set_MultiTrackAnimationName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, 100668373);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr, 100668374);
    }

    /// <summary>
    /// Allocates a new native object, hands its pointer to the pointer constructor, then runs the
    /// native parameterless constructor on it; the exception check afterwards surfaces any failure
    /// in that constructor.
    /// </summary>
    [CallerCount(3842), CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NtfPlayAnimation(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfPlayAnimation>.NativeClassPtr))
    {
        IntPtr intPtr;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object is used
    /// in whatever state it already has.
    /// </summary>
    public NtfPlayAnimation(IntPtr pointer): base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field directly at its offset, bypassing the native getter and setter;
    /// for example, an offset of 24 means the ulong occupies the 8 bytes starting 24 bytes past the
    /// object pointer.
    /// </summary>
    public unsafe ulong _NetworkObjectId_k__BackingField
    {
        get
        {
            // The offset is looked up on every access, and the pointer conversion throws before
            // any memory is touched if this wraps no object.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField);
            return *(ulong*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField);
            *(ulong*)intPtr = value;
        }
    }

    public unsafe string _AnimationName_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationName_k__BackingField);
            // The field holds a native string pointer, which is read and then copied into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // The object pointer is kept separately because the write barrier takes both the
            // owning object and the address of its field.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier instead of a raw write so the
            // collector sees the new reference; the value-type fields are written directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _IsLoop_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoop_k__BackingField);
            // The field is read as a single byte and interpreted as a bool.
            return *(bool*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoop_k__BackingField);
            *(bool*)intPtr = value;
        }
    }

    public unsafe float _AnimStartOffsetTime_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimStartOffsetTime_k__BackingField);
            // The field is read as four bytes interpreted as a float, with no conversion or range
            // check.
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimStartOffsetTime_k__BackingField);
            *(float*)intPtr = value;
        }
    }

    public unsafe Il2CppReferenceArray<GameCommon.Data.AnimationSpeed> _AnimationSpeeds_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationSpeeds_k__BackingField);
            // A zero field means no array is stored, so null is returned instead of asking the
            // pool for a wrapper.
            var intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero)
                ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameCommon.Data.AnimationSpeed>>(*(IntPtr*)intPtr)
                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer via Il2CppObjectBaseToPtr, through the same
            // write barrier as the string fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnimationSpeeds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _MultiTrackAnimationName_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultiTrackAnimationName_k__BackingField);
            // The stored native string pointer is read and then copied into a managed string, as
            // for the AnimationName field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string and stored through the write
            // barrier, as for the AnimationName field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultiTrackAnimationName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
