// Stand-in for Newtonsoft.Json.dll's Newtonsoft.Json.JsonConverter as the interop layer wraps it (the
// game's native copy of the library, not the managed package; wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;

namespace Newtonsoft.Json;

public class JsonConverter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_New_get_Boolean_0;

    static JsonConverter()
    {
        Il2CppClassPointerStore<JsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonConverter");
        NativeMethodInfoPtr_get_CanRead_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "get_CanRead", "System.Boolean");
        NativeMethodInfoPtr_get_CanWrite_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "get_CanWrite", "System.Boolean");
    }

    public JsonConverter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Whether the converter reads JSON, dispatched on the object's class.</summary>
    public virtual unsafe bool CanRead
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>Whether the converter writes JSON, dispatched on the object's class.</summary>
    public virtual unsafe bool CanWrite
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
