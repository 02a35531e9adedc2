// InventoryManagementPagePresenter (native class "" of De.Scenes.dll): the static constructor that no copy holds. It
// sets the class pointer and fills, by name, the handles (declared in InventoryManagementPagePresenter.HandleDeclarations.cs)
// that InventoryManagementPagePresenter.NativeFieldsAndSlotClicks's field accessors and method wrappers use, and those of the nested
// __c__DisplayClass127_0 (InventoryManagementPagePresenter.DisplayClassesAndLayout.cs), which no copy declares.
using System;
using Il2CppInterop.Runtime;

public partial class InventoryManagementPagePresenter
{
    /// <summary>
    /// Every handle the accessors and wrappers use is filled here, once, before any static member
    /// of the class is first used; a name that does not match its native member leaves that handle
    /// unresolved.
    /// </summary>
    static InventoryManagementPagePresenter()
    {
        // The class pointer is stored before anything else because the next line reads it back and
        // every lookup below depends on it.
        Il2CppClassPointerStore<InventoryManagementPagePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryManagementPagePresenter");
        IntPtr classPtr = Il2CppClassPointerStore<InventoryManagementPagePresenter>.NativeClassPtr;
        // Runs the native class's static initializer, so native static state is ready before any
        // method is invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by the exact native field name, leading underscore included.
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(classPtr, "_model");
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(classPtr, "_view");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(classPtr, "_gameManager");
        NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(classPtr, "_popupManager");
        NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(classPtr, "_toastManager");
        NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(classPtr, "_soundManager");
        NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(classPtr, "_gameChannel");
        NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(classPtr, "_playerManager");
        // Methods are looked up by name, return type and parameter type names; the parameter types
        // tell overloads apart, and the managed handle name spells out visibility, return type,
        // parameters and an index.
        NativeMethodInfoPtr_OnSafeInventorySlotRightClick_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSafeInventorySlotRightClick", "System.Void", "InventoryGoodsSlotModel");
        NativeMethodInfoPtr_OnEquipmentSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEquipmentSlotLeftClick", "System.Void", "InventoryGoodsSlotModel");
        NativeMethodInfoPtr_OnEquipmentSlotRightClick_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEquipmentSlotRightClick", "System.Void", "InventoryGoodsSlotModel");
        NativeMethodInfoPtr_InitQuickSlotPanel_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitQuickSlotPanel", "System.Void");
        NativeMethodInfoPtr_OnQuickSlotSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnQuickSlotSlotLeftClick", "System.Void", "InventoryGoodsSlotModel");
        NativeMethodInfoPtr_OnQuickSlotSlotRightClick_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnQuickSlotSlotRightClick", "System.Void", "InventoryGoodsSlotModel");
        NativeMethodInfoPtr_InitStash_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitStash", "System.Void");
        NativeMethodInfoPtr_OnStashSlotLeftClick_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnStashSlotLeftClick", "System.Void", "InventoryGoodsSlotModel");
        NativeMethodInfoPtr_OnStashSlotRightClick_Private_Void_InventoryGoodsSlotModel_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnStashSlotRightClick", "System.Void", "InventoryGoodsSlotModel");
        // The filter parameter is named as the native array type; on the managed side the argument
        // travels as an Il2CppStructArray of EGoodsType.
        NativeMethodInfoPtr_OnStashFilterChanged_Private_Void_Il2CppStructArray_1_EGoodsType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnStashFilterChanged", "System.Void", "GameCommon.Enum.EGoodsType[]");
        // The parameterless native constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
        // Names in angle brackets are native method names and must be passed verbatim; each of
        // these three takes an IList of GoodsSlotChangeData.
        NativeMethodInfoPtr__SubscribeBagHolderChanges_b__58_0_Private_Void_IList_1_GoodsSlotChangeData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<SubscribeBagHolderChanges>b__58_0", "System.Void", "System.Collections.Generic.IList<GoodsSlotChangeData>");
        NativeMethodInfoPtr__SubscribeBagHolderChanges_b__58_1_Private_Void_IList_1_GoodsSlotChangeData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<SubscribeBagHolderChanges>b__58_1", "System.Void", "System.Collections.Generic.IList<GoodsSlotChangeData>");
        NativeMethodInfoPtr__SubscribeBagHolderChanges_b__58_3_Private_Void_IList_1_GoodsSlotChangeData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<SubscribeBagHolderChanges>b__58_3", "System.Void", "System.Collections.Generic.IList<GoodsSlotChangeData>");
    }

    public sealed partial class __c__DisplayClass127_0
    {
        private static readonly IntPtr NativeFieldInfoPtr_context;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetQuickSlotByInput_b__0_Internal_Boolean_InputControl_0;

        /// <summary>
        /// Reads the outer class pointer, so that pointer must already be set when this nested type
        /// initializes.
        /// </summary>
        static __c__DisplayClass127_0()
        {
            // The nested type is found under the outer class by its native name, which differs
            // from the managed class name.
            Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryManagementPagePresenter>.NativeClassPtr, "<>c__DisplayClass127_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr);
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr, "context");
            // Looked up with a Boolean return and one InputControl parameter, the signature the
            // wrapper passes arguments for.
            NativeMethodInfoPtr__OnSetQuickSlotByInput_b__0_Internal_Boolean_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass127_0>.NativeClassPtr, false, "<OnSetQuickSlotByInput>b__0", "System.Boolean", "UnityEngine.InputSystem.InputControl");
        }
    }
}
