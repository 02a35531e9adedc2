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
}
