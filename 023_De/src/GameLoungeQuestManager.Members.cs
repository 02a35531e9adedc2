// GameLoungeQuestManager's members that the 026 quest HUD reads: native fields looked up by name.
using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using UniRx;

public partial class GameLoungeQuestManager
{
    private static readonly IntPtr NativeFieldInfoPtr__loungeQuestProgressSubject = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameLoungeQuestManager"), "_loungeQuestProgressSubject");

    /// <summary>Each progress of a lounge quest task: the task and its progress count.</summary>
    public Subject<Il2CppSystem.ValueTuple<TLoungeQuestTask, int>> _loungeQuestProgressSubject =>
        NativeMember.Object<Subject<Il2CppSystem.ValueTuple<TLoungeQuestTask, int>>>(this, NativeFieldInfoPtr__loungeQuestProgressSubject);

    private static readonly IntPtr NativeMethodInfoPtr_get_AcceptableQuestCount = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameLoungeQuestManager"), false, "get_AcceptableQuestCount", "System.Int32");
    private static readonly IntPtr NativeFieldInfoPtr_AcceptableQuestList = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameLoungeQuestManager"), "AcceptableQuestList");

    /// <summary>How many lounge quests the player may hold at once.</summary>
    public int AcceptableQuestCount => NativeMember.Unbox<int>(NativeMember.Call(NativeMethodInfoPtr_get_AcceptableQuestCount, this));

    /// <summary>The accepted lounge quests by slot index.</summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, LoungeQuest> AcceptableQuestList =>
        NativeMember.Object<Il2CppSystem.Collections.Generic.Dictionary<int, LoungeQuest>>(this, NativeFieldInfoPtr_AcceptableQuestList);
}
