// Stand-in for Il2CppInterop.Runtime.Injection.ClassInjector: managed classes that derive from a
// native class get a native object of the nearest native base class.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.Injection;

public static class ClassInjector
{
    /// <summary>A new native object for an injected managed class <typeparamref name="T"/>.</summary>
    public static IntPtr DerivedConstructorPointer<T>()
    {
        var klass = Il2CppClassPointerStore<T>.NativeClassPtr;
        if (klass == IntPtr.Zero)
            Il2CppClassPointerStore<T>.NativeClassPtr = klass = IL2CPP.GetIl2CppClass(typeof(T).Assembly.GetName().Name + ".dll", typeof(T).Namespace ?? "", typeof(T).Name);
        return IL2CPP.il2cpp_object_new(klass);
    }

    /// <summary>Binds the managed object to its native one, so the object pool hands it back for its pointer. An
    /// object made with no pointer yet (a plain C# class that chains to a wrapper's parameterless constructor) first
    /// gets a native object of its nearest native class, so that its base classes' fields lie inside it.</summary>
    public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
    {
        if (objectBase.Pointer == IntPtr.Zero)
            objectBase.Bind(IL2CPP.il2cpp_object_new(Il2CppRuntimeHost.NearestClass(objectBase.GetType())));
        Il2CppObjectPool.Bind(objectBase);
    }
}
