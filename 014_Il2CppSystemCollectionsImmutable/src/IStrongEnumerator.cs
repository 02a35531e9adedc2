/*
 * Wraps a native generic enumerator interface object for element type T and declares no callable
 * members of its own. Its static constructor closes the native generic definition over T's
 * registered class and stores the class pointer, and the constructor wraps an existing native
 * object.
 */
namespace Il2CppSystem.Collections.Immutable;

public class IStrongEnumerator<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static unsafe IStrongEnumerator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.IStrongEnumerator<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "IStrongEnumerator`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public IStrongEnumerator(System.IntPtr pointer) : base(pointer)
    {
    }
}
