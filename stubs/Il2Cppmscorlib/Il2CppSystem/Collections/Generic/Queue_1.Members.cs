// Stand-in for members of mscorlib.dll's System.Collections.Generic.Queue`1 that the parts call besides those in
// Queue_1.cs (wrapper style, looked up by name on the closed class).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public partial class Queue<T>
{
    private static IntPtr Method(string name, string returns) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr, false, name, returns);

    /// <summary>A new empty native queue.</summary>
    public unsafe Queue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Method(".ctor", "System.Void"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int Count
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Method("get_Count", "System.Int32"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? 0 : *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe T Dequeue()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Method("Dequeue", "T"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }
}
