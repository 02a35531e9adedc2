/*
 * Binds this wrapper to the native class of the generic type closed over T, resolving and
 * initialising it once per T in the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Diagnostics;
namespace Il2CppSystem.Collections.Immutable;
public sealed class ImmutableSortedSetBuilderDebuggerProxy<T> : Il2CppSystem.Object
{
    public unsafe ImmutableSortedSetBuilderDebuggerProxy(nint pointer)
        : base(pointer)
    {
    }
    static ImmutableSortedSetBuilderDebuggerProxy()
    {
        // Looks up the open one-parameter generic class by assembly, namespace and name, closes it
        // over T's native type, and stores the handle; T's class pointer must already be
        // registered.
        Il2CppClassPointerStore<ImmutableSortedSetBuilderDebuggerProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableSortedSetBuilderDebuggerProxy`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedSetBuilderDebuggerProxy<T>>.NativeClassPtr);
    }
}
