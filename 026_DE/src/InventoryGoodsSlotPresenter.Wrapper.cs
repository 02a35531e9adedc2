// The part of De.Scenes.InventoryGoodsSlotPresenter (De/Scenes/InventoryGoodsSlotPresenter.cs, the class's only copy) that
// its native callers need and the class itself lacks: its native class and the pointer constructor Il2CppObjectPool wraps
// it through (with the parameterless constructor the class had before a constructor was declared beside it).
using System;
using Il2CppInterop.Runtime;

namespace De.Scenes
{
    public partial class InventoryGoodsSlotPresenter
    {
        static InventoryGoodsSlotPresenter()
        {
            Il2CppClassPointerStore<InventoryGoodsSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlotPresenter");
        }

        public InventoryGoodsSlotPresenter()
        {
        }

        public InventoryGoodsSlotPresenter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
