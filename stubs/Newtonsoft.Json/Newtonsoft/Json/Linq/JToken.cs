// Stand-in for Newtonsoft.Json.dll's Newtonsoft.Json.Linq.JToken and JObject as the interop layer wraps them (wrapper style,
// called members only): a JObject built with a collection initializer of properties, the values converted to tokens
// natively (JToken's implicit operators).
using System;
using System.Collections;
using Il2CppInterop.Runtime;

namespace Newtonsoft.Json.Linq;

public class JToken : Il2CppSystem.Object
{
    static JToken()
    {
        Il2CppClassPointerStore<JToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JToken");
    }

    public JToken(IntPtr pointer) : base(pointer)
    {
    }

    public static implicit operator JToken(string value) => Implicit("System.String", IL2CPP.ManagedStringToIl2Cpp(value));

    public static unsafe implicit operator JToken(int value) => Implicit("System.Int32", (IntPtr)(&value));

    private static unsafe JToken Implicit(string argType, IntPtr arg)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JToken>.NativeClassPtr, false, "op_Implicit", "Newtonsoft.Json.Linq.JToken", argType);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)&arg, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new JToken(result);
    }
}

public class JObject : JToken, IEnumerable
{
    static JObject()
    {
        Il2CppClassPointerStore<JObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JObject");
    }

    public JObject(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe JObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JObject>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JObject>.NativeClassPtr, false, ".ctor", "System.Void"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Add(string propertyName, JToken value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JObject>.NativeClassPtr, false, "Add", "System.Void", "System.String", "Newtonsoft.Json.Linq.JToken"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The properties, as a collection initializer needs the type to be enumerable; the parts never enumerate it.</summary>
    IEnumerator IEnumerable.GetEnumerator() => throw new NotSupportedException();
}
