/*
 * Wraps a native runtime object for a crafting goods slot view so managed code can reach its seven
 * object references. A static constructor resolves the native class once, before any instance
 * member runs. It also resolves the field descriptors by name and the getters and constructor by
 * token. The lowercase properties read and write the object's fields directly at their runtime
 * offsets. The capitalised properties instead call the object's own getters through the runtime
 * and rethrow any native exception as a managed one. Both paths return a pooled wrapper, or null
 * when the native reference is zero.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

public unsafe partial class CraftingGoodsSlotView : View {
    /// <summary>
    /// Class init runs before the lookups so the native class is fully set up before its fields and
    /// methods are queried. Every pointer stored here is static readonly, so the lookups happen
    /// once per process and all instances share them.
    /// </summary>
    static CraftingGoodsSlotView() {
        Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingGoodsSlotView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr);
        // Field descriptors are found by their native name. ReadField and WriteField later turn
        // each one into a byte offset inside the object.
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, "button");
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, "available");
        NativeFieldInfoPtr_goodsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, "goodsSlot");
        NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, "line");
        NativeFieldInfoPtr_ownedQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, "ownedQuantity");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, "text");
        // Methods are looked up by metadata token rather than by name. These pointers are only
        // used through InvokeGetter and the parameterless constructor.
        NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, 100671877);
        NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, 100671878);
        NativeMethodInfoPtr_get_Available_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, 100671879);
        NativeMethodInfoPtr_get_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, 100671880);
        NativeMethodInfoPtr_get_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, 100671881);
        NativeMethodInfoPtr_get_OwnedQuantity_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, 100671882);
        NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, 100671883);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr, 100671884);
    }

    /// <summary>
    /// The lowercase properties touch the field storage directly, with no native code in between.
    /// The same-named capitalised property below reaches the value through the object's own getter
    /// instead, which may do more than return the field.
    /// </summary>
    public Button button {
        get => ReadField<Button>(NativeFieldInfoPtr_button);
        set => WriteField(NativeFieldInfoPtr_button, value);
    }

    private static readonly nint NativeFieldInfoPtr_button;

    public Image normal {
        get => ReadField<Image>(NativeFieldInfoPtr_normal);
        set => WriteField(NativeFieldInfoPtr_normal, value);
    }

    private static readonly nint NativeFieldInfoPtr_normal;

    public GameObject available {
        get => ReadField<GameObject>(NativeFieldInfoPtr_available);
        set => WriteField(NativeFieldInfoPtr_available, value);
    }

    private static readonly nint NativeFieldInfoPtr_available;

    public InventoryGoodsSlotPresenter goodsSlot {
        get => ReadField<InventoryGoodsSlotPresenter>(NativeFieldInfoPtr_goodsSlot);
        set => WriteField(NativeFieldInfoPtr_goodsSlot, value);
    }

    private static readonly nint NativeFieldInfoPtr_goodsSlot;

    public Image line {
        get => ReadField<Image>(NativeFieldInfoPtr_line);
        set => WriteField(NativeFieldInfoPtr_line, value);
    }

    private static readonly nint NativeFieldInfoPtr_line;

    public TextMeshProUGUI ownedQuantity {
        get => ReadField<TextMeshProUGUI>(NativeFieldInfoPtr_ownedQuantity);
        set => WriteField(NativeFieldInfoPtr_ownedQuantity, value);
    }

    private static readonly nint NativeFieldInfoPtr_ownedQuantity;

    public TextMeshProUGUI text {
        get => ReadField<TextMeshProUGUI>(NativeFieldInfoPtr_text);
        set => WriteField(NativeFieldInfoPtr_text, value);
    }

    private static readonly nint NativeFieldInfoPtr_text;

    /// <summary>
    /// The getter runs inside the runtime via InvokeGetter. A native exception surfaces here as a
    /// managed Il2CppException, and a null native result comes back as null.
    /// </summary>
    public Button Button {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<Button>(NativeMethodInfoPtr_get_Button_Public_get_Button_0);
    }

    public Image Normal {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<Image>(NativeMethodInfoPtr_get_Normal_Public_get_Image_0);
    }

    public GameObject Available {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_Available_Public_get_GameObject_0);
    }

    public InventoryGoodsSlotPresenter GoodsSlot {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<InventoryGoodsSlotPresenter>(NativeMethodInfoPtr_get_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0);
    }

    public Image Line {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<Image>(NativeMethodInfoPtr_get_Line_Public_get_Image_0);
    }

    public TextMeshProUGUI OwnedQuantity {
        [CallerCount(0)]
        get => InvokeGetter<TextMeshProUGUI>(NativeMethodInfoPtr_get_OwnedQuantity_Public_get_TextMeshProUGUI_0);
    }

    public TextMeshProUGUI Text {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<TextMeshProUGUI>(NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
    /// the native constructor on it, so the object is initialised on the native side before this
    /// returns.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CraftingGoodsSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingGoodsSlotView>.NativeClassPtr)) {
        nint exception;
        // The native constructor takes no arguments, hence the null argument array. The exception
        // pointer must be checked on the next line, or a failed construction would go unnoticed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. Use this for objects that
    /// already exist in the runtime.
    /// </summary>
    public CraftingGoodsSlotView(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// The field's address is the object's base address plus the offset the runtime reports for the
    /// descriptor. The pointer-sized value stored there is the native reference.
    /// </summary>
    private T ReadField<T>(nint fieldInfo) where T : Il2CppObjectBase {
        nint slot = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        nint value = *(nint*)slot;
        // A zero reference maps to null. Otherwise the pool hands back a wrapper for that native
        // pointer instead of the caller building one.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores a new reference into the native field, for example assigning a different Button to
    /// button.
    /// </summary>
    private void WriteField(nint fieldInfo, Il2CppObjectBase value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the garbage collector's write barrier instead of a raw pointer
        // store. The collector must learn of the new reference, or it could move or free the
        // target while this object still points to it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Calls a parameterless native getter on this object and wraps the returned reference. The
    /// wrapping follows the same zero-is-null rule as ReadField.
    /// </summary>
    private T InvokeGetter<T>(nint methodInfo) where T : Il2CppObjectBase {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The getters take no arguments, so the argument array is null. The exception pointer is
        // filled in when the native getter throws.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null rather than a wrapper around an empty pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// These method pointers are filled only by the static constructor. They stay zero if it has
    /// not run, which the runtime's static-init order prevents for any instance access.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Available_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0;

    private static readonly nint NativeMethodInfoPtr_get_Line_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_OwnedQuantity_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
