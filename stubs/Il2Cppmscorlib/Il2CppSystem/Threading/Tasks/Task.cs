// Stand-in for mscorlib.dll's System.Threading.Tasks.Task as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks;

public class Task : Il2CppSystem.Object
{
    static Task()
    {
        Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
    }

    public Task(IntPtr pointer) : base(pointer)
    {
    }
}
