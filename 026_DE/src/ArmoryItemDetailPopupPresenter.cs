// Stand-in for ArmoryItemDetailPopupPresenter of the game's De.Scenes assembly (no file names the class; global
// namespace, assembly inferred from its caller TycoonArtifactSettingPopupPresenter): the armory's item detail popup,
// with the members its caller uses, its nested Args (the constructor with the slot) and IsChanged (the native getter),
// looked up by name.
using System;
using Il2CppInterop.Runtime;

public class ArmoryItemDetailPopupPresenter : GamePopupPresenter
{
    static ArmoryItemDetailPopupPresenter()
    {
        Il2CppClassPointerStore<ArmoryItemDetailPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArmoryItemDetailPopupPresenter");
    }

    public ArmoryItemDetailPopupPresenter(IntPtr pointer) : base(pointer)
    {
    }

    public override bool IsInputActionPopup => true;

    public bool IsChanged => NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArmoryItemDetailPopupPresenter>.NativeClassPtr, false, "get_IsChanged", "System.Boolean"), this));

    /// <summary>The popup's open arguments: the slot whose item it details.</summary>
    public class Args : Il2CppSystem.Object
    {
        static Args()
        {
            Il2CppClassPointerStore<Args>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArmoryItemDetailPopupPresenter>.NativeClassPtr, "Args");
        }

        public Args(IntPtr pointer) : base(pointer)
        {
        }

        public Args(InventoryGoodsSlotModel slotModel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Args>.NativeClassPtr))
        {
            NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Args>.NativeClassPtr, false, ".ctor", "System.Void", "InventoryGoodsSlotModel"), this, IL2CPP.Il2CppObjectBaseToPtr(slotModel));
        }
    }
}
