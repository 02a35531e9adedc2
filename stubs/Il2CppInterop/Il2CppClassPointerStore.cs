// Stand-in for Il2CppInterop.Runtime.Il2CppClassPointerStore<T>: the native class of each wrapper
// type. Setting it also tells the runtime stand-in which managed wrapper the class has.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    private static IntPtr nativeClassPtr;

    public static IntPtr NativeClassPtr
    {
        get => nativeClassPtr;
        set
        {
            nativeClassPtr = value;
            Il2CppRuntimeHost.BindManagedType(value, typeof(T));
        }
    }

    static Il2CppClassPointerStore()
    {
        var type = typeof(T);
        var name = Il2CppRuntimeHost.SystemClassName(type);
        if (name != null)
            NativeClassPtr = Il2CppRuntimeHost.SystemClass(name).Handle;
        else if (type.Assembly == typeof(object).Assembly && type.IsClass && !type.IsGenericType)
            // A managed class library type that plain C# puts where a wrapper goes (a generic
            // argument, such as System.IO.TextWriter, or object itself) stands for mscorlib's class of
            // that name; it is not the class's wrapper, so it is not bound to it.
            nativeClassPtr = Il2CppRuntimeHost.GetOrAddClass("mscorlib.dll", type.Namespace ?? "", type.Name).Handle;
        else if (type.GetCustomAttribute<Il2CppInterop.Common.Attributes.OriginalNameAttribute>() is { } original)
            // A wrapper enum has no static constructor: the generator names its native type on it.
            NativeClassPtr = IL2CPP.GetIl2CppClass(original.AssemblyName, original.Namespace, original.Name);
        else if (type.IsDefined(typeof(CompilerGeneratedAttribute), false))
            // A compiler-generated class (a query's anonymous type, closing a native generic method) is compiled
            // into its own assembly natively too: its class is found there by its name.
            NativeClassPtr = IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
        else if (!type.IsGenericParameter)
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
    }
}
