/*
 * Exposes a native popup view object that lives in the IL2CPP runtime to managed code, as a
 * wrapper derived from MibeVik.Mvp.View. The static constructor runs once before any member is
 * used. It resolves the native class in De.Scenes.dll, initialises it, and caches one field handle
 * and one method handle per member in the static readonly pointers. Each capitalised property
 * calls the matching native getter through il2cpp_runtime_invoke, while each lowercase property
 * reads or writes the native field directly at its runtime offset. Both paths turn a zero pointer
 * into null and any other pointer into a pooled managed wrapper, so every member depends on the
 * handles set up at class load.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object; the pointer held by the base class is what every accessor
/// below dereferences, and the static handles are shared by all instances.
/// </summary>
public class ArchiveMonsterPopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Creates a fresh native instance. il2cpp_object_new allocates the object for the cached class
    /// pointer, the chained IntPtr constructor binds this wrapper to it, and only then is the
    /// native parameterless constructor invoked on it. Allocation alone runs no native constructor
    /// code, so without the invoke the object would lack whatever that constructor sets up.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArchiveMonsterPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr))
    {
        // Reads back the pointer the chained constructor stored; the NotNull variant fails rather
        // than hand a zero pointer to the runtime.
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The native constructor takes no parameters, so the argument array is null; a native
        // exception is not thrown here but returned through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, ((void**) null), out exc);
        // Converts a non-zero exc into a managed exception, so a failing native constructor
        // surfaces at the new expression.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any constructor. Nothing
    /// here checks that the pointer belongs to this native class; the caller must ensure it does.
    /// </summary>
    public ArchiveMonsterPopupView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reaches the Button through the native getter's cached method handle, so whatever that native
    /// getter does runs on each read, unlike the lowercase background property, which only reads
    /// storage.
    /// </summary>
    public unsafe UnityEngine.UI.Button Background
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call's only effect is the check that this
            // wrapper holds a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The instance pointer serves as the native this, and the null argument array matches
            // a getter with no parameters.
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native getter returned null; otherwise the object pool
            // supplies a managed Button wrapper for that pointer.
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Direct access to the native field named background, without calling any native accessor
    /// method.
    /// </summary>
    public unsafe UnityEngine.UI.Button background
    {
        get
        {
            // The slot address is the object start plus the field's byte offset; for example, an
            // object at 0x1000 with offset 0x18 gives a slot at 0x1018, which holds either a
            // pointer to the Button or zero.
            nint fieldPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            // A single pointer-sized read: no native method runs, so there is no exc to check,
            // unlike the capitalised getters.
            nint __result = *(nint*) fieldPointer;
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
            return __resultObject;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the IL2CPP collector records the new
            // reference, which a plain pointer store would not do. A null value is written as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for the Contents GameObject, called through its own cached method handle; the
    /// result can be null.
    /// </summary>
    public unsafe UnityEngine.GameObject Contents
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out exc);
            // If the native getter throws, the exception is raised here, before any wrapper is
            // built or returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Raw access to the contents field; reading or writing it does not run the native Contents
    /// getter.
    /// </summary>
    public unsafe UnityEngine.GameObject contents
    {
        get
        {
            // The offset is asked of the runtime on every access, using the handle the static
            // constructor looked up by the name contents.
            nint fieldPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            nint __result = *(nint*) fieldPointer;
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            return __resultObject;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the stored reference changes; this code does not touch or destroy the
            // GameObject that was there before.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for Info; every read re-enters the runtime with one il2cpp_runtime_invoke
    /// call, so reading it repeatedly costs one invocation per read.
    /// </summary>
    public unsafe UnityEngine.GameObject Info
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The type argument decides which managed wrapper type the pool hands back for the
            // native pointer.
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Reads and writes the native slot that the static constructor resolved under the name info.
    /// </summary>
    public unsafe UnityEngine.GameObject info
    {
        get
        {
            nint fieldPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
            nint __result = *(nint*) fieldPointer;
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            return __resultObject;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // When value is null the slot ends up zero, and both the info getter and a zero check
            // on the raw slot then see null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for Left, with the same invoke, exception check and null mapping as the other
    /// capitalised properties.
    /// </summary>
    public unsafe UnityEngine.GameObject Left
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Uses the Left method handle; exchanging handles between properties would invoke a
            // different native getter with no compile-time error.
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Direct field access to left; the value read is whatever is stored in the slot, with no
    /// native logic applied.
    /// </summary>
    public unsafe UnityEngine.GameObject left
    {
        get
        {
            // The byte* cast makes the offset count in bytes rather than in pointer-sized steps.
            nint fieldPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
            nint __result = *(nint*) fieldPointer;
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            return __resultObject;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The first argument is the owning object and the second is the slot inside it; the
            // barrier needs both to track the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for Scroller, returning a GameObject wrapper or null.
    /// </summary>
    public unsafe UnityEngine.GameObject Scroller
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out exc);
            // Must run before the result is used, because the value of __result is not meaningful
            // when the native call has thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Field-level access to scroller; the setter lets managed code replace the reference held by
    /// the native object.
    /// </summary>
    public unsafe UnityEngine.GameObject scroller
    {
        get
        {
            nint fieldPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller));
            nint __result = *(nint*) fieldPointer;
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            return __resultObject;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, not the NotNull variant, is used for value, so null is
            // accepted and stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for Right; it carries no CachedScanResults attribute, but it follows the same
    /// call path as the other getters.
    /// </summary>
    public unsafe UnityEngine.GameObject Right
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Direct read and write of the right field at its runtime offset.
    /// </summary>
    public unsafe UnityEngine.GameObject right
    {
        get
        {
            nint fieldPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
            nint __result = *(nint*) fieldPointer;
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            return __resultObject;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up again inside the setter, so the getter and setter always
            // address the same slot for the same field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for Empty, returning a GameObject wrapper, or null when the native result is
    /// zero.
    /// </summary>
    public unsafe UnityEngine.GameObject Empty
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Field access for empty; its getter and setter pair mirror the other lowercase properties,
    /// keyed by NativeFieldInfoPtr_empty.
    /// </summary>
    public unsafe UnityEngine.GameObject empty
    {
        get
        {
            nint fieldPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_empty));
            nint __result = *(nint*) fieldPointer;
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            return __resultObject;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_empty)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a MonsterInfoPanelPresenter, so the pool is asked for that presenter type rather
    /// than a Unity component type.
    /// </summary>
    public unsafe MonsterInfoPanelPresenter MonsterInfoPanel
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterInfoPanel_Public_get_MonsterInfoPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same pointer-to-wrapper mapping applies; only the generic type differs from the
            // GameObject getters.
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterInfoPanelPresenter>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Raw field access to monsterInfoPanel, typed as MonsterInfoPanelPresenter on both read and
    /// write.
    /// </summary>
    public unsafe MonsterInfoPanelPresenter monsterInfoPanel
    {
        get
        {
            nint fieldPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterInfoPanel));
            nint __result = *(nint*) fieldPointer;
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterInfoPanelPresenter>(__result);
            return __resultObject;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a presenter here stores only its native pointer; the presenter wrapper
            // itself is not kept by this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterInfoPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for Top, returning a GameObject wrapper or null.
    /// </summary>
    public unsafe UnityEngine.GameObject Top
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Direct field access to top at its runtime offset, with a write barrier on assignment.
    /// </summary>
    public unsafe UnityEngine.GameObject top
    {
        get
        {
            nint fieldPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
            nint __result = *(nint*) fieldPointer;
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            return __resultObject;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for Title, returning the TextMeshProUGUI wrapper that the native code hands
    /// back.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Title
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null, so callers must check before setting text on the
            // result.
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Reads or replaces the TextMeshProUGUI reference stored in the title field; setting it does
    /// not change any displayed text.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI title
    {
        get
        {
            nint fieldPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            nint __result = *(nint*) fieldPointer;
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
            return __resultObject;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for TitleSub, separate from Title, with its own method handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI TitleSub
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleSub_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
            return __resultObject;
        }
    }

    /// <summary>
    /// Direct field access to titleSub, the last of the eleven field-backed properties.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI titleSub
    {
        get
        {
            nint fieldPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleSub));
            nint __result = *(nint*) fieldPointer;
            var __resultObject =__result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
            return __resultObject;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleSub)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, each set once in the static constructor by name and read by a lowercase
    /// accessor to obtain its field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_background;

    private static readonly nint NativeFieldInfoPtr_contents;

    private static readonly nint NativeFieldInfoPtr_info;

    private static readonly nint NativeFieldInfoPtr_left;

    private static readonly nint NativeFieldInfoPtr_scroller;

    private static readonly nint NativeFieldInfoPtr_right;

    private static readonly nint NativeFieldInfoPtr_empty;

    private static readonly nint NativeFieldInfoPtr_monsterInfoPanel;

    private static readonly nint NativeFieldInfoPtr_top;

    private static readonly nint NativeFieldInfoPtr_title;

    private static readonly nint NativeFieldInfoPtr_titleSub;

    /// <summary>
    /// Method handles for the native getters, resolved by metadata token; each capitalised property
    /// passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Background_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Left_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Right_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_MonsterInfoPanel_Public_get_MonsterInfoPanelPresenter_0;

    private static readonly nint NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_TitleSub_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type's first use. Order matters: the class pointer must be found and
    /// the class initialised before any field or method can be looked up on it.
    /// </summary>
    static ArchiveMonsterPopupView()
    {
        // Looks up the class by assembly name, an empty namespace and the class name; the same
        // stored pointer is used by il2cpp_object_new in the parameterless constructor.
        Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveMonsterPopupView");
        // Runs the native class's static initialisation so native static state is ready before any
        // instance member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field's name exactly.
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, "background");
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, "info");
        NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, "left");
        NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, "scroller");
        NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, "right");
        NativeFieldInfoPtr_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, "empty");
        NativeFieldInfoPtr_monsterInfoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, "monsterInfoPanel");
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, "top");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, "title");
        NativeFieldInfoPtr_titleSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, "titleSub");
        // Method lookups are by metadata token rather than name; each token must belong to the
        // method whose handle it fills, otherwise a getter would call the wrong native method.
        NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, 100667416);
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, 100667417);
        NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, 100667418);
        NativeMethodInfoPtr_get_Left_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, 100667419);
        NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, 100667420);
        NativeMethodInfoPtr_get_Right_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, 100667421);
        NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, 100667422);
        NativeMethodInfoPtr_get_MonsterInfoPanel_Public_get_MonsterInfoPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, 100667423);
        NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, 100667424);
        NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, 100667425);
        NativeMethodInfoPtr_get_TitleSub_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, 100667426);
        // The constructor handle is resolved last, after all getters, but it is independent of
        // them and only needs the class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupView>.NativeClassPtr, 100667427);

    }
}
