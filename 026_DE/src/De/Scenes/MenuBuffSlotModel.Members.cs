using System;
using Il2CppInterop.Runtime;

namespace De.Scenes
{
    /// <summary>The members of De.Scenes.dll's MenuBuffSlotModel that MenuBuffScrollerPresenter calls and the model does
    /// not list (looked up by name): its constructor over a buff, the character and the HUD, its buff, its skill data
    /// update and the callback of its lock.</summary>
    public partial class MenuBuffSlotModel
    {
        private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffSlotModel");

        private static readonly IntPtr NativeMethodInfoPtr__ctor_3 = IL2CPP.GetIl2CppMethod(Klass, false, ".ctor", "System.Void", "MenuBuffData", "System.Object", "System.Object");
        private static readonly IntPtr NativeFieldInfoPtr_SkillData = IL2CPP.GetIl2CppField(Klass, "SkillData");
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSkillData = IL2CPP.GetIl2CppMethod(Klass, false, "UpdateSkillData", "System.Void", "System.Object");
        private static readonly IntPtr NativeMethodInfoPtr_set_OnLockCallback = IL2CPP.GetIl2CppMethod(Klass, false, "set_OnLockCallback", "System.Void", "System.Action<De.Scenes.MenuBuffSlotModel>");

        /// <summary>A slot of the buff (its native constructor runs).</summary>
        public MenuBuffSlotModel(MenuBuffData buff, Il2CppSystem.Object characterViewModel, Il2CppSystem.Object monsterHud)
            : this(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffSlotModel")))
        {
            NativeMember.Call(NativeMethodInfoPtr__ctor_3, this, IL2CPP.Il2CppObjectBaseToPtr(buff), IL2CPP.Il2CppObjectBaseToPtr(characterViewModel), IL2CPP.Il2CppObjectBaseToPtr(monsterHud));
        }

        public MenuBuffData SkillData => NativeMember.Object<MenuBuffData>(this, NativeFieldInfoPtr_SkillData);

        public void UpdateSkillData(Il2CppSystem.Object skills) => NativeMember.Call(NativeMethodInfoPtr_UpdateSkillData, this, IL2CPP.Il2CppObjectBaseToPtr(skills));

        /// <summary>Run when the slot's lock changes; a managed handler goes over as a native Action.</summary>
        public Action<MenuBuffSlotModel> OnLockCallback
        {
            set => NativeMember.Call(NativeMethodInfoPtr_set_OnLockCallback, this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<MenuBuffSlotModel>>(value)));
        }
    }
}
