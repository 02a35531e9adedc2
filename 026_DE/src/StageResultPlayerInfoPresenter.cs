/*
 * Gives managed code access to a native IL2CPP presenter object. The static constructor resolves
 * the class, four instance fields, two static string fields and three methods once, and the
 * members below then work through those cached handles on the native pointer held by the base
 * wrapper. Instance fields are read by adding the field's runtime offset to the object address and
 * written through the garbage collector's write barrier. Static strings are converted to or from
 * managed strings on every access. Methods run through il2cpp_runtime_invoke, and any native
 * exception is rethrown as Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.AssetManagement;
using System;
using De.Scenes.MVP_Base;

public class StageResultPlayerInfoPresenter : BasePanelPresenter
{
    /// <summary>
    /// Native field handles set once by the static constructor. Every property accessor reads them
    /// to find its slot or static value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__model;
    private static readonly IntPtr NativeFieldInfoPtr__view;
    private static readonly IntPtr NativeFieldInfoPtr__assetManager;
    private static readonly IntPtr NativeFieldInfoPtr__gameContext;
    private static readonly IntPtr NativeFieldInfoPtr_COLOR_DONE;
    private static readonly IntPtr NativeFieldInfoPtr_COLOR_NOT_DONE;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name. The property getter, OnInject
    /// and the parameterless constructor each pass one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Protected_Void_StageResultPlayerInfoModel_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StageResultPlayerInfoPresenter()
    {
        Il2CppClassPointerStore<StageResultPlayerInfoPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageResultPlayerInfoPresenter");
        // Runs the native class initializer before any field or method is resolved, so the class's
        // static fields such as COLOR_DONE are set up in the runtime before the static getters
        // below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultPlayerInfoPresenter>.NativeClassPtr);
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfoPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfoPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfoPresenter>.NativeClassPtr, "_assetManager");
        NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfoPresenter>.NativeClassPtr, "_gameContext");
        NativeFieldInfoPtr_COLOR_DONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfoPresenter>.NativeClassPtr, "COLOR_DONE");
        NativeFieldInfoPtr_COLOR_NOT_DONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfoPresenter>.NativeClassPtr, "COLOR_NOT_DONE");
        NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerInfoPresenter>.NativeClassPtr, 100666856);
        NativeMethodInfoPtr_OnInject_Protected_Void_StageResultPlayerInfoModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerInfoPresenter>.NativeClassPtr, 100666857);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerInfoPresenter>.NativeClassPtr, 100666858);
    }

    /// <summary>
    /// Wraps an existing native object pointer. No native allocation or constructor call happens
    /// here.
    /// </summary>
    public unsafe StageResultPlayerInfoPresenter(IntPtr pointer) : base(pointer)
    {
    }

    public override unsafe BasePanelModel PanelModel
    {
        [CallerCount(0)]
        get
        {
            // Throws if this wrapper has no native pointer. The returned pointer is discarded, and
            // the call is repeated as the target argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Looks up the override on the actual native object through
            // il2cpp_object_get_virtual_method, so a subclass's getter runs instead of this
            // class's. The argument array is null because the getter takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero native result becomes null. Otherwise the pool supplies a BasePanelModel
            // wrapper for the pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BasePanelModel>(ret);
        }
    }

    public unsafe StageResultPlayerInfoModel _model
    {
        get
        {
            // The runtime field offset added to the object address gives the slot. Reading that
            // slot as IntPtr yields the referenced object's pointer.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model);
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<StageResultPlayerInfoModel>(ret);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // garbage collector learns of the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as _model. Only the field handle and wrapper
    /// type differ, and the same holds for _assetManager and _gameContext.
    /// </summary>
    public unsafe StageResultPlayerInfoView _view
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<StageResultPlayerInfoView>(ret);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AssetManager _assetManager
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager);
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetManager>(ret);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameContext _gameContext
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext);
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameContext>(ret);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string COLOR_DONE
    {
        get
        {
            IntPtr value;
            // The static slot's pointer is copied into a local and then converted to a new managed
            // string on each read, so later native changes show up on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_DONE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Allocates a fresh native string from the managed value and stores its pointer in the
            // static slot. Native code reading the field then sees the new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COLOR_DONE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same static read and write path as COLOR_DONE, against its own field handle.
    /// </summary>
    public static unsafe string COLOR_NOT_DONE
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_NOT_DONE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COLOR_NOT_DONE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike the PanelModel getter, this call goes straight to this class's method handle with no
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686698, XrefRangeEnd = 686721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInject(StageResultPlayerInfoModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc void*[1];
        // The model's pointer is the only argument. A null model is passed as a zero pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Protected_Void_StageResultPlayerInfoModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Allocates an unconstructed native object through the pointer constructor first, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StageResultPlayerInfoPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultPlayerInfoPresenter>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native constructor exception is rethrown here after the object has already been
        // allocated and wrapped.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
}
