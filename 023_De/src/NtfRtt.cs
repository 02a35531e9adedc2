/*
 * Wraps a native message object, derived from BaseMessage, that carries an array of ClientRtt
 * entries. The static constructor resolves the class, the backing-field handle and the getter,
 * setter and constructor handles once. ClientRtts goes through the native getter and setter.
 * _ClientRtts_k__BackingField reads and writes the field memory directly. Both read paths turn a
 * returned native array pointer into a managed wrapper through Il2CppObjectPool and map a zero
 * pointer to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NtfRtt : BaseMessage
{
    public unsafe Il2CppReferenceArray<ClientRtt> ClientRtts
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            // Calls the native getter directly with no arguments; the result is a reference, so no
            // unboxing is needed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientRtts_Public_get_Il2CppReferenceArray_1_ClientRtt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer means the native array is null, and null is returned instead of a
            // wrapper; otherwise the pool supplies a wrapper for that pointer.
            Il2CppReferenceArray<ClientRtt> result = (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ClientRtt>>(intPtr);
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cppException = default(nint);
            // The native setter takes one argument, so a one-slot argument buffer is built on the
            // stack holding the array's native pointer. The value is converted without the NotNull
            // form, unlike this, so the value itself is not required to be non-null.
            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // For a reference-type argument, the slot holds the object pointer itself rather than
            // a pointer to a value.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientRtts_Public_set_Void_Il2CppReferenceArray_1_ClientRtt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Allocates the native object, binds the wrapper to it, then runs the native parameterless
    /// constructor; a native exception is rethrown after allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NtfRtt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfRtt>.NativeClassPtr))
    {
        var il2cppException = default(nint);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly nint NativeFieldInfoPtr__ClientRtts_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_ClientRtts_Public_get_Il2CppReferenceArray_1_ClientRtt_0;

    private static readonly nint NativeMethodInfoPtr_set_ClientRtts_Public_set_Void_Il2CppReferenceArray_1_ClientRtt_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class from De.InGame.dll, initialises it, then looks up the backing field by
    /// name and the three methods by metadata token; it runs before any member uses these handles.
    /// </summary>
    static NtfRtt()
    {
        Il2CppClassPointerStore<NtfRtt>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfRtt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfRtt>.NativeClassPtr);
        NativeFieldInfoPtr__ClientRtts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfRtt>.NativeClassPtr, "<ClientRtts>k__BackingField");
        NativeMethodInfoPtr_get_ClientRtts_Public_get_Il2CppReferenceArray_1_ClientRtt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfRtt>.NativeClassPtr, 100669391);
        NativeMethodInfoPtr_set_ClientRtts_Public_set_Void_Il2CppReferenceArray_1_ClientRtt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfRtt>.NativeClassPtr, 100669392);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfRtt>.NativeClassPtr, 100669393);
    }

    /// <summary>
    /// Wraps an existing native pointer without running a native constructor.
    /// </summary>
    public NtfRtt(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<ClientRtt> _ClientRtts_k__BackingField
    {
        get
        {
            // Reads the raw reference stored in the field at the runtime-reported offset,
            // bypassing the native getter.
            var intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientRtts_k__BackingField));
            Il2CppReferenceArray<ClientRtt> result = (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ClientRtt>>(intPtr);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
            // collector records the new reference. The ulong fields in ClientRtt need no barrier
            // because they hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientRtts_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
