// Stand-in for Newtonsoft.Json.dll's Newtonsoft.Json.JsonWriter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Newtonsoft.Json;

public class JsonWriter : Il2CppSystem.Object
{
    static JsonWriter()
    {
        Il2CppClassPointerStore<JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonWriter");
    }

    public JsonWriter(IntPtr pointer) : base(pointer)
    {
    }
}
