// Stand-in for Newtonsoft.Json.dll's Newtonsoft.Json.JsonConverter`1 as the interop layer wraps it (the
// game's native copy of the library, not the managed package; wrapper style, called members only).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Newtonsoft.Json;

public class JsonConverter<T> : JsonConverter
{
    private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_New_Void_JsonWriter_T_JsonSerializer_0;

    static JsonConverter()
    {
        Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_WriteJson_Public_Virtual_New_Void_JsonWriter_T_JsonSerializer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, false, "WriteJson", "System.Void", "Newtonsoft.Json.JsonWriter", "T", "Newtonsoft.Json.JsonSerializer");
    }

    public JsonConverter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Writes <paramref name="value"/> to <paramref name="writer"/>, dispatched on the object's
    /// class: a value is passed by address, an object as its native pointer.</summary>
    public virtual unsafe void WriteJson(JsonWriter writer, T value, JsonSerializer serializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        args[1] = typeof(T).IsValueType ? (IntPtr)Unsafe.AsPointer(ref value)
            : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_New_Void_JsonWriter_T_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
