// Stand-in for members of UnityEngine.InputLegacyModule.dll's UnityEngine.Input that the parts call besides those in
// Input.cs, with the touch value it hands out (static native methods looked up by name; a boxed result is unboxed, no
// result reads as the default). TouchPhase.Began and KeyCode.Space carry the engine's documented values.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial class Input
{
    public static int touchCount => Unbox<int>(Call("get_touchCount", "System.Int32"));

    public static unsafe Touch GetTouch(int index) => Unbox<Touch>(Call("GetTouch", "UnityEngine.Touch", "System.Int32", (IntPtr)(&index)));

    public static unsafe bool GetMouseButtonDown(int button) => Unbox<bool>(Call("GetMouseButtonDown", "System.Boolean", "System.Int32", (IntPtr)(&button)));

    public static unsafe bool GetKeyDown(KeyCode key) => Unbox<bool>(Call("GetKeyDown", "System.Boolean", "UnityEngine.KeyCode", (IntPtr)(&key)));

    private static unsafe IntPtr Call(string name, string returnType, string argType = null, IntPtr arg = default)
    {
        IntPtr method = argType == null
            ? IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Input>.NativeClassPtr, false, name, returnType)
            : IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Input>.NativeClassPtr, false, name, returnType, argType);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = arg;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, argType == null ? null : (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe T Unbox<T>(IntPtr result) where T : unmanaged => result == IntPtr.Zero ? default : *(T*)IL2CPP.il2cpp_object_unbox(result);
}

public struct Touch
{
    public TouchPhase phase;
}

public enum TouchPhase
{
    Began = 0
}

public enum KeyCode
{
    Space = 32
}
