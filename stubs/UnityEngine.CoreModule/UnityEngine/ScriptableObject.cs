// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.ScriptableObject as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class ScriptableObject : Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ScriptableObject()
    {
        Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public ScriptableObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The engine's public constructor: a new native object, then its native .ctor (what an
    /// asset class that declares no constructor of its own chains to).</summary>
    public unsafe ScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
