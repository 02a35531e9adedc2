/*
 * Wraps a native IL2CPP object of the ArtifactDealSlotModel class and exposes its three fields as
 * properties that read and write the object's memory directly. The static constructor finds the
 * class, initializes it, and caches handles for the fields and the constructor, and every later
 * member depends on those handles. The parameterless constructor allocates a new native object and
 * runs its native constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using De.Scenes;

public partial class ArtifactDealSlotModel : BaseSlotModel<ArtifactDealSlotModel>
{
    /// <summary>
    /// Field handle that each property access passes to il2cpp_field_get_offset to find this
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactCategory;

    private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactPrefixId;

    private static readonly System.IntPtr NativeFieldInfoPtr_IsPreferPrefix;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static ArtifactDealSlotModel()
    {
        // Has to run first, because every later lookup takes the class pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealSlotModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealSlotModel");
        // Runs the native class's static initialization before any field or method of it is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealSlotModel>.NativeClassPtr);
        ArtifactDealSlotModel.NativeFieldInfoPtr_ArtifactCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealSlotModel>.NativeClassPtr, "ArtifactCategory");
        ArtifactDealSlotModel.NativeFieldInfoPtr_ArtifactPrefixId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealSlotModel>.NativeClassPtr, "ArtifactPrefixId");
        ArtifactDealSlotModel.NativeFieldInfoPtr_IsPreferPrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealSlotModel>.NativeClassPtr, "IsPreferPrefix");
        // Finds the constructor by its metadata token rather than by name.
        ArtifactDealSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealSlotModel>.NativeClassPtr, 100671764);
    }

    /// <summary>
    /// Callers count: 6
    /// RefRangeStart: 729383, RefRangeEnd: 729389, XrefRangeStart: 729380, XrefRangeEnd: 729383, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 729383, RefRangeEnd = 729389, XrefRangeStart = 729380, XrefRangeEnd = 729383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactDealSlotModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealSlotModel>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* param_0 = null;
        // The chained this(...) call has already allocated the object with il2cpp_object_new, and
        // this call now runs its native constructor; param_0 stays null because the constructor
        // takes no arguments.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactDealSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exception);
        // A native exception comes back through the out value and is raised here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor on it.
    /// </summary>
    public ArtifactDealSlotModel(System.IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe GameCommon.Enum.EArtifactCategory ArtifactCategory
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, and the
            // offset is queried again on every access.
            System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealSlotModel.NativeFieldInfoPtr_ArtifactCategory));
            // Reinterprets the bytes at that address as the enum, so the enum's size must match
            // the native field's size.
            return *(GameCommon.Enum.EArtifactCategory*)value;
        }
        set
        {
            // Writes straight into native memory with no validation.
            System.IntPtr dest = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealSlotModel.NativeFieldInfoPtr_ArtifactCategory));
            *(GameCommon.Enum.EArtifactCategory*)dest = value;
        }
    }

    public unsafe int ArtifactPrefixId
    {
        get
        {
            // For example, a field offset of 16 means the int is read from the four bytes starting
            // 16 bytes past the object pointer.
            System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealSlotModel.NativeFieldInfoPtr_ArtifactPrefixId));
            return *(System.Int32*)value;
        }
        set
        {
            System.IntPtr dest = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealSlotModel.NativeFieldInfoPtr_ArtifactPrefixId));
            *(System.Int32*)dest = value;
        }
    }

    public unsafe bool IsPreferPrefix
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealSlotModel.NativeFieldInfoPtr_IsPreferPrefix));
            // Reads the byte at that address as a C# bool.
            return *(System.Boolean*)value;
        }
        set
        {
            System.IntPtr dest = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealSlotModel.NativeFieldInfoPtr_IsPreferPrefix));
            *(System.Boolean*)dest = value;
        }
    }
}
