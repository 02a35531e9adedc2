// Stand-in for TLoungeQuestTask of the game's GameCommon.dll: the member the 026 quest HUD reads (a native field looked up
// by name).
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public partial class TLoungeQuestTask
{
    private static readonly IntPtr NativeFieldInfoPtr_Param1 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TLoungeQuestTask"), "Param1");

    public unsafe int Param1 => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param1));
}
