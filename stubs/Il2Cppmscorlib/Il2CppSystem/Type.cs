// Stand-in for mscorlib's System.Type as the interop layer wraps it (Il2CppSystem.Type): the
// runtime's type object for a type handle, and generic instantiation, which the runtime answers.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Host = Il2CppInterop.Runtime.Il2CppRuntimeHost;

namespace Il2CppSystem;

public class Type : Reflection.MemberInfo
{
    private static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new();

    static Type()
    {
        Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
    }

    public Type(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The runtime's single type object for a type handle.</summary>
    public static unsafe Type internal_from_handle(IntPtr handle)
    {
        if (handle == IntPtr.Zero) return null;
        IntPtr obj;
        lock (Host.Gate)
        {
            if (!TypeObjects.TryGetValue(handle, out obj))
            {
                obj = Host.Allocate(Host.GetOrAddClass("mscorlib.dll", "System", "RuntimeType").Handle, Host.ObjectHeaderSize + IntPtr.Size);
                *(IntPtr*)(obj + Host.ObjectHeaderSize) = handle;
                TypeObjects[handle] = obj;
            }
        }
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(obj);
    }

    /// <summary>The namespace-qualified name of the class the runtime keeps for this type.</summary>
    public string FullName
    {
        get
        {
            lock (Host.Gate) return Host.ClassesByType[TypeHandle.value].FullName;
        }
    }

    public unsafe RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = *(IntPtr*)(Pointer + Host.ObjectHeaderSize) };

    /// <summary>The instance of this generic definition over the type arguments.</summary>
    public virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
    {
        // An argument whose wrapper names no native class (a plain C# enum or a managed tuple) has no type
        // here: the definition stays open, as NetworkVariable<T> keeps it for such a T.
        if (typeArguments.Any(t => t == null)) return this;
        NativeClass definition;
        NativeClass[] arguments;
        lock (Host.Gate)
        {
            definition = Host.ClassesByType[TypeHandle.value];
            arguments = typeArguments.Select(t => Host.ClassesByType[t.TypeHandle.value]).ToArray();
        }
        return internal_from_handle(Host.GenericInstance(definition, arguments).TypeHandle);
    }
}
