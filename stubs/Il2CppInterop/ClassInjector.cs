// Stand-in for Il2CppInterop.Runtime.Injection.ClassInjector: managed classes that derive from a
// native class get a native object of the nearest native base class.
using System;
using Il2CppInterop.Runtime.InteropTypes;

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

    public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
    {
    }
}
