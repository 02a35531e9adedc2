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
