/*
 * Wraps a native ShopPopupModel object from De.Scenes.dll that holds a title string and an integer
 * product group id. The static constructor resolves the class, both field handles and the
 * constructor handle once. After that, the properties read and write the native fields by byte
 * offset. Title converts between managed and native strings on every access, while
 * ShopProductGroupId is read and written in place as a 4-byte int.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class ShopPopupModel : MibeVik.Mvp.Model
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_Title;

    // Field
    private static readonly IntPtr NativeFieldInfoPtr_ShopProductGroupId;

    /// <summary>
    /// Handle to the native constructor, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShopPopupModel()
    {
        Il2CppClassPointerStore<ShopPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopPopupModel");
        // Runs the native class's static initialization before any field or method lookup is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPopupModel>.NativeClassPtr);
        NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupModel>.NativeClassPtr, "Title");
        NativeFieldInfoPtr_ShopProductGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupModel>.NativeClassPtr, "ShopProductGroupId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupModel>.NativeClassPtr, 100670110);
    }

    // Property
    public unsafe string Title
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupModel.NativeFieldInfoPtr_Title));
            // Converts the native string the field points at into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a new native string and stores its pointer through the
            // GC write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupModel.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Property
    public unsafe int ShopProductGroupId
    {
        get
        {
            // The int lives inline in the object at the field's offset and is read directly, with
            // no pointer or wrapper involved.
            return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupModel.NativeFieldInfoPtr_ShopProductGroupId));
        }
        // A plain store is enough because an int holds no reference for the collector to track;
        // every int value, including zero and negatives, is stored unchanged.
        set
        {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPopupModel.NativeFieldInfoPtr_ShopProductGroupId))) = value;
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(111)]
    public unsafe ShopPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPopupModel>.NativeClassPtr))
    {
        // A native exception from the constructor is rethrown as a managed exception on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Cast
    public ShopPopupModel(IntPtr pointer) : base(pointer)
    {
    }

}
