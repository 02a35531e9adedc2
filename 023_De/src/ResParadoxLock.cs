/*
 * Wraps a native message object from the De.InGame.dll runtime that carries Sequence, IsSuccess,
 * ParadoxId and ConsumeGold. The static constructor binds the managed type to its native class. It
 * caches one field handle per value, getter and setter method handles for each value, and the
 * constructor handle. The four public properties call the native getters and unbox the result, and
 * only Sequence goes through virtual dispatch. The four backing-field properties skip those
 * getters and touch the native object's memory at each field's offset, so each pointer type must
 * match the native field's width.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public class ResParadoxLock : BaseMessage
{
    /// <summary>
    /// Field handle used by _Sequence_k__BackingField to find where Sequence lives inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

    public override unsafe int Sequence
    {
        // Overrides BaseMessage's Sequence by asking the runtime for the native object's own
        // implementation of the getter and invoking it.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Performs the null-object check up front, since the virtual-method lookup below uses
            // the conversion that lacks it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The virtual lookup maps the cached base getter handle to the one in the object's
            // runtime class; invoke passes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native exception has already been thrown by this point, so intPtr is unboxed only
            // after a successful call.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Field handle for the success flag, read and written by _IsSuccess_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;

    public unsafe bool IsSuccess
    {
        // Reads the flag through the native getter, which returns a boxed bool.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies one bool out of the unboxed value; the pointer is reinterpreted as bool, so
            // the native value must be a Boolean.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Field handle for ParadoxId storage inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ParadoxId_k__BackingField;

    public unsafe int ParadoxId
    {
        // Non-virtual call: the cached getter handle is invoked as is, whatever the object's
        // runtime class.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Field handle for ConsumeGold storage, used by _ConsumeGold_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ConsumeGold_k__BackingField;

    public unsafe long ConsumeGold
    {
        // Returns a 64-bit value, so the unboxed pointer is read as long; reading it as int would
        // drop the upper four bytes.
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The dereference copies all eight bytes of the boxed Int64.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ParadoxId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Initializes the cached handles before any member can run; every lookup depends on the class
    /// pointer stored on the first line.
    /// </summary>
    static ResParadoxLock()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResParadoxLock");
        // Runs the native type's static initialization so the class is ready before fields are
        // resolved and objects are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr);
        NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr, "<Sequence>k__BackingField");
        // Field lookups use the exact backing-field names in the native class; a name that does
        // not exist there would leave the handle unresolved.
        NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr, "<IsSuccess>k__BackingField");
        NativeFieldInfoPtr__ParadoxId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr, "<ParadoxId>k__BackingField");
        NativeFieldInfoPtr__ConsumeGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr, "<ConsumeGold>k__BackingField");
        // Each getter and setter is resolved by its metadata token against this class pointer; the
        // tokens must belong to this class for calls to reach the right method.
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr, 100669252);
        NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr, 100669253);
        NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr, 100669254);
        NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr, 100669255);
        NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr, 100669256);
        NativeMethodInfoPtr_set_ParadoxId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr, 100669257);
        NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr, 100669258);
        NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr, 100669259);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr, 100669260);
    }

    /// <summary>
    /// Creates a new native ResParadoxLock, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor so its fields get their initial values.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResParadoxLock()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResParadoxLock>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Any exception from the native constructor is rethrown once the wrapper is already bound.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no allocation happens and no native constructor runs.
    /// </summary>
    public ResParadoxLock(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct read and write of Sequence at the object address plus the offset taken from the field
    /// handle. It makes no virtual call, so an override of the getter is not involved.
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
    /// Writes land in native memory at once, and setting the flag this way skips the native setter
    /// and any logic it holds.
    /// </summary>
    public unsafe bool _IsSuccess_k__BackingField
    {
        get
        {
            return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
        }
        set
        {
            *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes ParadoxId in place as a four-byte int, with no exception check and no
    /// native call.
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

    /// <summary>
    /// Accessed as an eight-byte long to match the Int64 field; the offset is looked up fresh on
    /// every get and set.
    /// </summary>
    public unsafe long _ConsumeGold_k__BackingField
    {
        get
        {
            return *(long*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField));
        }
        set
        {
            *(long*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField)) = value;
        }
    }
}
