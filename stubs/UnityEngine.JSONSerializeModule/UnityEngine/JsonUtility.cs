// Stand-in for UnityEngine.JSONSerializeModule.dll's UnityEngine.JsonUtility as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Serializes an object to JSON through the engine's native ToJson. Unity's pretty-print overload
/// and its FromJson methods are absent here.
/// </summary>
public class JsonUtility : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_Static_String_Object_0;

    static JsonUtility()
    {
        Il2CppClassPointerStore<JsonUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.JSONSerializeModule.dll", "UnityEngine", "JsonUtility");
        NativeMethodInfoPtr_ToJson_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonUtility>.NativeClassPtr, false, "ToJson", "System.String", "System.Object");
    }

    public JsonUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The object's serialized fields as JSON text.</summary>
    public static unsafe string ToJson(Il2CppSystem.Object obj)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_Static_String_Object_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
