// What De/Scenes/MenuBuffPanelPresenter.cs, the class's only copy, lacks for its native callers (CharacterPageView hand it out through
// Il2CppObjectPool): its native class pointer and its pointer constructor.
using System;
using Il2CppInterop.Runtime;

namespace De.Scenes
{
    public partial class MenuBuffPanelPresenter
    {
        static MenuBuffPanelPresenter()
        {
            Il2CppClassPointerStore<MenuBuffPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "MenuBuffPanelPresenter");
        }

        public MenuBuffPanelPresenter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
