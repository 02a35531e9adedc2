using System;
using Il2CppInterop.Runtime;

namespace Serilog.Formatting.Json;

/// <summary>
/// JsonValueFormatter's native side: its class in Serilog.dll, for the wrappers that hold one
/// (JsonFormatter._jsonValueFormatter, PropertiesOutputFormat.JsonValueFormatter), and the managed
/// value of a scalar's native object, which VisitScalarValue switches on.
/// </summary>
public partial class JsonValueFormatter
{
    static JsonValueFormatter()
    {
        Il2CppClassPointerStore<JsonValueFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Formatting.Json", "JsonValueFormatter");
    }

    public JsonValueFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A native string or boxed primitive as its managed value; any other object stays its wrapper.
    /// </summary>
    static unsafe object? ManagedValue(Il2CppSystem.Object? value)
    {
        if (value == null) return null;
        var pointer = value.Pointer;
        var klass = Il2CppRuntimeHost.ClassOf(pointer);
        if (klass == Il2CppClassPointerStore<string>.NativeClassPtr) return IL2CPP.Il2CppStringToManaged(pointer);
        var payload = (void*)IL2CPP.il2cpp_object_unbox(pointer);
        if (klass == Il2CppClassPointerStore<bool>.NativeClassPtr) return *(bool*)payload;
        if (klass == Il2CppClassPointerStore<char>.NativeClassPtr) return *(char*)payload;
        if (klass == Il2CppClassPointerStore<float>.NativeClassPtr) return *(float*)payload;
        if (klass == Il2CppClassPointerStore<double>.NativeClassPtr) return *(double*)payload;
        if (klass == Il2CppClassPointerStore<byte>.NativeClassPtr) return *(byte*)payload;
        if (klass == Il2CppClassPointerStore<sbyte>.NativeClassPtr) return *(sbyte*)payload;
        if (klass == Il2CppClassPointerStore<short>.NativeClassPtr) return *(short*)payload;
        if (klass == Il2CppClassPointerStore<ushort>.NativeClassPtr) return *(ushort*)payload;
        if (klass == Il2CppClassPointerStore<int>.NativeClassPtr) return *(int*)payload;
        if (klass == Il2CppClassPointerStore<uint>.NativeClassPtr) return *(uint*)payload;
        if (klass == Il2CppClassPointerStore<long>.NativeClassPtr) return *(long*)payload;
        if (klass == Il2CppClassPointerStore<ulong>.NativeClassPtr) return *(ulong*)payload;
        if (klass == Il2CppClassPointerStore<Il2CppSystem.TimeSpan>.NativeClassPtr) return new TimeSpan(((Il2CppSystem.TimeSpan*)payload)->_ticks);
        return value;
    }
}
