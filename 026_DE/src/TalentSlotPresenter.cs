/*
 * Exposes a native TalentSlotPresenter object to managed code by passing each call and field
 * access into the IL2CPP runtime. The static constructor resolves the native class, its five
 * fields and nine methods once, and every member afterwards uses those cached handles. Methods put
 * their arguments into a stack array, invoke the native method on this object's pointer, and
 * rethrow any native exception as a managed one. Returned pointers become pooled wrappers, or null
 * when zero. Field properties read and write the object's memory directly, at offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

/// <summary>
/// Adds no managed fields of its own; its instance members read or change the native object behind
/// the pointer handed to the base class.
/// </summary>
public class TalentSlotPresenter : BaseSlotPresenter<TalentSlotModel>
{
    /// <summary>
    /// Field handles filled by the static constructor; they are passed to il2cpp_field_get_offset
    /// to find each field inside an instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__model;
    private static readonly System.IntPtr NativeFieldInfoPtr__view;
    private static readonly System.IntPtr NativeFieldInfoPtr__assetManager;
    private static readonly System.IntPtr NativeFieldInfoPtr__gameManager;
    private static readonly System.IntPtr NativeFieldInfoPtr__playerManager;
    /// <summary>
    /// Method handles resolved by token. The two property getters use them for virtual dispatch,
    /// while the other methods invoke them directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_TalentSlotModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInject_Private_Void_TalentSlotModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdateUis_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnInject_b__9_0_Private_Void_Profile_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnInject_b__9_1_Private_Void_Talent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnInject_b__9_2_Private_Void_Unit_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnUpdateUis_b__10_0_Private_Boolean_EventCondition_0;
    static TalentSlotPresenter()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as the owner. It is found by assembly name, an empty namespace and the class
        // name.
        Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentSlotPresenter");
        // Runs the native class initializer before any field or method is touched, so native
        // static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr);
        // Fields are resolved by their native names, while the methods further down are resolved
        // by token.
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr, "_assetManager");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr, "_gameManager");
        NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr, "_playerManager");
        NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_TalentSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr, 100672551);
        NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr, 100672552);
        NativeMethodInfoPtr_OnInject_Private_Void_TalentSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr, 100672553);
        NativeMethodInfoPtr_OnUpdateUis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr, 100672554);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr, 100672555);
        NativeMethodInfoPtr__OnInject_b__9_0_Private_Void_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr, 100672556);
        NativeMethodInfoPtr__OnInject_b__9_1_Private_Void_Talent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr, 100672557);
        NativeMethodInfoPtr__OnInject_b__9_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr, 100672558);
        NativeMethodInfoPtr__OnUpdateUis_b__10_0_Private_Boolean_EventCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr, 100672559);
    }

    public override unsafe TalentSlotModel SlotModel
    {
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(45)]
        get
        {
            // Resolves the override on the object's actual native class before invoking, so a
            // native subclass's version of the getter runs. No arguments are passed, hence the
            // null argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_TalentSlotModel_0)
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // A non-zero exc means the native call threw; it is rethrown here as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; any other pointer is handed to
            // the pool, which returns a wrapper for that native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TalentSlotModel>(ret);
        }
    }
    
    public override unsafe UnityEngine.UI.Button Button
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733539, XrefRangeEnd = 733543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            // Same virtual lookup and null handling as SlotModel, but the result is wrapped as a
            // UnityEngine.UI.Button.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0)
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ret);
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733543, XrefRangeEnd = 733586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnInject(TalentSlotModel model)
    {
        // One slot per native parameter; the array lives on the stack only for the duration of
        // this call.
        void** ptrToValueArray = stackalloc void*[1];
        *(IntPtr*) ptrToValueArray = IL2CPP.Il2CppObjectBaseToPtr(model);
        // Unlike the property getters, the handle is invoked directly, with no virtual lookup. The
        // model pointer comes from Il2CppObjectBaseToPtr, which, unlike the NotNull form used for
        // this, accepts a null model and passes zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_TalentSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 733621, RefRangeEnd = 733624, XrefRangeStart = 733586, XrefRangeEnd = 733621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void OnUpdateUis()
    {
        // Takes no arguments, so it passes a null array; a native exception surfaces through the
        // check that follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateUis_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733624, XrefRangeEnd = 733627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe TalentSlotPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentSlotPresenter>.NativeClassPtr))
    {
        // The native object was already allocated by il2cpp_object_new in the chained constructor,
        // so the wrapper holds a pointer before the native constructor runs on it. Without this
        // call the object would keep only the runtime's default field values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733627, XrefRangeEnd = 733628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _OnInject_b__9_0(Profile profile)
    {
        // Passes the profile pointer in the single argument slot, in the same way OnInject passes
        // its model.
        void** ptrToValueArray = stackalloc void*[1];
        *(IntPtr*) ptrToValueArray = IL2CPP.Il2CppObjectBaseToPtr(profile);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__9_0_Private_Void_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _OnInject_b__9_1(Talent talent)
    {
        void** ptrToValueArray = stackalloc void*[1];
        *(IntPtr*) ptrToValueArray = IL2CPP.Il2CppObjectBaseToPtr(talent);
        // Same single-argument pattern, here carrying a Talent pointer to its own method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__9_1_Private_Void_Talent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// </summary>
    public TalentSlotPresenter(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe TalentSlotModel _model
    {
        get
        {
            // Reads the reference stored at the object's address plus the offset the runtime
            // reports for _model. The offset is requested again on every access.
            var fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            // Zero means the native field currently holds null.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TalentSlotModel>(fieldValue);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector's write barrier records the new reference. Assigning null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TalentSlotView _view
    {
        get
        {
            // Same offset read as _model, wrapped as a TalentSlotView.
            var fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TalentSlotView>(fieldValue);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the _model setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe MibeVik.AssetManagement.AssetManager _assetManager
    {
        get
        {
            // Reads the asset manager reference at its reported offset; zero maps to null.
            var fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MibeVik.AssetManagement.AssetManager>(fieldValue);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field; any other value is stored through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameManager _gameManager
    {
        get
        {
            // Same offset read, wrapped as a GameManager.
            var fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameManager>(fieldValue);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as with the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe PlayerManager _playerManager
    {
        get
        {
            // Same offset read, wrapped as a PlayerManager.
            var fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerManager>(fieldValue);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; the wrapper's pointer, not the wrapper itself, is what lands in
            // the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
