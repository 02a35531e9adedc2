// Stand-in for ParadoxData of the game's De.Scenes assembly (no part holds it; the type SquadPageJoinedPanelPresenter reads from ParadoxSimpleSlotModel.ParadoxData): only the members the parts call, native getters looked up by name.
using System;
using Il2CppInterop.Runtime;

public class ParadoxData : Il2CppSystem.Object
{
    static ParadoxData()
    {
        Il2CppClassPointerStore<ParadoxData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxData");
    }

    public ParadoxData(IntPtr pointer) : base(pointer)
    {
    }

    public string Name => NativeMember.String<ParadoxData>(this, "get_Name");

    public string OptionString => NativeMember.String<ParadoxData>(this, "get_OptionString");
}
