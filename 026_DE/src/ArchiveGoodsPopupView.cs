/*
 * Exposes a native IL2CPP popup view object to managed C# by wrapping its pointer and reaching its
 * members through the IL2CPP runtime. The static constructor runs first: it resolves the native
 * class, its serialized fields and its methods into static handles. The capitalized properties
 * then call the native getter methods, and the lowercase properties read or write the native
 * fields directly at their runtime offsets. In both paths a zero native pointer comes back as
 * null, and any other pointer comes back as a managed wrapper taken from Il2CppObjectPool. The
 * managed object holds no state of its own beyond the native pointer and the shared static
 * handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using TMPro;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using De.Scenes;

/// <summary>
/// A managed wrapper whose identity is the native object pointer held by the base class. Every
/// member goes through that pointer, so a wrapper whose pointer is zero cannot serve any of them.
/// </summary>
public class ArchiveGoodsPopupView : global::MibeVik.Mvp.View
{
    /// <summary>
    /// Runs the native getter on every access and caches nothing on the managed side, so each read
    /// reflects whatever the native method returns at that moment.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Contents
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Turns this wrapper into its raw native pointer, and refuses a null one instead of
            // passing a zero instance into the native call.
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null argument array matches the native getter's empty parameter list; a native
            // exception is not thrown here but handed back through ex.
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, ___thisPtr, null, out var ex);
            // Converts a non-zero ex into a managed exception before r is used, so a failed native
            // call never reaches the wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result means the native side returned null; any other pointer is mapped to a
            // managed GameObject wrapper taken from the object pool.
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(r);
        }
    }

    /// <summary>
    /// Same invoke-check-wrap sequence as Contents, bound to the native get_Left method handle
    /// resolved in the static constructor.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Left
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_GameObject_0, ___thisPtr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The generic type given to the pool decides which wrapper class is built around the
            // pointer, so it must match the native getter's declared return type.
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(r);
        }
    }

    /// <summary>
    /// Calls native get_Scroller; like the other getters, it throws if the native method raised,
    /// and returns null on a zero pointer.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Scroller
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0, ___thisPtr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(r);
        }
    }

    /// <summary>
    /// Calls native get_Right through its own method handle; only the handle differs from the
    /// neighbouring GameObject getters.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Right
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_GameObject_0, ___thisPtr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(r);
        }
    }

    /// <summary>
    /// Calls native get_Empty and wraps the result as a GameObject; the name is used as it stands.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Empty
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0, ___thisPtr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(r);
        }
    }

    /// <summary>
    /// Returns the native object as an EquipmentInfoPanelPresenter wrapper rather than a
    /// GameObject, because that is the native getter's return type.
    /// </summary>
    public unsafe EquipmentInfoPanelPresenter EquipmentInfoPanel
    {
        [CallerCount(0)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentInfoPanel_Public_get_EquipmentInfoPanelPresenter_0, ___thisPtr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The pool is asked for EquipmentInfoPanelPresenter, so the resulting wrapper exposes
            // that class's members over the same native pointer.
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<EquipmentInfoPanelPresenter>(r);
        }
    }

    /// <summary>
    /// Calls native get_ItemInfoPanel and wraps a non-zero result as an ItemInfoPanelPresenter.
    /// </summary>
    public unsafe ItemInfoPanelPresenter ItemInfoPanel
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInfoPanel_Public_get_ItemInfoPanelPresenter_0, ___thisPtr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemInfoPanelPresenter>(r);
        }
    }

    /// <summary>
    /// Calls native get_Unknown; the member name is kept exactly as the native class declares it.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Unknown
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unknown_Public_get_GameObject_0, ___thisPtr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(r);
        }
    }

    /// <summary>
    /// Calls native get_Top and returns the GameObject wrapper, or null on a zero pointer.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Top
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, ___thisPtr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(r);
        }
    }

    /// <summary>
    /// Wraps the native result as a TextMeshProUGUI, so callers get the text component itself and
    /// not its GameObject.
    /// </summary>
    public unsafe TextMeshProUGUI Title
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0, ___thisPtr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(r);
        }
    }

    /// <summary>
    /// Same as Title, but bound to the native get_TitleSub method handle.
    /// </summary>
    public unsafe TextMeshProUGUI TitleSub
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleSub_Public_get_TextMeshProUGUI_0, ___thisPtr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(r);
        }
    }

    /// <summary>
    /// Calls native get_KeyGuide; the result is a GameObject wrapper or null.
    /// </summary>
    public unsafe global::UnityEngine.GameObject KeyGuide
    {
        [CallerCount(0)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0, ___thisPtr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(r);
        }
    }

    /// <summary>
    /// Calls native get_KeyGuide_Note, whose handle is resolved separately from KeyGuide even
    /// though the names are alike.
    /// </summary>
    public unsafe global::UnityEngine.GameObject KeyGuide_Note
    {
        [CallerCount(0)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyGuide_Note_Public_get_GameObject_0, ___thisPtr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(r);
        }
    }

    /// <summary>
    /// Creates a new native instance in two steps: il2cpp_object_new allocates the object and hands
    /// its pointer to the pointer constructor, and then the body runs the native parameterless
    /// constructor on it. The order is required because the native constructor needs an allocated
    /// instance to run on.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArchiveGoodsPopupView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr))
    {
        // The pointer read here is the object allocated in the chained constructor call just
        // above.
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native constructor with no arguments; without this call the native object stays
        // allocated but its own initialisation never runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___thisPtr, (void**)null, out var ___exception);
        // If the native constructor raised, the exception surfaces here, and at that point the
        // native object is already allocated.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Constructs a System.Object in Il2Cpp from an existing handle
    /// </summary>
    public ArchiveGoodsPopupView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native contents field directly, bypassing the native Contents getter
    /// method.
    /// </summary>
    public unsafe UnityEngine.GameObject contents
    {
        get
        {
            // The field address is the object's base address plus the field offset that the
            // runtime reports for the field handle; with an offset of 24, for instance, the field
            // starts 24 bytes past the object's start. The offset is looked up again on every
            // access.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            // The field holds a single native object reference, so one pointer-sized read yields
            // the referenced object's address.
            var ptr = (IntPtr)(*(IntPtr*)(void*)fieldPtr);
            // A zero field value maps to null; otherwise the pool supplies a GameObject wrapper.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        // Writing null stores a zero pointer, which clears the native reference.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native garbage collector records
            // the new reference; a plain pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to left, using the same offset arithmetic and write barrier as contents.
    /// </summary>
    public unsafe UnityEngine.GameObject left
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
            var ptr = (IntPtr)(*(IntPtr*)(void*)fieldPtr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to scroller; reads skip any logic inside the native Scroller getter.
    /// </summary>
    public unsafe UnityEngine.GameObject scroller
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller));
            var ptr = (IntPtr)(*(IntPtr*)(void*)fieldPtr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to right; assigning here changes the native field that the native Right
    /// getter may read.
    /// </summary>
    public unsafe UnityEngine.GameObject right
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
            var ptr = (IntPtr)(*(IntPtr*)(void*)fieldPtr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to empty, mapping a zero pointer to null on reads.
    /// </summary>
    public unsafe UnityEngine.GameObject empty
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_empty));
            var ptr = (IntPtr)(*(IntPtr*)(void*)fieldPtr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_empty)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access typed as EquipmentInfoPanelPresenter; any assigned value is stored by
    /// its native pointer.
    /// </summary>
    public unsafe EquipmentInfoPanelPresenter equipmentInfoPanel
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentInfoPanel));
            var ptr = (IntPtr)(*(IntPtr*)(void*)fieldPtr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EquipmentInfoPanelPresenter>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentInfoPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to itemInfoPanel, wrapped as an ItemInfoPanelPresenter on reads.
    /// </summary>
    public unsafe ItemInfoPanelPresenter itemInfoPanel
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInfoPanel));
            var ptr = (IntPtr)(*(IntPtr*)(void*)fieldPtr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemInfoPanelPresenter>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInfoPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to unknown; the name is kept as in the native class.
    /// </summary>
    public unsafe UnityEngine.GameObject unknown
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unknown));
            var ptr = (IntPtr)(*(IntPtr*)(void*)fieldPtr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unknown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to top, using the offset looked up from NativeFieldInfoPtr_top.
    /// </summary>
    public unsafe UnityEngine.GameObject top
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
            var ptr = (IntPtr)(*(IntPtr*)(void*)fieldPtr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to title as a TextMeshProUGUI reference.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI title
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            var ptr = (IntPtr)(*(IntPtr*)(void*)fieldPtr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to titleSub; assignment replaces the referenced text component rather
    /// than its text.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI titleSub
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleSub));
            var ptr = (IntPtr)(*(IntPtr*)(void*)fieldPtr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleSub)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to keyGuide.
    /// </summary>
    public unsafe UnityEngine.GameObject keyGuide
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyGuide));
            var ptr = (IntPtr)(*(IntPtr*)(void*)fieldPtr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to keyGuide_Note, the last of the field properties.
    /// </summary>
    public unsafe UnityEngine.GameObject keyGuide_Note
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyGuide_Note));
            var ptr = (IntPtr)(*(IntPtr*)(void*)fieldPtr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyGuide_Note)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, each assigned once in the static constructor. C# runs that constructor
    /// before any instance is created or any static member is used, so no accessor ever sees an
    /// unassigned handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_contents;
    private static readonly nint NativeFieldInfoPtr_left;
    private static readonly nint NativeFieldInfoPtr_scroller;
    private static readonly nint NativeFieldInfoPtr_right;
    private static readonly nint NativeFieldInfoPtr_empty;
    private static readonly nint NativeFieldInfoPtr_equipmentInfoPanel;
    private static readonly nint NativeFieldInfoPtr_itemInfoPanel;
    private static readonly nint NativeFieldInfoPtr_unknown;
    private static readonly nint NativeFieldInfoPtr_top;
    private static readonly nint NativeFieldInfoPtr_title;
    private static readonly nint NativeFieldInfoPtr_titleSub;
    private static readonly nint NativeFieldInfoPtr_keyGuide;
    private static readonly nint NativeFieldInfoPtr_keyGuide_Note;
    /// <summary>
    /// Native method handles used by the capitalized getters and the constructor; they are resolved
    /// once and shared by every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Left_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Right_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_EquipmentInfoPanel_Public_get_EquipmentInfoPanelPresenter_0;
    private static readonly nint NativeMethodInfoPtr_get_ItemInfoPanel_Public_get_ItemInfoPanelPresenter_0;
    private static readonly nint NativeMethodInfoPtr_get_Unknown_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_TitleSub_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_KeyGuide_Note_Public_get_GameObject_0;
    /// <summary>
    /// Handle of the native parameterless constructor that the public constructor invokes after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves all native handles in a fixed order: first the class, then the fields and methods,
    /// which are all looked up on that class pointer.
    /// </summary>
    static ArchiveGoodsPopupView()
    {
        // Finds the native class by assembly, empty namespace and class name; every later lookup
        // in this constructor reads this stored pointer, so it must come first.
        Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveGoodsPopupView");
        // Runs the native class's static initialisation before any of its members are used through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly, including case.
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, "left");
        NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, "scroller");
        NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, "right");
        NativeFieldInfoPtr_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, "empty");
        NativeFieldInfoPtr_equipmentInfoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, "equipmentInfoPanel");
        NativeFieldInfoPtr_itemInfoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, "itemInfoPanel");
        NativeFieldInfoPtr_unknown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, "unknown");
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, "top");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, "title");
        NativeFieldInfoPtr_titleSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, "titleSub");
        NativeFieldInfoPtr_keyGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, "keyGuide");
        NativeFieldInfoPtr_keyGuide_Note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, "keyGuide_Note");
        // Method handles are found by metadata token instead of by name, so the capitalized
        // property getters depend on these token values.
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, 100667372);
        NativeMethodInfoPtr_get_Left_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, 100667373);
        NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, 100667374);
        NativeMethodInfoPtr_get_Right_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, 100667375);
        NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, 100667376);
        NativeMethodInfoPtr_get_EquipmentInfoPanel_Public_get_EquipmentInfoPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, 100667377);
        NativeMethodInfoPtr_get_ItemInfoPanel_Public_get_ItemInfoPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, 100667378);
        NativeMethodInfoPtr_get_Unknown_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, 100667379);
        NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, 100667380);
        NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, 100667381);
        NativeMethodInfoPtr_get_TitleSub_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, 100667382);
        NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, 100667383);
        NativeMethodInfoPtr_get_KeyGuide_Note_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, 100667384);
        // The constructor handle is resolved last; the public constructor uses it only after this
        // static constructor has finished.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupView>.NativeClassPtr, 100667385);
    }
}
