/*
 * ArtifactDealPanelPresenter is a managed wrapper around a native IL2CPP object of the same class
 * name, loaded from De.Scenes.dll, whose members are all reached through native handles. The
 * static constructor resolves the class pointer, four field handles and eight method handles once,
 * and every other member reads those shared static handles. Each method puts the native pointers
 * of its arguments into an IntPtr array and runs the native method through il2cpp_runtime_invoke,
 * then turns any native exception into a managed one. Each field property reads or writes native
 * memory at the field's runtime offset, and writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using De.Scenes.MVP_Base;

/// <summary>
/// Extends BasePanelPresenter and holds no managed state of its own; every value lives in the
/// native object behind the wrapper's pointer.
/// </summary>
public class ArtifactDealPanelPresenter : BasePanelPresenter
{
    /// <summary>
    /// Native field handles are looked up by name in the static constructor. The _model, _view,
    /// _scrollerModel and _disposable properties use them only to get each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__model;
    private static readonly IntPtr NativeFieldInfoPtr__view;
    private static readonly IntPtr NativeFieldInfoPtr__scrollerModel;
    private static readonly IntPtr NativeFieldInfoPtr__disposable;
    /// <summary>
    /// Native method handles are looked up by metadata token in the static constructor. Each
    /// wrapper method below invokes exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Protected_Void_ArtifactDealPanelModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__6_0_Private_Void_Goods_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__6_1_Private_Void_List_1_EArtifactCategory_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__6_2_Private_Void_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__6_3_Private_Void_List_1_Int32_0;

    public unsafe override BasePanelModel PanelModel
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes the getter fail early when this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = new IntPtr[0];
            var array2 = array;
            // The handle is resolved against the object's runtime class first, so a subclass
            // override of the getter runs. An empty argument array is passed as a null pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array2.Length == 0) ? null : Unsafe.AsPointer(ref array2[0])), out var exc);
            // A native exception stored in exc is rethrown here as a managed exception; otherwise
            // the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result maps to null; any other pointer is wrapped through the object
            // pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasePanelModel>(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666215, XrefRangeEnd = 666274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnInject(ArtifactDealPanelModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null model becomes a zero pointer, so the native method receives null rather than the
        // call failing here.
        var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(model);
        var array = new IntPtr[1] { intPtr };
        var array2 = array;
        // Unlike PanelModel and OnDestroy, this invokes the handle directly with no virtual
        // lookup, so the exact native method runs. The returned pointer is unused because the
        // method returns void.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Protected_Void_ArtifactDealPanelModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array2.Length == 0) ? null : Unsafe.AsPointer(ref array2[0])), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666274, XrefRangeEnd = 666276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = new IntPtr[0];
        var array2 = array;
        // A virtual lookup on the runtime class, so an override in a native subclass is the one
        // that runs.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array2.Length == 0) ? null : Unsafe.AsPointer(ref array2[0])), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ArtifactDealPanelPresenter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr))
    {
        var array = new IntPtr[0];
        var array2 = array;
        // Runs the native parameterless constructor on the object just allocated. Without this
        // step its fields would keep their zeroed defaults.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array2.Length == 0) ? null : Unsafe.AsPointer(ref array2[0])), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666276, XrefRangeEnd = 666280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _OnInject_b__6_0(GameCommon.Data.Goods a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(a);
        var array = new IntPtr[1] { intPtr };
        var array2 = array;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__6_0_Private_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array2.Length == 0) ? null : Unsafe.AsPointer(ref array2[0])), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666280, XrefRangeEnd = 666284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _OnInject_b__6_1(Il2CppSystem.Collections.Generic.List<GameCommon.Enum.EArtifactCategory> a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(a);
        var array = new IntPtr[1] { intPtr };
        var array2 = array;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__6_1_Private_Void_List_1_EArtifactCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array2.Length == 0) ? null : Unsafe.AsPointer(ref array2[0])), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666284, XrefRangeEnd = 666288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _OnInject_b__6_2(Il2CppSystem.Collections.Generic.List<int> a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(a);
        var array = new IntPtr[1] { intPtr };
        var array2 = array;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__6_2_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array2.Length == 0) ? null : Unsafe.AsPointer(ref array2[0])), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666288, XrefRangeEnd = 666292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _OnInject_b__6_3(Il2CppSystem.Collections.Generic.List<int> a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(a);
        var array = new IntPtr[1] { intPtr };
        var array2 = array;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__6_3_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array2.Length == 0) ? null : Unsafe.AsPointer(ref array2[0])), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The object
    /// pool reaches wrappers of existing objects through this path.
    /// </summary>
    public ArtifactDealPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    static ArtifactDealPanelPresenter()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. Every
        // handle lookup below depends on this pointer.
        Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealPanelPresenter");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr);
        // A name that the native class lacks would leave this handle unusable, and reads of _model
        // would then fail.
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__scrollerModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr, "_scrollerModel");
        NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr, "_disposable");
        // Method handles are resolved by metadata token instead of by name, so the wrappers do not
        // depend on method names matching.
        NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr, 100664329);
        NativeMethodInfoPtr_OnInject_Protected_Void_ArtifactDealPanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr, 100664330);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr, 100664331);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr, 100664332);
        NativeMethodInfoPtr__OnInject_b__6_0_Private_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr, 100664333);
        NativeMethodInfoPtr__OnInject_b__6_1_Private_Void_List_1_EArtifactCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr, 100664334);
        NativeMethodInfoPtr__OnInject_b__6_2_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr, 100664335);
        NativeMethodInfoPtr__OnInject_b__6_3_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPanelPresenter>.NativeClassPtr, 100664336);
    }

    public unsafe ArtifactDealPanelModel _model
    {
        get
        {
            // Reads the raw pointer stored at the field's offset inside the native object.
            var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            // A zero pointer means the native field is null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArtifactDealPanelModel>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier stores the pointer and tells the GC about the new reference. A
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ArtifactDealPanelView _view
    {
        get
        {
            // Same offset read as _model, using the _view field handle.
            var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArtifactDealPanelView>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier like every other reference field setter here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ArtifactDealScrollerModel _scrollerModel
    {
        get
        {
            // Reads the _scrollerModel reference at its runtime offset.
            var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollerModel));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArtifactDealScrollerModel>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new scroller model reference through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollerModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UniRx.CompositeDisposable _disposable
    {
        get
        {
            // Returns the native UniRx CompositeDisposable wrapped through the object pool, or
            // null when the field is empty.
            var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UniRx.CompositeDisposable>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning here replaces only the stored reference. It does not dispose the previous
            // CompositeDisposable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
