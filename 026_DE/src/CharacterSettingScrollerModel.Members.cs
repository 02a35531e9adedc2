// The members of De.Scenes.dll's CharacterSettingScrollerModel that CharacterSettingScrollerPresenter calls and the wrapper
// does not list: the manage flag, the stashed id, the character slots and SetFocus (native getters and method looked up
// by name). SelectedCharacterId is the model's RxSelectedCharacterId, read under the name the presenter uses.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;

public unsafe partial class CharacterSettingScrollerModel
{
    public ReactiveProperty<int> SelectedCharacterId => RxSelectedCharacterId;

    public ReactiveProperty<bool> IsManage => NativeMember.Wrap<ReactiveProperty<bool>>(CallCharacterSetting("get_IsManage", "UniRx.ReactiveProperty<System.Boolean>"));

    public ReactiveProperty<int> StashedCharacterId => NativeMember.Wrap<ReactiveProperty<int>>(CallCharacterSetting("get_StashedCharacterId", "UniRx.ReactiveProperty<System.Int32>"));

    public Il2CppReferenceArray<CharacterSettingSlotModel> CharacterSlots
    {
        get
        {
            IntPtr result = CallCharacterSetting("get_CharacterSlots", "CharacterSettingSlotModel[]");
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<CharacterSettingSlotModel>(result);
        }
    }

    public void SetFocus(int characterId) => CallCharacterSetting("SetFocus", "System.Void", (IntPtr)(&characterId), "System.Int32");

    private IntPtr CallCharacterSetting(string name, string returnType, IntPtr arg = default, string argType = null) => argType == null
        ? NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterSettingScrollerModel>.NativeClassPtr, false, name, returnType), this)
        : NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterSettingScrollerModel>.NativeClassPtr, false, name, returnType, argType), this, arg);
}
