/*
 * Wraps a native IL2CPP object of the CraftingConfirmPopupView class from De.Scenes.dll so managed
 * code can reach the popup's UI references: background, containers, cancel and confirm controls,
 * crafting, material, quantity and crafting-item elements. The static constructor resolves the
 * native class once, then fills the static handle fields that every instance shares. PascalCase
 * properties run a native getter through il2cpp_runtime_invoke on the instance pointer and rethrow
 * any native exception. camelCase properties read or write the native field slot at base.Pointer
 * plus the field offset. Both paths turn a zero pointer into null and otherwise wrap it with
 * Il2CppObjectPool.Get.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using De.Scenes;

/// <summary>
/// Every instance member needs base.Pointer, inherited from View, to address a live native instance
/// of this class, because field accessors dereference it directly and getters pass it as the call
/// target.
/// </summary>
public class CraftingConfirmPopupView : View
{
    /// <summary>
    /// Native field descriptor handles, set once in the static constructor by field name. The
    /// camelCase accessors pass them to il2cpp_field_get_offset to find where each reference sits
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_background;
    private static readonly IntPtr NativeFieldInfoPtr_contents;
    private static readonly IntPtr NativeFieldInfoPtr_body;
    private static readonly IntPtr NativeFieldInfoPtr_buttons;
    private static readonly IntPtr NativeFieldInfoPtr_cancel;
    private static readonly IntPtr NativeFieldInfoPtr_cancel_Button;
    private static readonly IntPtr NativeFieldInfoPtr_confirm;
    private static readonly IntPtr NativeFieldInfoPtr_confirm_Button;
    private static readonly IntPtr NativeFieldInfoPtr_crafting;
    private static readonly IntPtr NativeFieldInfoPtr_bG;
    private static readonly IntPtr NativeFieldInfoPtr_material;
    private static readonly IntPtr NativeFieldInfoPtr_craftingMaterialPanel;
    private static readonly IntPtr NativeFieldInfoPtr_quantity;
    private static readonly IntPtr NativeFieldInfoPtr_quantity_DecreaseButton;
    private static readonly IntPtr NativeFieldInfoPtr_quantity_IncreaseButton;
    private static readonly IntPtr NativeFieldInfoPtr_quantity_Slider;
    private static readonly IntPtr NativeFieldInfoPtr_quantity_Value;
    private static readonly IntPtr NativeFieldInfoPtr_quantity_ValueBg;
    private static readonly IntPtr NativeFieldInfoPtr_craftingItem;
    private static readonly IntPtr NativeFieldInfoPtr_craftingItem_GoodsSlot;
    private static readonly IntPtr NativeFieldInfoPtr_craftingItem_VerticalLayout;
    private static readonly IntPtr NativeFieldInfoPtr_craftingItem_Name;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each PascalCase
    /// property hands its own handle to il2cpp_runtime_invoke, so the handle, not the property
    /// name, decides which native getter runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Crafting_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BG_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CraftingMaterialPanel_Public_get_CraftingMaterialPanelPresenter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_DecreaseButton_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_IncreaseButton_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Slider_Public_get_Slider_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Value_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_ValueBg_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CraftingItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CraftingItem_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CraftingItem_VerticalLayout_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CraftingItem_Name_Public_get_TextMeshProUGUI_0;
    /// <summary>
    /// Handle for the native parameterless constructor. Only the managed parameterless constructor
    /// invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type's first use, so every static handle is set before any accessor reads
    /// it. All lookups depend on the class pointer stored at the top, so that assignment has to
    /// stay first.
    /// </summary>
    static CraftingConfirmPopupView()
    {
        // Finds the native class by assembly and class name and caches it in
        // Il2CppClassPointerStore. The parameterless constructor reads it from there to allocate
        // new native objects.
        Il2CppClassPointerStore<CraftingConfirmPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingConfirmPopupView");
        // Runs the native class's static initialisation before any field or method lookup or
        // invocation, so native static state is ready when the first getter runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingConfirmPopupView>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<CraftingConfirmPopupView>.NativeClassPtr;
        // Each string has to spell the native field name exactly. That name decides which slot the
        // matching camelCase accessor reads and writes.
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(classPtr, "background");
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(classPtr, "contents");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(classPtr, "body");
        NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(classPtr, "buttons");
        NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(classPtr, "cancel");
        NativeFieldInfoPtr_cancel_Button = IL2CPP.GetIl2CppField(classPtr, "cancel_Button");
        NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(classPtr, "confirm");
        NativeFieldInfoPtr_confirm_Button = IL2CPP.GetIl2CppField(classPtr, "confirm_Button");
        NativeFieldInfoPtr_crafting = IL2CPP.GetIl2CppField(classPtr, "crafting");
        // Looked up as bG. It pairs with the bG field accessor and is separate from the BG
        // getter's method handle resolved below.
        NativeFieldInfoPtr_bG = IL2CPP.GetIl2CppField(classPtr, "bG");
        NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(classPtr, "material");
        NativeFieldInfoPtr_craftingMaterialPanel = IL2CPP.GetIl2CppField(classPtr, "craftingMaterialPanel");
        NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(classPtr, "quantity");
        NativeFieldInfoPtr_quantity_DecreaseButton = IL2CPP.GetIl2CppField(classPtr, "quantity_DecreaseButton");
        NativeFieldInfoPtr_quantity_IncreaseButton = IL2CPP.GetIl2CppField(classPtr, "quantity_IncreaseButton");
        NativeFieldInfoPtr_quantity_Slider = IL2CPP.GetIl2CppField(classPtr, "quantity_Slider");
        NativeFieldInfoPtr_quantity_Value = IL2CPP.GetIl2CppField(classPtr, "quantity_Value");
        NativeFieldInfoPtr_quantity_ValueBg = IL2CPP.GetIl2CppField(classPtr, "quantity_ValueBg");
        NativeFieldInfoPtr_craftingItem = IL2CPP.GetIl2CppField(classPtr, "craftingItem");
        NativeFieldInfoPtr_craftingItem_GoodsSlot = IL2CPP.GetIl2CppField(classPtr, "craftingItem_GoodsSlot");
        NativeFieldInfoPtr_craftingItem_VerticalLayout = IL2CPP.GetIl2CppField(classPtr, "craftingItem_VerticalLayout");
        NativeFieldInfoPtr_craftingItem_Name = IL2CPP.GetIl2CppField(classPtr, "craftingItem_Name");
        // Getters are resolved by metadata token rather than by name, so each handle is bound to
        // one native method. Here the tokens increase by one per getter in declaration order, and
        // each token has to match its property's native getter.
        NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668398);
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668399);
        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668400);
        NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668401);
        NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668402);
        NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668403);
        NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668404);
        NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668405);
        NativeMethodInfoPtr_get_Crafting_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668406);
        NativeMethodInfoPtr_get_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668407);
        NativeMethodInfoPtr_get_Material_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668408);
        NativeMethodInfoPtr_get_CraftingMaterialPanel_Public_get_CraftingMaterialPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668409);
        NativeMethodInfoPtr_get_Quantity_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668410);
        NativeMethodInfoPtr_get_Quantity_DecreaseButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668411);
        NativeMethodInfoPtr_get_Quantity_IncreaseButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668412);
        NativeMethodInfoPtr_get_Quantity_Slider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668413);
        NativeMethodInfoPtr_get_Quantity_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668414);
        NativeMethodInfoPtr_get_Quantity_ValueBg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668415);
        NativeMethodInfoPtr_get_CraftingItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668416);
        NativeMethodInfoPtr_get_CraftingItem_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668417);
        NativeMethodInfoPtr_get_CraftingItem_VerticalLayout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668418);
        NativeMethodInfoPtr_get_CraftingItem_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668419);
        // The constructor's token follows the last getter's token. This handle runs the native
        // constructor body on an object that il2cpp_object_new has already allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668420);
    }

    /// <summary>
    /// Returns whatever the native getter yields, wrapped as Button. Any logic inside that native
    /// getter runs, unlike the background field accessor, which only reads the slot.
    /// </summary>
    public unsafe Button Background
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer written by il2cpp_runtime_invoke. It stays
            // zero when the getter completes normally.
            IntPtr exception;
            // Calls the getter with this instance as target and null for the argument list, since
            // the getter takes no parameters. The return value is a raw pointer to a native
            // object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Background_Public_get_Button_0, base.Pointer, null, out exception);
            // Throws a managed exception for any native one before the result is touched, so a
            // failing getter never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero result becomes null. Otherwise the pool supplies a Button wrapper over the
            // returned pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
    }

    /// <summary>
    /// Typed GameObject. Callers get null, not an exception, when the native getter returns a zero
    /// pointer, so check the result before using it.
    /// </summary>
    public unsafe GameObject Contents
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Makes the native call on every read, with no managed caching in this property. Hold the
    /// result in a local when it is needed repeatedly.
    /// </summary>
    public unsafe GameObject Body
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Container object fetched through its method handle. The buttons field accessor below reaches
    /// the same class through a field handle instead, and the two lookups are independent.
    /// </summary>
    public unsafe GameObject Buttons
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Returns the cancel element as a GameObject. Its Button component comes from a separate
    /// native call through Cancel_Button.
    /// </summary>
    public unsafe GameObject Cancel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Wraps the native result as Button. If the native getter throws, RaiseExceptionIfNecessary
    /// rethrows it here, at this property's call site.
    /// </summary>
    public unsafe Button Cancel_Button
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
    }

    /// <summary>
    /// Confirm and Confirm_Button resolve through different tokens. Swapping their handles would
    /// wrap a GameObject pointer as a Button or the reverse, and nothing in these getters checks
    /// the native type.
    /// </summary>
    public unsafe GameObject Confirm
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// The generic argument passed to Il2CppObjectPool.Get decides the wrapper type returned, so it
    /// has to stay in step with what this native getter returns.
    /// </summary>
    public unsafe Button Confirm_Button
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
    }

    /// <summary>
    /// GameObject for the crafting area, read through the native getter with base.Pointer as the
    /// call target.
    /// </summary>
    public unsafe GameObject Crafting
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Crafting_Public_get_GameObject_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Typed Image, unlike the many getters here that return GameObject or Button. A change to its
    /// token lookup leaves the bG field accessor untouched, since that accessor uses its own field
    /// handle.
    /// </summary>
    public unsafe Image BG
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_BG_Public_get_Image_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
    }

    /// <summary>
    /// GameObject for the material area. Its presenter is exposed separately by
    /// CraftingMaterialPanel and needs a native call of its own.
    /// </summary>
    public unsafe GameObject Material
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Material_Public_get_GameObject_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Wraps the result as CraftingMaterialPanelPresenter. A zero return from the native getter
    /// gives null, so callers that drive the panel must check it.
    /// </summary>
    public unsafe CraftingMaterialPanelPresenter CraftingMaterialPanel
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_CraftingMaterialPanel_Public_get_CraftingMaterialPanelPresenter_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CraftingMaterialPanelPresenter>(intPtr2);
        }
    }

    /// <summary>
    /// Root object of the quantity controls. Its decrease and increase buttons, slider, value text
    /// and value background each come from their own getter below.
    /// </summary>
    public unsafe GameObject Quantity
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Quantity_Public_get_GameObject_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Button lowering the quantity, fetched through its own method handle. It shares nothing with
    /// Quantity_IncreaseButton except the call pattern.
    /// </summary>
    public unsafe Button Quantity_DecreaseButton
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Quantity_DecreaseButton_Public_get_Button_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
    }

    /// <summary>
    /// Button raising the quantity. A native exception from its getter propagates as a managed
    /// exception, and no value is returned.
    /// </summary>
    public unsafe Button Quantity_IncreaseButton
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Quantity_IncreaseButton_Public_get_Button_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
    }

    /// <summary>
    /// Typed as the UnityEngine.UI Slider. The wrapper refers to the native slider returned by the
    /// getter, so settings changed through it act on that native component.
    /// </summary>
    public unsafe Slider Quantity_Slider
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Quantity_Slider_Public_get_Slider_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr2);
        }
    }

    /// <summary>
    /// Text component from TMPro showing the quantity value, wrapped as TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI Quantity_Value
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Quantity_Value_Public_get_TextMeshProUGUI_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
    }

    /// <summary>
    /// Image behind the quantity value text. Zero maps to null, as in every getter here.
    /// </summary>
    public unsafe Image Quantity_ValueBg
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_Quantity_ValueBg_Public_get_Image_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
    }

    /// <summary>
    /// Root GameObject of the crafting-item area that holds the goods slot, layout object and name
    /// text.
    /// </summary>
    public unsafe GameObject CraftingItem
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_CraftingItem_Public_get_GameObject_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Wraps the native result as InventoryGoodsSlotPresenter, so callers get that presenter type
    /// rather than a GameObject.
    /// </summary>
    public unsafe InventoryGoodsSlotPresenter CraftingItem_GoodsSlot
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_CraftingItem_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InventoryGoodsSlotPresenter>(intPtr2);
        }
    }

    /// <summary>
    /// GameObject for the crafting item's vertical layout, read through the native getter.
    /// </summary>
    public unsafe GameObject CraftingItem_VerticalLayout
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_CraftingItem_VerticalLayout_Public_get_GameObject_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// TextMeshProUGUI for the crafting item's name, the last of the getters resolved by token in
    /// the static constructor.
    /// </summary>
    public unsafe TextMeshProUGUI CraftingItem_Name
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr_get_CraftingItem_Name_Public_get_TextMeshProUGUI_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it from the cached class pointer,
    /// the pointer constructor binds this wrapper to it, and then the native constructor runs. The
    /// class pointer is already set because the static constructor runs first.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CraftingConfirmPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingConfirmPopupView>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor runs only after allocation and binding, because base.Pointer is
        // its call target and must already refer to the new object.
        IL2CPP.il2cpp_runtime_invoke(CraftingConfirmPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
        // A failing native constructor surfaces here as a managed exception. The native object is
        // already allocated by then.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running the native constructor. Use
    /// it when a native pointer is already at hand, such as one returned by a getter.
    /// </summary>
    public CraftingConfirmPopupView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly instead of calling a getter. No native code runs,
    /// and the access itself raises no native exception.
    /// </summary>
    public unsafe Button background
    {
        get
        {
            // Computes the field slot's address: the instance pointer plus the offset the runtime
            // reports for this field. For example, an instance at 0x1000 with a field offset of
            // 0x20 gives a slot at 0x1020.
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_background));
            // Dereferences that slot to get the stored object pointer. This is a raw memory read,
            // so base.Pointer must address a live instance.
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The offset is fetched from the runtime on every get and set, not cached. Each access costs
    /// one runtime call before the memory read or write.
    /// </summary>
    public unsafe GameObject contents
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_contents));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting this replaces the reference inside the native instance itself. Every wrapper over
    /// the same native pointer then reads the new object.
    /// </summary>
    public unsafe GameObject body
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_body));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter converts the managed wrapper to its native pointer with Il2CppObjectBaseToPtr
    /// before storing, so the value has to be a wrapper over a native object.
    /// </summary>
    public unsafe GameObject buttons
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_buttons));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed GameObject. To change the cancel Button reference instead, use cancel_Button, which
    /// has its own field handle and slot.
    /// </summary>
    public unsafe GameObject cancel
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_cancel));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter does no type check. Whatever pointer sits in the slot is wrapped as Button as it
    /// is.
    /// </summary>
    public unsafe Button cancel_Button
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_cancel_Button));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_cancel_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading this field skips the Confirm getter's native method entirely, so only the stored
    /// reference is returned.
    /// </summary>
    public unsafe GameObject confirm
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_confirm));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writes to this slot go through the write barrier like every other setter here. The slot then
    /// holds the new Button's native pointer.
    /// </summary>
    public unsafe Button confirm_Button
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_confirm_Button));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_confirm_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Its offset comes from the crafting field handle, so a misspelt name in the static
    /// constructor would make this accessor use a wrong handle.
    /// </summary>
    public unsafe GameObject crafting
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_crafting));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_crafting)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field accessor for bG, typed Image, separate from the BG getter. Reads here reflect the
    /// slot's current contents even if the native getter would return something else.
    /// </summary>
    public unsafe Image bG
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_bG));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_bG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material area reference read straight from the native slot. Zero maps to null.
    /// </summary>
    public unsafe GameObject material
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_material));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the panel presenter reference. The getter wraps the slot's pointer as
    /// CraftingMaterialPanelPresenter without calling any native code.
    /// </summary>
    public unsafe CraftingMaterialPanelPresenter craftingMaterialPanel
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_craftingMaterialPanel));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CraftingMaterialPanelPresenter>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_craftingMaterialPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Root quantity object read from memory. Assigning here changes only this reference, not the
    /// separate slots for the quantity's child controls.
    /// </summary>
    public unsafe GameObject quantity
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_quantity));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_quantity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Decrease button slot. Read and write use the same offset computation shown for background.
    /// </summary>
    public unsafe Button quantity_DecreaseButton
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_quantity_DecreaseButton));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_quantity_DecreaseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Increase button slot. A value set here is visible to any later read of this property on any
    /// wrapper over the same native object.
    /// </summary>
    public unsafe Button quantity_IncreaseButton
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_quantity_IncreaseButton));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_quantity_IncreaseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slider slot, wrapped as UnityEngine.UI Slider on read and stored by native pointer on write.
    /// </summary>
    public unsafe Slider quantity_Slider
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_quantity_Slider));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_quantity_Slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot for the quantity value. A zero pointer read from the slot yields null.
    /// </summary>
    public unsafe TextMeshProUGUI quantity_Value
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_quantity_Value));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_quantity_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image slot behind the quantity value. Writes go through the garbage-collector write barrier.
    /// </summary>
    public unsafe Image quantity_ValueBg
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_quantity_ValueBg));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_quantity_ValueBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Crafting-item root slot, read as GameObject from base.Pointer plus its field offset.
    /// </summary>
    public unsafe GameObject craftingItem
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_craftingItem));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_craftingItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Goods slot presenter reference read straight from the native field and wrapped as
    /// InventoryGoodsSlotPresenter.
    /// </summary>
    public unsafe InventoryGoodsSlotPresenter craftingItem_GoodsSlot
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_craftingItem_GoodsSlot));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InventoryGoodsSlotPresenter>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_craftingItem_GoodsSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vertical layout GameObject slot. Its setter replaces the stored reference without running
    /// native code.
    /// </summary>
    public unsafe GameObject craftingItem_VerticalLayout
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_craftingItem_VerticalLayout));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_craftingItem_VerticalLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Name text slot, the last field handle resolved in the static constructor. It reads and
    /// writes the TextMeshProUGUI reference directly.
    /// </summary>
    public unsafe TextMeshProUGUI craftingItem_Name
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)(void*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_craftingItem_Name));
            IntPtr intPtr = *(IntPtr*)((long)intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr obj = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(CraftingConfirmPopupView.NativeFieldInfoPtr_craftingItem_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
