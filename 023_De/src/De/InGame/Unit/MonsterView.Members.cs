// The members of MonsterView that BossMonsterHudPresenter calls and no copy holds: native getters and methods looked up by name.
using System;
using Il2CppInterop.Runtime;
using TMPro;

namespace De.InGame.Unit;

public partial class MonsterView
{
    /// <summary>
    /// Each property passes the native getter's name and the name of its return type; nothing is
    /// cached here, so every read goes through NativeMember again.
    /// </summary>
    public TextMeshProUGUI Monologue => NativeMember.Object<MonsterView, TextMeshProUGUI>(this, "get_Monologue", "TMPro.TextMeshProUGUI");

    public TextMeshProUGUI BubbleText => NativeMember.Object<MonsterView, TextMeshProUGUI>(this, "get_BubbleText", "TMPro.TextMeshProUGUI");

    public DebuffBaseView DebuffBase => NativeMember.Object<MonsterView, DebuffBaseView>(this, "get_DebuffBase", "DebuffBaseView");

    public UnitNameTextView WalkingText => NativeMember.Object<MonsterView, UnitNameTextView>(this, "get_WalkingText", "UnitNameTextView");

    public unsafe void SetBubbleText(string text, bool isEnablePoseTag)
    {
        // The managed string is copied into a new native string, since the native method needs a
        // native string pointer.
        IntPtr native = IL2CPP.ManagedStringToIl2Cpp(text);
        // The slots follow the parameter type names given below, in order: the string pointer
        // itself, then the address of the bool.
        void** args = stackalloc void*[2];
        args[0] = (void*)native;
        args[1] = &isEnablePoseTag;
        NativeMember.Call<MonsterView>(this, "SetBubbleText", "System.Void", args, "System.String", "System.Boolean");
    }
}
