using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks.Internal
{
    /// <summary>
    /// UniTask.dll's PlayerLoopRunner, which runs the registered player-loop items of one stage.
    /// The wrappers import this namespace without naming its types; this one real class of it
    /// stands for the namespace (class pointer and pointer constructor only).
    /// </summary>
    public sealed class PlayerLoopRunner : Il2CppSystem.Object
    {
        static PlayerLoopRunner()
        {
            Il2CppClassPointerStore<PlayerLoopRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Internal", "PlayerLoopRunner");
        }

        public PlayerLoopRunner(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
