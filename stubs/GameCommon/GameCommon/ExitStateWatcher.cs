// Stand-in for GameCommon.dll's GameCommon.ExitStateWatcher, which ExitHudPresenter imports statically for its exit
// state enum (no part holds the assembly): the class pointer, the pointer constructor and the nested enum it names.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon;

public class ExitStateWatcher : Il2CppSystem.Object
{
    static ExitStateWatcher()
    {
        Il2CppClassPointerStore<ExitStateWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon", "ExitStateWatcher");
    }

    public ExitStateWatcher(IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon", "ExitStateWatcher/EExitState")]
    public enum EExitState
    {
    }
}
