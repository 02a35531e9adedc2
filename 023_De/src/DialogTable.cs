// Stand-in for DialogTable of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its
// caller GameCampaignManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DialogTable : Il2CppSystem.Object
{
    static DialogTable()
    {
        Il2CppClassPointerStore<DialogTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DialogTable");
    }

    private static readonly IntPtr NativeFieldInfoPtr_c_cond = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DialogTable"), "c_cond");

    public DialogTable(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int c_cond
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c_cond));
        }
    }
}
