// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.WaitUntil as the interop layer wraps it (wrapper style,
// called members only): the yield instruction that suspends a coroutine until its predicate is true. Its one
// caller (LuaRunner) hands it a managed predicate over an object; the native constructor of that form is called.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class WaitUntil : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Predicate_1_Object_0;

    static WaitUntil()
    {
        Il2CppClassPointerStore<WaitUntil>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitUntil");
        NativeMethodInfoPtr__ctor_Public_Void_Predicate_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr, false, ".ctor", "System.Void", "System.Predicate<System.Object>");
    }

    public WaitUntil(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe WaitUntil(Predicate<Il2CppSystem.Object> predicate) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Predicate<Il2CppSystem.Object>>(predicate));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Predicate_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
