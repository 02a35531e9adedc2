// What De.Scenes.dll's CharacterSettingSlotModel lacks in the plain copy and its native callers need (the model's slot
// array hands it to CharacterSettingScrollerPresenter): its native class, the pointer constructor, and the members the
// presenter reads, its character and its block-focus flag (native fields looked up by name).
using System;
using Il2CppInterop.Runtime;
using UniRx;

public partial class CharacterSettingSlotModel
{
    private static readonly IntPtr NativeFieldInfoPtr_character;
    private static readonly IntPtr NativeFieldInfoPtr_FocuseByBlock;

    static CharacterSettingSlotModel()
    {
        Il2CppClassPointerStore<CharacterSettingSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CharacterSettingSlotModel");
        NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSettingSlotModel>.NativeClassPtr, "character");
        NativeFieldInfoPtr_FocuseByBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSettingSlotModel>.NativeClassPtr, "FocuseByBlock");
    }

    public CharacterSettingSlotModel()
    {
    }

    public CharacterSettingSlotModel(IntPtr pointer) : base(pointer)
    {
    }

    public Character character => NativeMember.Object<Character>(this, NativeFieldInfoPtr_character);

    public ReactiveProperty<bool> FocuseByBlock => NativeMember.Object<ReactiveProperty<bool>>(this, NativeFieldInfoPtr_FocuseByBlock);
}
