/*
 * Wraps a native message object from the De.InGame.dll runtime so managed code can read its
 * Sequence and ParadoxId values. A static constructor resolves the native class once and caches
 * the field and method handles that every member relies on. The Sequence and ParadoxId properties
 * call the native getters through the runtime and unbox the returned integer. The two
 * backing-field properties read and write the native object's memory directly at each field's
 * offset. An instance is either allocated natively and run through the native constructor, or
 * wraps an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public class ReqParadoxUnlock : BaseMessage
{
    /// <summary>
    /// Handle to the native field that stores Sequence; _Sequence_k__BackingField resolves the
    /// field's byte offset from it on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

    public override unsafe int Sequence
    {
        // Reads Sequence through the runtime's virtual dispatch, so an override in the native
        // object's actual class is the one that runs.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded: this call is made for its check that the wrapper still
            // holds a native object, because the lookup on the next line converts without that
            // check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native getter reported an exception, it is thrown here, before the result
            // pointer is ever unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed, so unboxing yields a pointer to its four bytes,
            // which are copied out.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ParadoxId_k__BackingField;

    public unsafe int ParadoxId
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Unlike Sequence, the getter is invoked directly by its cached handle, with no
            // virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ParadoxId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// field and method lookup below takes it, and class init runs the native type's static setup
    /// before any member is touched.
    /// </summary>
    static ReqParadoxUnlock()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqParadoxUnlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqParadoxUnlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqParadoxUnlock>.NativeClassPtr);
        NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqParadoxUnlock>.NativeClassPtr, "<Sequence>k__BackingField");
        NativeFieldInfoPtr__ParadoxId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqParadoxUnlock>.NativeClassPtr, "<ParadoxId>k__BackingField");
        // Method handles are resolved by metadata token, not by name, so each token must belong to
        // this native class or a different method would be invoked.
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqParadoxUnlock>.NativeClassPtr, 100669261);
        NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqParadoxUnlock>.NativeClassPtr, 100669262);
        NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqParadoxUnlock>.NativeClassPtr, 100669263);
        NativeMethodInfoPtr_set_ParadoxId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqParadoxUnlock>.NativeClassPtr, 100669264);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqParadoxUnlock>.NativeClassPtr, 100669265);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor. It then runs the native constructor on that object and rethrows any
    /// native exception it reports.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqParadoxUnlock()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqParadoxUnlock>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// pointer is handed to BaseMessage.
    /// </summary>
    public ReqParadoxUnlock(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Sequence storage in place, at the object address plus the field offset.
    /// This makes no native call, does no virtual dispatch and checks for no exception.
    /// </summary>
    public unsafe int _Sequence_k__BackingField
    {
        get
        {
            return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
        }
        set
        {
            *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access for ParadoxId; a value written here skips the native setter
    /// entirely.
    /// </summary>
    public unsafe int _ParadoxId_k__BackingField
    {
        get
        {
            return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParadoxId_k__BackingField));
        }
        set
        {
            *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParadoxId_k__BackingField)) = value;
        }
    }
}
