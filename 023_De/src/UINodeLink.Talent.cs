using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The fields of De.InGame.dll's UINodeLink that TalentPopupPresenter reads: the talent ids at the
/// link's two ends (native fields looked up by name).
/// </summary>
public partial class UINodeLink
{
    // Looked up with the class (static initialisers run before the static constructor, so the class is found by name here).
    private static readonly IntPtr NativeFieldInfoPtr_talentTable1 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UINodeLink"), "talentTable1");
    private static readonly IntPtr NativeFieldInfoPtr_talentTable2 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UINodeLink"), "talentTable2");

    public unsafe TalentId talentTable1 => *(TalentId*)FieldAddress(NativeFieldInfoPtr_talentTable1);

    public unsafe TalentId talentTable2 => *(TalentId*)FieldAddress(NativeFieldInfoPtr_talentTable2);
}
