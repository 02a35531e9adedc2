/*
 * Exposes a native IL2CPP object of class ReqTycoonRegisterArtifact, derived from BaseMessage, to
 * managed code. It reads the Sequence, SalesSlotIndex, ArtifactSlotCategory, ArtifactSlotIndex and
 * Artifact values in two ways: by invoking the native accessor methods, or by reading the backing
 * fields directly at their runtime offsets. The static constructor resolves the native class, its
 * five backing fields and its accessor and constructor method handles, and every member relies on
 * those handles being set. Invoked getters turn a native exception into a managed one, then unbox
 * value results or map object results to managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ReqTycoonRegisterArtifact : BaseMessage
{
    /// <summary>
    /// Field handles filled in by the static constructor; the backing-field properties pass them to
    /// il2cpp_field_get_offset to locate each value inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SalesSlotIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ArtifactSlotCategory_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ArtifactSlotIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Artifact_k__BackingField;

    /// <summary>
    /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
    /// the property accessors and the constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SalesSlotIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SalesSlotIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactSlotCategory_Public_get_EGoodsSlotCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ArtifactSlotCategory_Public_set_Void_EGoodsSlotCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactSlotIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ArtifactSlotIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Artifact_Public_get_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Artifact_Public_set_Void_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Overrides a BaseMessage member, so the getter resolves the method against the object's
    /// runtime native class with il2cpp_object_get_virtual_method; the other getters invoke their
    /// stored handle directly.
    /// </summary>
    public override unsafe int Sequence
    {
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            // Checks that the wrapper has a native pointer before any call into native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            // The int result comes back boxed as a native object pointer, with no arguments
            // passed.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReqTycoonRegisterArtifact.NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer becomes a managed exception here, so the unbox below
            // runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the int inside the box; dereferencing copies the value
            // out.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public unsafe int SalesSlotIndex
    {
        [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Non-virtual call: the stored handle is invoked as it is, with no lookup on the
            // runtime class.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ReqTycoonRegisterArtifact.NativeMethodInfoPtr_get_SalesSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public unsafe GameCommon.Enum.EGoodsSlotCategory ArtifactSlotCategory
    {
        [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ReqTycoonRegisterArtifact.NativeMethodInfoPtr_get_ArtifactSlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum is returned boxed like the ints and read through a pointer of the enum
            // type.
            return *(GameCommon.Enum.EGoodsSlotCategory*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public unsafe int ArtifactSlotIndex
    {
        [CallerCount(0)]
        get
        {
            // Same invoke, check and unbox sequence as SalesSlotIndex, using the ArtifactSlotIndex
            // getter handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ReqTycoonRegisterArtifact.NativeMethodInfoPtr_get_ArtifactSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public unsafe GameCommon.Data.Goods Artifact
    {
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ReqTycoonRegisterArtifact.NativeMethodInfoPtr_get_Artifact_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native reference maps to null; otherwise Il2CppObjectPool supplies a managed
            // Goods wrapper for the returned pointer.
            return (returned != IntPtr.Zero) ? Il2CppObjectPool.Get<GameCommon.Data.Goods>(returned) : null;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack holding the native pointer of value; a null
            // value is passed to the native setter as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so only the exception slot is inspected.
            IL2CPP.il2cpp_runtime_invoke(ReqTycoonRegisterArtifact.NativeMethodInfoPtr_set_Artifact_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Builds a new native object and runs its native parameterless constructor, as opposed to the
    /// pointer constructor below, which wraps an object that already exists.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3842)]
    public unsafe ReqTycoonRegisterArtifact()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr))
    {
        // The allocation in the chained constructor produces raw storage; invoking the native
        // constructor here initializes it, and any exception it raises surfaces on the next line.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ReqTycoonRegisterArtifact.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ReqTycoonRegisterArtifact(IntPtr pointer)
        : base(pointer)
    {
    }

    static ReqTycoonRegisterArtifact()
    {
        // The class pointer must be stored first: every field and method lookup below, and the
        // allocation in the parameterless constructor, read it.
        Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqTycoonRegisterArtifact");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr);
        // Backing fields are looked up by their compiler-generated names against the class
        // pointer.
        NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, "<Sequence>k__BackingField");
        NativeFieldInfoPtr__SalesSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, "<SalesSlotIndex>k__BackingField");
        NativeFieldInfoPtr__ArtifactSlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, "<ArtifactSlotCategory>k__BackingField");
        NativeFieldInfoPtr__ArtifactSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, "<ArtifactSlotIndex>k__BackingField");
        NativeFieldInfoPtr__Artifact_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, "<Artifact>k__BackingField");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, 100669408);
        NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, 100669409);
        NativeMethodInfoPtr_get_SalesSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, 100669410);
        NativeMethodInfoPtr_set_SalesSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, 100669411);
        NativeMethodInfoPtr_get_ArtifactSlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, 100669412);
        NativeMethodInfoPtr_set_ArtifactSlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, 100669413);
        NativeMethodInfoPtr_get_ArtifactSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, 100669414);
        NativeMethodInfoPtr_set_ArtifactSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, 100669415);
        NativeMethodInfoPtr_get_Artifact_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, 100669416);
        NativeMethodInfoPtr_set_Artifact_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, 100669417);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonRegisterArtifact>.NativeClassPtr, 100669418);
    }

    /// <summary>
    /// Reads and writes the field in place at the object's base address plus the field's runtime
    /// offset, skipping the native accessor; the checked cast throws OverflowException if the
    /// offset is negative.
    /// </summary>
    public unsafe int _Sequence_k__BackingField
    {
        get
        {
            // Example: an object at 0x1000 with a field offset of 0x10 reads four bytes at 0x1010
            // as an int.
            return *(int*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(ReqTycoonRegisterArtifact.NativeFieldInfoPtr__Sequence_k__BackingField)));
        }
        set
        {
            *(int*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(ReqTycoonRegisterArtifact.NativeFieldInfoPtr__Sequence_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Same direct-offset access as the Sequence backing field, for the sales slot index.
    /// </summary>
    public unsafe int _SalesSlotIndex_k__BackingField
    {
        get
        {
            return *(int*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(ReqTycoonRegisterArtifact.NativeFieldInfoPtr__SalesSlotIndex_k__BackingField)));
        }
        set
        {
            *(int*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(ReqTycoonRegisterArtifact.NativeFieldInfoPtr__SalesSlotIndex_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// The enum is read and written in place through a pointer of the enum type, so the access
    /// width follows the enum's underlying type.
    /// </summary>
    public unsafe GameCommon.Enum.EGoodsSlotCategory _ArtifactSlotCategory_k__BackingField
    {
        get
        {
            return *(GameCommon.Enum.EGoodsSlotCategory*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(ReqTycoonRegisterArtifact.NativeFieldInfoPtr__ArtifactSlotCategory_k__BackingField)));
        }
        set
        {
            *(GameCommon.Enum.EGoodsSlotCategory*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(ReqTycoonRegisterArtifact.NativeFieldInfoPtr__ArtifactSlotCategory_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Same direct-offset access, for the artifact slot index; no native code runs.
    /// </summary>
    public unsafe int _ArtifactSlotIndex_k__BackingField
    {
        get
        {
            return *(int*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(ReqTycoonRegisterArtifact.NativeFieldInfoPtr__ArtifactSlotIndex_k__BackingField)));
        }
        set
        {
            *(int*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(ReqTycoonRegisterArtifact.NativeFieldInfoPtr__ArtifactSlotIndex_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Reference-typed backing field: the slot holds a raw native object pointer, not a value.
    /// </summary>
    public unsafe GameCommon.Data.Goods _Artifact_k__BackingField
    {
        get
        {
            // Loads the stored native pointer; a zero slot means no Goods object is set.
            IntPtr stored = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(ReqTycoonRegisterArtifact.NativeFieldInfoPtr__Artifact_k__BackingField)));
            return (stored != IntPtr.Zero) ? Il2CppObjectPool.Get<GameCommon.Data.Goods>(stored) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the garbage collector records the new reference; a null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nuint)intPtr + checked((nuint)IL2CPP.il2cpp_field_get_offset(ReqTycoonRegisterArtifact.NativeFieldInfoPtr__Artifact_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
