// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase: the managed wrapper of a native
// object pointer, base of every generated class.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    private IntPtr myPointer;

    public Il2CppObjectBase(IntPtr pointer)
    {
        myPointer = pointer;
    }

    /// <summary>The native object this wrapper stands for; zero where it holds none.</summary>
    public IntPtr Pointer => myPointer;

    /// <summary>Gives a wrapper made with no pointer its native object (ClassInjector.DerivedConstructorBody).</summary>
    internal void Bind(IntPtr pointer) => myPointer = pointer;

    /// <summary>The same native object seen through another wrapper type; null where its class is not
    /// that type's class or one derived from it.</summary>
    public T TryCast<T>() where T : Il2CppObjectBase
    {
        if (this is T same) return same;
        var target = Il2CppClassPointerStore<T>.NativeClassPtr;
        var klass = Il2CppRuntimeHost.ClassOf(myPointer);
        return Il2CppRuntimeHost.IsAssignableFrom(target, klass) ? (T)Il2CppObjectPool.Get(typeof(T), myPointer) : null;
    }

    public T Cast<T>() where T : Il2CppObjectBase
    {
        return TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of native class {Il2CppRuntimeHost.ClassName(Il2CppRuntimeHost.ClassOf(myPointer))} to {typeof(T)}.");
    }
}
