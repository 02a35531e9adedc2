/*
 * Exposes a Unity stash panel view that lives in the IL2CPP runtime to managed code, by reading
 * and writing its native fields and calling its native property getters. The static constructor
 * runs first and resolves the native class, the field handles (by name) and the method handles (by
 * token). Every instance member then uses those handles. The lowercase properties go through
 * ReadField and WriteField, which touch object memory at the field's offset. The capitalized
 * properties go through InvokeGetter, which runs the native getter method. Both paths return null
 * for a zero native pointer and otherwise wrap the pointer as the requested managed type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

using De.Scenes;

public partial class StashPanelView : View
{
    /// <summary>
    /// Reads or writes the native content field directly in object memory, with no native code run.
    /// The same pattern repeats for each lowercase property below, each using its own field handle.
    /// </summary>
    public GameObject content
    {
        get => ReadField<GameObject>(NativeFieldInfoPtr_content);
        set => WriteField(NativeFieldInfoPtr_content, value);
    }

    public GameObject body
    {
        get => ReadField<GameObject>(NativeFieldInfoPtr_body);
        set => WriteField(NativeFieldInfoPtr_body, value);
    }

    /// <summary>
    /// Holds a presenter object rather than a GameObject, so ReadField wraps the stored pointer as
    /// EmptyPanelPresenter. A wrong type argument here would reinterpret the same native pointer
    /// under a different wrapper.
    /// </summary>
    public EmptyPanelPresenter emptyPanel
    {
        get => ReadField<EmptyPanelPresenter>(NativeFieldInfoPtr_emptyPanel);
        set => WriteField(NativeFieldInfoPtr_emptyPanel, value);
    }

    public GameObject page
    {
        get => ReadField<GameObject>(NativeFieldInfoPtr_page);
        set => WriteField(NativeFieldInfoPtr_page, value);
    }

    public Image page_Line
    {
        get => ReadField<Image>(NativeFieldInfoPtr_page_Line);
        set => WriteField(NativeFieldInfoPtr_page_Line, value);
    }

    public Button page_NextButton
    {
        get => ReadField<Button>(NativeFieldInfoPtr_page_NextButton);
        set => WriteField(NativeFieldInfoPtr_page_NextButton, value);
    }

    /// <summary>
    /// Holds an array of GameObjects. Writing it replaces the array reference stored in the field,
    /// not the elements inside an existing array.
    /// </summary>
    public Il2CppReferenceArray<GameObject> page_PagenationCells
    {
        get => ReadField<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_page_PagenationCells);
        set => WriteField(NativeFieldInfoPtr_page_PagenationCells, value);
    }

    public Button page_PrevButton
    {
        get => ReadField<Button>(NativeFieldInfoPtr_page_PrevButton);
        set => WriteField(NativeFieldInfoPtr_page_PrevButton, value);
    }

    public StashScrollerPresenter scroller
    {
        get => ReadField<StashScrollerPresenter>(NativeFieldInfoPtr_scroller);
        set => WriteField(NativeFieldInfoPtr_scroller, value);
    }

    public StashFilterPanelPresenter stashFilterPanel
    {
        get => ReadField<StashFilterPanelPresenter>(NativeFieldInfoPtr_stashFilterPanel);
        set => WriteField(NativeFieldInfoPtr_stashFilterPanel, value);
    }

    public GameObject tItle
    {
        get => ReadField<GameObject>(NativeFieldInfoPtr_tItle);
        set => WriteField(NativeFieldInfoPtr_tItle, value);
    }

    public Image tItle_BG
    {
        get => ReadField<Image>(NativeFieldInfoPtr_tItle_BG);
        set => WriteField(NativeFieldInfoPtr_tItle_BG, value);
    }

    public TextMeshProUGUI tItle_GoodsCountText
    {
        get => ReadField<TextMeshProUGUI>(NativeFieldInfoPtr_tItle_GoodsCountText);
        set => WriteField(NativeFieldInfoPtr_tItle_GoodsCountText, value);
    }

    public GoodsTooltipPresenter goodsTooltip
    {
        get => ReadField<GoodsTooltipPresenter>(NativeFieldInfoPtr_goodsTooltip);
        set => WriteField(NativeFieldInfoPtr_goodsTooltip, value);
    }

    /// <summary>
    /// Unlike the lowercase content field, this runs the native getter method through InvokeGetter.
    /// Any logic inside that getter therefore applies, and a native exception surfaces as a managed
    /// one.
    /// </summary>
    public GameObject Content
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_Content_Public_get_GameObject_0);
    }

    public GameObject Body
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0);
    }

    public EmptyPanelPresenter EmptyPanel
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<EmptyPanelPresenter>(NativeMethodInfoPtr_get_EmptyPanel_Public_get_EmptyPanelPresenter_0);
    }

    public GameObject Page
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_Page_Public_get_GameObject_0);
    }

    public Image Page_Line
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<Image>(NativeMethodInfoPtr_get_Page_Line_Public_get_Image_0);
    }

    public Button Page_NextButton
    {
        [CallerCount(0)]
        get => InvokeGetter<Button>(NativeMethodInfoPtr_get_Page_NextButton_Public_get_Button_0);
    }

    /// <summary>
    /// Returns the native array object wrapped as Il2CppReferenceArray. Element reads and writes
    /// then operate on the same native array that the view holds.
    /// </summary>
    public Il2CppReferenceArray<GameObject> Page_PagenationCells
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<Il2CppReferenceArray<GameObject>>(NativeMethodInfoPtr_get_Page_PagenationCells_Public_get_Il2CppReferenceArray_1_GameObject_0);
    }

    public Button Page_PrevButton
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<Button>(NativeMethodInfoPtr_get_Page_PrevButton_Public_get_Button_0);
    }

    public StashScrollerPresenter Scroller
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<StashScrollerPresenter>(NativeMethodInfoPtr_get_Scroller_Public_get_StashScrollerPresenter_0);
    }

    public StashFilterPanelPresenter StashFilterPanel
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<StashFilterPanelPresenter>(NativeMethodInfoPtr_get_StashFilterPanel_Public_get_StashFilterPanelPresenter_0);
    }

    public GameObject TItle
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_TItle_Public_get_GameObject_0);
    }

    public Image TItle_BG
    {
        [CallerCount(0)]
        get => InvokeGetter<Image>(NativeMethodInfoPtr_get_TItle_BG_Public_get_Image_0);
    }

    public TextMeshProUGUI TItle_GoodsCountText
    {
        [CallerCount(0)]
        get => InvokeGetter<TextMeshProUGUI>(NativeMethodInfoPtr_get_TItle_GoodsCountText_Public_get_TextMeshProUGUI_0);
    }

    /// <summary>
    /// This and the other capitalized properties are read-only. They expose no setter, so writes
    /// must go through the matching lowercase field property.
    /// </summary>
    public GoodsTooltipPresenter GoodsTooltip
    {
        [CallerCount(0)]
        get => InvokeGetter<GoodsTooltipPresenter>(NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs the native parameterless
    /// constructor on it. The allocation happens in the chained call, so the wrapper already has a
    /// pointer when the constructor body invokes the native constructor.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StashPanelView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr))
    {
        // Receives a native exception object if the constructor throws. It stays zero on success.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Rethrows a native exception as a managed one, so a failed native constructor does not go
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. Use
    /// this when the pointer comes from the runtime, for example from Il2CppObjectPool.
    /// </summary>
    public StashPanelView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads a reference-typed field straight from native memory at the object's address plus the
    /// field's offset.
    /// </summary>
    private unsafe T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // For example, an object at 0x1000 whose field offset is 0x20 gives a field address of
        // 0x1020. The offset comes from the runtime per field handle, so the code never hard-codes
        // a layout.
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // The field slot holds a native object pointer, so a single pointer-sized read gets the
        // reference.
        IntPtr value = *(IntPtr*)fieldAddress;
        // A zero pointer means the field is unset and maps to null. Any other value is turned into
        // a managed wrapper of type T.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores a reference into a native field through the runtime's write barrier. A plain memory
    /// write could hide the new reference from the garbage collector.
    /// </summary>
    private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null value becomes a zero pointer through Il2CppObjectBaseToPtr, so assigning null
        // clears the field. The address is worked out the same way as in ReadField: object pointer
        // plus field offset.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Calls a parameterless native instance method and wraps its object result. Every capitalized
    /// property uses this helper.
    /// </summary>
    private unsafe T InvokeGetter<T>(IntPtr methodInfo) where T : Il2CppObjectBase
    {
        // Converts this wrapper to its native pointer and discards the result. It runs ahead of
        // the invoke setup, and the same conversion is repeated in the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Passes null as the argument array because every method invoked here takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Checks the exception slot before touching the result, so a throwing getter never yields
        // a wrapped garbage value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed object pointer. Zero becomes null, and any other value
        // is wrapped as T, the same mapping ReadField uses.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and read by ReadField and WriteField
    /// to find each field's offset. Each handle must match the field its property claims to access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_content;

    private static readonly IntPtr NativeFieldInfoPtr_body;

    private static readonly IntPtr NativeFieldInfoPtr_emptyPanel;

    private static readonly IntPtr NativeFieldInfoPtr_page;

    private static readonly IntPtr NativeFieldInfoPtr_page_Line;

    private static readonly IntPtr NativeFieldInfoPtr_page_NextButton;

    private static readonly IntPtr NativeFieldInfoPtr_page_PagenationCells;

    private static readonly IntPtr NativeFieldInfoPtr_page_PrevButton;

    private static readonly IntPtr NativeFieldInfoPtr_scroller;

    private static readonly IntPtr NativeFieldInfoPtr_stashFilterPanel;

    private static readonly IntPtr NativeFieldInfoPtr_tItle;

    private static readonly IntPtr NativeFieldInfoPtr_tItle_BG;

    private static readonly IntPtr NativeFieldInfoPtr_tItle_GoodsCountText;

    private static readonly IntPtr NativeFieldInfoPtr_goodsTooltip;

    /// <summary>
    /// Method handles for the native property getters, passed to InvokeGetter. Each name records
    /// the getter and return type it was looked up for.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EmptyPanel_Public_get_EmptyPanelPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Page_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Page_Line_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Page_NextButton_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Page_PagenationCells_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Page_PrevButton_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Scroller_Public_get_StashScrollerPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StashFilterPanel_Public_get_StashFilterPanelPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TItle_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TItle_BG_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TItle_GoodsCountText_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this class is used, so every handle is ready before the first
    /// property access or construction.
    /// </summary>
    static StashPanelView()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. The
        // class pointer is stored where the allocation in the parameterless constructor reads it.
        Il2CppClassPointerStore<StashPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashPanelView");
        // Runs the native class's static initialization before any handle is looked up or any
        // object is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr);
        // Fields are looked up by their native names. A name that does not exist in the native
        // class leaves that property without a usable handle.
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "content");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "body");
        NativeFieldInfoPtr_emptyPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "emptyPanel");
        NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "page");
        NativeFieldInfoPtr_page_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "page_Line");
        NativeFieldInfoPtr_page_NextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "page_NextButton");
        NativeFieldInfoPtr_page_PagenationCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "page_PagenationCells");
        NativeFieldInfoPtr_page_PrevButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "page_PrevButton");
        NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "scroller");
        NativeFieldInfoPtr_stashFilterPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "stashFilterPanel");
        NativeFieldInfoPtr_tItle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "tItle");
        NativeFieldInfoPtr_tItle_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "tItle_BG");
        NativeFieldInfoPtr_tItle_GoodsCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "tItle_GoodsCountText");
        NativeFieldInfoPtr_goodsTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, "goodsTooltip");
        // Methods are looked up by metadata token instead of name. Each token must belong to the
        // getter whose handle it fills.
        NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666937);
        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666938);
        NativeMethodInfoPtr_get_EmptyPanel_Public_get_EmptyPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666939);
        NativeMethodInfoPtr_get_Page_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666940);
        NativeMethodInfoPtr_get_Page_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666941);
        NativeMethodInfoPtr_get_Page_NextButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666942);
        NativeMethodInfoPtr_get_Page_PagenationCells_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666943);
        NativeMethodInfoPtr_get_Page_PrevButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666944);
        NativeMethodInfoPtr_get_Scroller_Public_get_StashScrollerPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666945);
        NativeMethodInfoPtr_get_StashFilterPanel_Public_get_StashFilterPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666946);
        NativeMethodInfoPtr_get_TItle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666947);
        NativeMethodInfoPtr_get_TItle_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666948);
        NativeMethodInfoPtr_get_TItle_GoodsCountText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666949);
        NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666950);
        // The constructor's handle is resolved last, alongside the getters, by the same token
        // lookup.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashPanelView>.NativeClassPtr, 100666951);
    }
}
