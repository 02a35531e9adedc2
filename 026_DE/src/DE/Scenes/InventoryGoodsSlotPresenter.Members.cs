// The members of De.Scenes.dll's InventoryGoodsSlotPresenter that its own code calls and its file does not hold: whether
// the slot is a root slot, and the outline and UI refreshes, native members looked up by name.
using System;
using Il2CppInterop.Runtime;

namespace De.Scenes
{
    public partial class InventoryGoodsSlotPresenter
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsRoot = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlotPresenter"), false, "get_IsRoot", "System.Boolean");
        private static readonly IntPtr NativeMethodInfoPtr_UpdateOutline = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlotPresenter"), false, "UpdateOutline", "System.Void");
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlotPresenter"), false, "UpdateUI", "System.Void");

        /// <summary>Whether this is the root slot of its list (a root slot caches no managers).</summary>
        public bool IsRoot => NativeMember.Unbox<bool>(NativeMember.Call(NativeMethodInfoPtr_get_IsRoot, this));

        /// <summary>Shows the selection outline as the slot's state asks.</summary>
        public void UpdateOutline() => NativeMember.Call(NativeMethodInfoPtr_UpdateOutline, this);

        /// <summary>Redraws the slot from its model.</summary>
        public void UpdateUI() => NativeMember.Call(NativeMethodInfoPtr_UpdateUI, this);
    }
}

namespace De.Scenes
{
    // The members LootingInventoryPanelPresenter calls: the constructor over a slot UI, the task of its model, its view
    // and its model (native members, looked up by name).
    public partial class InventoryGoodsSlotPresenter
    {
        public unsafe InventoryGoodsSlotPresenter(InventoryGoodsSlotUI slotUI, ELayout layout, GameManager gameManager)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryGoodsSlotPresenter>.NativeClassPtr))
        {
            NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryGoodsSlotPresenter>.NativeClassPtr, false, ".ctor", "System.Void", "InventoryGoodsSlotUI", "De.Scenes.InventoryGoodsSlotPresenter+ELayout", "GameManager"), this,
                IL2CPP.Il2CppObjectBaseToPtr(slotUI), (IntPtr)(&layout), IL2CPP.Il2CppObjectBaseToPtr(gameManager));
        }

        public Cysharp.Threading.Tasks.UniTask PanelModelReady => NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(NativeMember.Call<InventoryGoodsSlotPresenter>(this, "get_PanelModelReady", "Cysharp.Threading.Tasks.UniTask"));

        public InventoryGoodsSlotView View => NativeMember.Object<InventoryGoodsSlotPresenter, InventoryGoodsSlotView>(this, "get_View", "InventoryGoodsSlotView");

        /// <summary>The slot's model, as the slot's own type.</summary>
        public new InventoryGoodsSlotModel Model => NativeMember.Object<InventoryGoodsSlotPresenter, InventoryGoodsSlotModel>(this, "get_Model", "InventoryGoodsSlotModel");
    }
}
