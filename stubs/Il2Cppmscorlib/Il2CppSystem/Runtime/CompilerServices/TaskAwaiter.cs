// Stand-in for mscorlib.dll's System.Runtime.CompilerServices.TaskAwaiter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public class TaskAwaiter : Il2CppSystem.ValueType
{
    static TaskAwaiter()
    {
        Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");
    }

    public TaskAwaiter(IntPtr pointer) : base(pointer)
    {
    }
}
