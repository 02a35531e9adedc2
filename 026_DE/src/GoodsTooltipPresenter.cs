/*
 * Gives managed code access to a native tooltip presenter object. The static constructor looks up
 * the native class, five reference-field handles and four method handles, and every member works
 * through them. PanelModel and OnDestroy look up the override on the object's runtime class before
 * invoking, while OnInject and the constructor call one fixed native method. The model, view,
 * asset manager, player manager and disposable fields are read and written directly at their
 * offsets, returning pooled wrappers on read and storing through the write barrier on write. A
 * native exception from any invoke is rethrown as a managed one before a result is used.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.AssetManagement;
using UniRx;
using De.Scenes.MVP_Base;

/// <summary>
/// Holds no managed state; every member reads from or calls into the native presenter object.
/// </summary>
public class GoodsTooltipPresenter : BasePanelPresenter
{
    public override unsafe BasePanelModel PanelModel
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the instance pointer is converted again for the lookup and
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Looks up the getter on the object's runtime class first, so an override there runs
            // instead of this class's own method.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoodsTooltipPresenter.NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The wrapper is typed as BasePanelModel, even when the native object it points to is
            // of a more derived class.
            return num != IntPtr.Zero ? Il2CppObjectPool.Get<BasePanelModel>(num) : (BasePanelModel) null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Uses the same runtime-class lookup as PanelModel; it has no arguments and no return
        // value, so only a rethrown native exception can report failure.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoodsTooltipPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671963, XrefRangeEnd = 672010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInject(GoodsTooltipModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // A single argument slot holds the model pointer; the conversion without NotNull lets a
        // null model through as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
        // Invoked directly through its handle, without the runtime-class lookup that PanelModel
        // and OnDestroy use.
        IL2CPP.il2cpp_runtime_invoke(GoodsTooltipPresenter.NativeMethodInfoPtr_OnInject_Protected_Void_GoodsTooltipModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
        // Rethrows any native exception raised while the model was being injected.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a new native presenter through the chained constructor, then runs its native
    /// parameterless constructor; a failure there is rethrown after the allocation has already
    /// happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GoodsTooltipPresenter()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoodsTooltipPresenter>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(GoodsTooltipPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native presenter at pointer without allocating or constructing anything.
    /// </summary>
    public GoodsTooltipPresenter(IntPtr pointer) : base(pointer)
    {
    }

    static GoodsTooltipPresenter()
    {
        // Stored before the class is initialised and before any lookup, because every lookup below
        // needs this pointer.
        Il2CppClassPointerStore<GoodsTooltipPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsTooltipPresenter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodsTooltipPresenter>.NativeClassPtr);
        // Field handles are found by native field name; each accessor turns its handle into an
        // offset on every access.
        GoodsTooltipPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipPresenter>.NativeClassPtr, "_model");
        GoodsTooltipPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipPresenter>.NativeClassPtr, "_view");
        GoodsTooltipPresenter.NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipPresenter>.NativeClassPtr, "_assetManager");
        GoodsTooltipPresenter.NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipPresenter>.NativeClassPtr, "_playerManager");
        GoodsTooltipPresenter.NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipPresenter>.NativeClassPtr, "_disposable");
        // Method handles are found by metadata token, one per wrapped method.
        GoodsTooltipPresenter.NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPresenter>.NativeClassPtr, 100665130);
        GoodsTooltipPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPresenter>.NativeClassPtr, 100665131);
        GoodsTooltipPresenter.NativeMethodInfoPtr_OnInject_Protected_Void_GoodsTooltipModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPresenter>.NativeClassPtr, 100665132);
        GoodsTooltipPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPresenter>.NativeClassPtr, 100665133);
    }

    /// <summary>
    /// Set once by the static constructor and read-only afterwards, like the method handles below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__model;
    private static readonly IntPtr NativeFieldInfoPtr__view;
    private static readonly IntPtr NativeFieldInfoPtr__assetManager;
    private static readonly IntPtr NativeFieldInfoPtr__playerManager;
    private static readonly IntPtr NativeFieldInfoPtr__disposable;
    private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Protected_Void_GoodsTooltipModel_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GoodsTooltipModel _model
    {
        get
        {
            // The object's address plus the field offset locates the reference slot that holds the
            // model.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipPresenter.NativeFieldInfoPtr__model));
            IntPtr num1 = *(IntPtr*) num;
            // A zero slot gives null; otherwise the pool returns the wrapper for that address.
            return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<GoodsTooltipModel>(num1) : (GoodsTooltipModel) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through the write barrier so the garbage collector registers the new model
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe GoodsTooltipView _view
    {
        get
        {
            // Reads the view reference straight from its slot, with no native method call and no
            // exception check.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipPresenter.NativeFieldInfoPtr__view));
            IntPtr num1 = *(IntPtr*) num;
            return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<GoodsTooltipView>(num1) : (GoodsTooltipView) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // A write-barrier store; a null view is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe AssetManager _assetManager
    {
        get
        {
            // Reads the asset manager reference directly at its field offset.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipPresenter.NativeFieldInfoPtr__assetManager));
            IntPtr num1 = *(IntPtr*) num;
            return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<AssetManager>(num1) : (AssetManager) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write-barrier store of the asset manager reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipPresenter.NativeFieldInfoPtr__assetManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe PlayerManager _playerManager
    {
        get
        {
            // Reads the player manager reference directly at its field offset.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipPresenter.NativeFieldInfoPtr__playerManager));
            IntPtr num1 = *(IntPtr*) num;
            return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerManager>(num1) : (PlayerManager) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write-barrier store of the player manager reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipPresenter.NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe CompositeDisposable _disposable
    {
        get
        {
            // Reads the CompositeDisposable reference at its offset; replacing it through the
            // setter below does not dispose the one it replaces.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipPresenter.NativeFieldInfoPtr__disposable));
            IntPtr num1 = *(IntPtr*) num;
            return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<CompositeDisposable>(num1) : (CompositeDisposable) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write-barrier store of the disposable reference, like the other four reference
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipPresenter.NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
