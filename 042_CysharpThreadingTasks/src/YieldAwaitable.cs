using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask.dll's YieldAwaitable and its Awaiter: blittable structs holding one player-loop
    /// stage, which the state-machine wrappers read and write straight in native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public partial struct YieldAwaitable
    {
        [FieldOffset(0)]
        public PlayerLoopTiming timing;

        static YieldAwaitable()
        {
            Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "YieldAwaitable");
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct Awaiter
        {
            [FieldOffset(0)]
            public PlayerLoopTiming timing;

            static Awaiter()
            {
                Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr, "Awaiter");
            }
        }
    }
}
