/*
 * Wraps a native IL2CPP MenuPopupModel object so managed code can read its page category and
 * inventory layout, and can read and set its looting inventory. The static constructor looks up
 * the native class, three field handles and seven method handles once, and every member below
 * relies on them. The named properties call the native accessors through il2cpp_runtime_invoke,
 * rethrow any native exception, then unbox an enum or wrap an object pointer. The
 * underscore-prefixed properties bypass the accessors and read or write the object's memory at
 * each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using De.Scenes;

/// <summary>
/// Values read and written by the members below live in the native object rather than in managed
/// fields.
/// </summary>
public class MenuPopupModel : Model
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer
    /// should refer to an already constructed instance.
    /// </summary>
    public MenuPopupModel(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backing-field handles, which the direct-access properties below pass to
    /// il2cpp_field_get_offset to locate each value inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PageCategory_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__InventoryManagementLayout_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LootingInventory_k__BackingField;

    /// <summary>
    /// Method handles for the native accessors and the constructor, resolved by metadata token in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PageCategory_Public_get_EPageCategory_0;

    private static readonly nint NativeMethodInfoPtr_set_PageCategory_Public_set_Void_EPageCategory_0;

    private static readonly nint NativeMethodInfoPtr_get_InventoryManagementLayout_Public_get_ELayout_0;

    private static readonly nint NativeMethodInfoPtr_set_InventoryManagementLayout_Public_set_Void_ELayout_0;

    private static readonly nint NativeMethodInfoPtr_get_LootingInventory_Public_get_LootingInventory_0;

    private static readonly nint NativeMethodInfoPtr_set_LootingInventory_Public_set_Void_LootingInventory_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MenuPopupModel()
    {
        // Resolves the native class by assembly, an empty namespace and the class name; every
        // later lookup uses this class pointer, so it must come first.
        Il2CppClassPointerStore<MenuPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuPopupModel");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuPopupModel>.NativeClassPtr);
        NativeFieldInfoPtr__PageCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupModel>.NativeClassPtr, "<PageCategory>k__BackingField");
        NativeFieldInfoPtr__InventoryManagementLayout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupModel>.NativeClassPtr, "<InventoryManagementLayout>k__BackingField");
        NativeFieldInfoPtr__LootingInventory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupModel>.NativeClassPtr, "<LootingInventory>k__BackingField");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_get_PageCategory_Public_get_EPageCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupModel>.NativeClassPtr, 100669391);
        NativeMethodInfoPtr_set_PageCategory_Public_set_Void_EPageCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupModel>.NativeClassPtr, 100669392);
        NativeMethodInfoPtr_get_InventoryManagementLayout_Public_get_ELayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupModel>.NativeClassPtr, 100669393);
        NativeMethodInfoPtr_set_InventoryManagementLayout_Public_set_Void_ELayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupModel>.NativeClassPtr, 100669394);
        NativeMethodInfoPtr_get_LootingInventory_Public_get_LootingInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupModel>.NativeClassPtr, 100669395);
        NativeMethodInfoPtr_set_LootingInventory_Public_set_Void_LootingInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupModel>.NativeClassPtr, 100669396);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupModel>.NativeClassPtr, 100669397);
    }

    public unsafe MenuPopupPresenter.EPageCategory PageCategory
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if the wrapper has no native object before anything is invoked; the pointer
            // is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Getters take no arguments, so a null argument array is passed.
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageCategory_Public_get_EPageCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Converts a native exception reported through the out parameter into a managed throw,
            // so no unboxing happens after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed; unboxing gives a pointer to the enum inside
            // the box, and dereferencing it copies the value out.
            return *(MenuPopupPresenter.EPageCategory*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe InventoryManagementPagePresenter.ELayout InventoryManagementLayout
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 10, RefRangeEnd = 38, XrefRangeStart = 10, XrefRangeEnd = 38, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventoryManagementLayout_Public_get_ELayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as PageCategory: the boxed layout value is dereferenced and copied
            // into the return value.
            return *(InventoryManagementPagePresenter.ELayout*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe LootingInventory LootingInventory
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootingInventory_Public_get_LootingInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native property is null; otherwise the object pool supplies
            // a managed wrapper for that pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<LootingInventory>(result);
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 24945, RefRangeEnd = 24954, XrefRangeStart = 24945, XrefRangeEnd = 24954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One-slot argument array on the stack, holding the value's native pointer; unlike the
            // NotNull variant, Il2CppObjectBaseToPtr lets a null value through as zero.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LootingInventory_Public_set_Void_LootingInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MenuPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuPopupModel>.NativeClassPtr))
    {
        // The this(...) call has already allocated an uninitialised native object of this class;
        // this invoke runs the native parameterless constructor on it and rethrows any native
        // exception.
        nint exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe MenuPopupPresenter.EPageCategory _PageCategory_k__BackingField
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for the backing field; the enum is read straight from memory without calling
            // the native getter.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageCategory_k__BackingField));
            return *(MenuPopupPresenter.EPageCategory*)fieldAddress;
        }
        // Writes also go straight into memory, so the native setter is not invoked.
        set
        {
            *(MenuPopupPresenter.EPageCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageCategory_k__BackingField)) = value;
        }
    }

    public unsafe InventoryManagementPagePresenter.ELayout _InventoryManagementLayout_k__BackingField
    {
        get
        {
            // Same direct read as the page category field, at the layout field's offset.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventoryManagementLayout_k__BackingField));
            return *(InventoryManagementPagePresenter.ELayout*)fieldAddress;
        }
        set
        {
            *(InventoryManagementPagePresenter.ELayout*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventoryManagementLayout_k__BackingField)) = value;
        }
    }

    public unsafe LootingInventory _LootingInventory_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingInventory_k__BackingField));
            // The field holds a raw object pointer: zero maps to null, and any other value is
            // wrapped through the object pool.
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<LootingInventory>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier rather than a plain memory
            // write, so the collector sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingInventory_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
