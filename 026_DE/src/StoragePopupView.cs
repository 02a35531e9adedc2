/*
 * Wraps a native runtime object of the StoragePopupView class so managed code can reach the
 * popup's UI references: a button, several GameObjects, a TextMeshProUGUI, a tooltip presenter and
 * a slot scroller presenter. The static constructor resolves the native class in "De.Scenes.dll",
 * runs its class initializer, and caches field and method handles. Every member below relies on
 * those handles. The PascalCase properties call the native getter methods through the runtime. The
 * lowercase properties read or write the backing fields directly at their runtime offsets. A zero
 * native pointer always comes back as null, and native exceptions are rethrown in managed code.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy holding only the native object pointer passed to the base View. All state lives in
/// the native object, and each property access goes back to it instead of caching a managed copy.
/// </summary>
public class StoragePopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Native field handle for "background", resolved once in the static constructor. The lowercase
    /// background property turns it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_background;

    private static readonly IntPtr NativeFieldInfoPtr_contents;

    private static readonly IntPtr NativeFieldInfoPtr_body;

    private static readonly IntPtr NativeFieldInfoPtr_desc;

    private static readonly IntPtr NativeFieldInfoPtr_stashSlotCountText;

    private static readonly IntPtr NativeFieldInfoPtr_info;

    private static readonly IntPtr NativeFieldInfoPtr_goodsTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_scroller;

    private static readonly IntPtr NativeFieldInfoPtr_keyGuide;

    private static readonly IntPtr NativeFieldInfoPtr_top;

    /// <summary>
    /// Native method handle for the Background getter, resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke. The other NativeMethodInfoPtr fields follow
    /// the same pattern for their own getters and the constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Desc_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StashSlotCountText_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Scroller_Public_get_StorageSlotScrollerPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this class is used, so every handle below is filled before a
    /// property or constructor can reach it.
    /// </summary>
    static StoragePopupView()
    {
        // Storing the class pointer in Il2CppClassPointerStore is what lets the parameterless
        // constructor allocate a native instance of the right class.
        Il2CppClassPointerStore<StoragePopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StoragePopupView");
        IntPtr classPtr = Il2CppClassPointerStore<StoragePopupView>.NativeClassPtr;
        // Initializes the native class before its fields and methods are looked up or any instance
        // is made, so native static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are looked up by name, so each string must match the native field name exactly
        // for the offset reads and writes below to hit the intended slot.
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(classPtr, "background");
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(classPtr, "contents");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(classPtr, "body");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(classPtr, "desc");
        NativeFieldInfoPtr_stashSlotCountText = IL2CPP.GetIl2CppField(classPtr, "stashSlotCountText");
        NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(classPtr, "info");
        NativeFieldInfoPtr_goodsTooltip = IL2CPP.GetIl2CppField(classPtr, "goodsTooltip");
        NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(classPtr, "scroller");
        NativeFieldInfoPtr_keyGuide = IL2CPP.GetIl2CppField(classPtr, "keyGuide");
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(classPtr, "top");

        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // this class's matching getter or constructor.
        NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670361);
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670362);
        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670363);
        NativeMethodInfoPtr_get_Desc_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670364);
        NativeMethodInfoPtr_get_StashSlotCountText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670365);
        NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670366);
        NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670367);
        NativeMethodInfoPtr_get_Scroller_Public_get_StorageSlotScrollerPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670368);
        NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670369);
        NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670371);
    }

    /// <summary>
    /// Calls the native Background getter instead of reading the field, so any logic inside that
    /// getter runs. The lowercase background property reads the stored field directly.
    /// </summary>
    public unsafe UnityEngine.UI.Button Background
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this wrapper to its native instance pointer, using the variant that refuses
            // a null pointer rather than invoking the method on nothing.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // The runtime reports a thrown native exception through the out parameter instead of
            // unwinding into managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, ptr, (void**)args, out var exception);
            // Turns a native exception reported by the invoke into a managed exception, so the
            // result below is only used after a clean return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            // A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool
            // supplies the managed Button wrapper for that native object.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr) : null;
        }
    }

    /// <summary>
    /// Same invoke-check-wrap sequence as Background, calling the native Contents getter and
    /// returning its GameObject or null.
    /// </summary>
    public unsafe UnityEngine.GameObject Contents
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, ptr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr) : null;
        }
    }

    /// <summary>
    /// Same sequence as Background, calling the native Body getter and returning its GameObject or
    /// null.
    /// </summary>
    public unsafe UnityEngine.GameObject Body
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, ptr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr) : null;
        }
    }

    /// <summary>
    /// Same sequence as Background, calling the native Desc getter and returning its GameObject or
    /// null.
    /// </summary>
    public unsafe UnityEngine.GameObject Desc
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_GameObject_0, ptr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr) : null;
        }
    }

    /// <summary>
    /// Same sequence as Background, calling the native StashSlotCountText getter and wrapping the
    /// result as TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI StashSlotCountText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashSlotCountText_Public_get_TextMeshProUGUI_0, ptr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr) : null;
        }
    }

    /// <summary>
    /// Same sequence as Background, calling the native Info getter and returning its GameObject or
    /// null.
    /// </summary>
    public unsafe UnityEngine.GameObject Info
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, ptr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr) : null;
        }
    }

    /// <summary>
    /// Same sequence as Background, calling the native GoodsTooltip getter and wrapping the result
    /// as GoodsTooltipPresenter.
    /// </summary>
    public unsafe GoodsTooltipPresenter GoodsTooltip
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0, ptr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GoodsTooltipPresenter>(objectPtr) : null;
        }
    }

    /// <summary>
    /// Same sequence as Background, calling the native Scroller getter and wrapping the result as
    /// StorageSlotScrollerPresenter.
    /// </summary>
    public unsafe StorageSlotScrollerPresenter Scroller
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scroller_Public_get_StorageSlotScrollerPresenter_0, ptr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<StorageSlotScrollerPresenter>(objectPtr) : null;
        }
    }

    /// <summary>
    /// Same sequence as Background, calling the native KeyGuide getter and returning its GameObject
    /// or null.
    /// </summary>
    public unsafe UnityEngine.GameObject KeyGuide
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0, ptr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr) : null;
        }
    }

    /// <summary>
    /// Same sequence as Background, calling the native Top getter and returning its GameObject or
    /// null.
    /// </summary>
    public unsafe UnityEngine.GameObject Top
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, ptr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr) : null;
        }
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it from the class pointer the
    /// static constructor stored, the pointer constructor wraps it, and the body then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoragePopupView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoragePopupView>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // Until this call the allocated native object has not had its constructor run. A failure
        // here surfaces as the managed exception raised on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The pointer
    /// is handed to the base View as is.
    /// </summary>
    public StoragePopupView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native background field directly, bypassing the Background getter
    /// method.
    /// </summary>
    public unsafe UnityEngine.UI.Button background
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked of the runtime on each access and added to the instance pointer.
            // The pointer-sized value stored there is the referenced object's address, or zero
            // when the field is null.
            IntPtr fieldValue = *(IntPtr*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the garbage collector's write barrier rather than a raw store, so
            // the collector is told about the new reference. The value uses the conversion without
            // the NotNull check, so assigning null is passed through.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to contents: reads the pointer at the field offset, and writes through
    /// the write barrier as background does.
    /// </summary>
    public unsafe UnityEngine.GameObject contents
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to body, with the same offset read and write-barrier store as
    /// background.
    /// </summary>
    public unsafe UnityEngine.GameObject body
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to desc, with the same offset read and write-barrier store as
    /// background.
    /// </summary>
    public unsafe UnityEngine.GameObject desc
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to stashSlotCountText. A non-zero pointer is wrapped as TextMeshProUGUI,
    /// and stores use the write barrier.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI stashSlotCountText
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashSlotCountText));
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashSlotCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to info, with the same offset read and write-barrier store as
    /// background.
    /// </summary>
    public unsafe UnityEngine.GameObject info
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to goodsTooltip. A non-zero pointer is wrapped as GoodsTooltipPresenter,
    /// and stores use the write barrier.
    /// </summary>
    public unsafe GoodsTooltipPresenter goodsTooltip
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsTooltip));
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<GoodsTooltipPresenter>(fieldValue) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to scroller. A non-zero pointer is wrapped as
    /// StorageSlotScrollerPresenter, and stores use the write barrier.
    /// </summary>
    public unsafe StorageSlotScrollerPresenter scroller
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller));
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<StorageSlotScrollerPresenter>(fieldValue) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to keyGuide, with the same offset read and write-barrier store as
    /// background.
    /// </summary>
    public unsafe UnityEngine.GameObject keyGuide
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyGuide));
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to top, with the same offset read and write-barrier store as background.
    /// A value set here is what a native Top getter reading this field would return.
    /// </summary>
    public unsafe UnityEngine.GameObject top
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
