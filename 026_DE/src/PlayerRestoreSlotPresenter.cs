/*
 * Wraps a native presenter that pairs a PlayerRestoreSlotModel with a PlayerRestoreSlotView. The
 * static constructor caches handles for two fields and three methods once, and every call reuses
 * them. SlotModel and OnInject call into native code, while _model and _view read and write the
 * backing fields directly. A native exception from any call is rethrown as a managed one after the
 * invoke returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using De.Scenes;

public class PlayerRestoreSlotPresenter : BaseSlotPresenter<PlayerRestoreSlotModel>
{
    private static readonly nint ModelFieldPtr;

    private static readonly nint ViewFieldPtr;

    private static readonly nint GetSlotModelMethodPtr;

    private static readonly nint OnInjectMethodPtr;

    private static readonly nint ConstructorMethodPtr;

    static PlayerRestoreSlotPresenter()
    {
        Il2CppClassPointerStore<PlayerRestoreSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerRestoreSlotPresenter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRestoreSlotPresenter>.NativeClassPtr);
        ModelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRestoreSlotPresenter>.NativeClassPtr, "_model");
        ViewFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRestoreSlotPresenter>.NativeClassPtr, "_view");
        GetSlotModelMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRestoreSlotPresenter>.NativeClassPtr, 100672334);
        OnInjectMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRestoreSlotPresenter>.NativeClassPtr, 100672335);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRestoreSlotPresenter>.NativeClassPtr, 100672336);
    }

    public override unsafe PlayerRestoreSlotModel SlotModel
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual runtime class, so a native subclass
            // that overrides the getter has its own version called rather than the one whose
            // handle was cached.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSlotModelMethodPtr);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means native null; any other pointer is turned into a managed wrapper
            // through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<PlayerRestoreSlotModel>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732588, XrefRangeEnd = 732599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInject(PlayerRestoreSlotModel model)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers. One stack slot holds the model
        // pointer, so nothing is allocated on the managed heap.
        nint* arguments = stackalloc nint[1];
        // Unlike the NotNull form used for this, this conversion turns a null model into a zero
        // pointer instead of throwing.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(OnInjectMethodPtr, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732599, XrefRangeEnd = 732602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerRestoreSlotPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRestoreSlotPresenter>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native presenter without running its constructor.
    /// </summary>
    public PlayerRestoreSlotPresenter(nint pointer) : base(pointer)
    {
    }

    public unsafe PlayerRestoreSlotModel _model
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the field's offset, and the offset is looked up again
            // on every access.
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(ModelFieldPtr));
            return value == 0 ? null : Il2CppObjectPool.Get<PlayerRestoreSlotModel>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier, so the collector records the
            // new reference instead of missing it as a raw memory store would. A null value stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ModelFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerRestoreSlotView _view
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(ViewFieldPtr));
            return value == 0 ? null : Il2CppObjectPool.Get<PlayerRestoreSlotView>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ViewFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
