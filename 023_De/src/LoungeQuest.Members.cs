// LoungeQuest's members that the 026 quest HUD reads: native fields looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class LoungeQuest
{
    private static readonly IntPtr NativeFieldInfoPtr_dataId = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LoungeQuest"), "dataId");

    public int dataId => NativeMember.Value<int>(this, NativeFieldInfoPtr_dataId);

    private static readonly IntPtr NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LoungeQuest"), "Index");

    public int Index => NativeMember.Value<int>(this, NativeFieldInfoPtr_Index);
}
