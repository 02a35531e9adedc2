// What De/Scenes/ItemInfoPanelPresenter.cs, the class's only copy, lacks for its native callers (ArchiveGoodsPopupView
// hands it out through Il2CppObjectPool): its native class pointer and its pointer constructor.
using System;
using Il2CppInterop.Runtime;

namespace De.Scenes
{
    public partial class ItemInfoPanelPresenter
    {
        static ItemInfoPanelPresenter()
        {
            Il2CppClassPointerStore<ItemInfoPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemInfoPanelPresenter");
        }

        public ItemInfoPanelPresenter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
