// Stand-in for Newtonsoft.Json.dll's Newtonsoft.Json.JsonSerializerSettings as the interop layer wraps it (the
// game's native copy of the library, not the managed package; wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;

namespace Newtonsoft.Json;

public class JsonSerializerSettings : Il2CppSystem.Object
{
    static JsonSerializerSettings()
    {
        Il2CppClassPointerStore<JsonSerializerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonSerializerSettings");
    }

    public JsonSerializerSettings(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe JsonSerializerSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonSerializerSettings>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonSerializerSettings>.NativeClassPtr, false, ".ctor", "System.Void"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
