/*
 * Binds a managed wrapper to a native IL2CPP generic class closed over T. The static constructor
 * finds the open generic class, closes it with T's native type, stores the resulting class pointer
 * per T and initializes that class. Instances wrap an existing native object pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Immutable;

public sealed class ImmutableListBuilderDebuggerProxy<T> : Il2CppSystem.Object
{
    
    // Static constructor
    static ImmutableListBuilderDebuggerProxy()
    {
        var openClass = IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableListBuilderDebuggerProxy`1");
        var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // The type argument comes from T's native class pointer.
        var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType });
        var closedType = openType.MakeGenericType(typeArguments);
        // Each T gets its own stored class pointer. The pointer must be stored before the next
        // line, which initializes that class.
        Il2CppClassPointerStore<ImmutableListBuilderDebuggerProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableListBuilderDebuggerProxy<T>>.NativeClassPtr);
    }
    
    // Constructors
    public ImmutableListBuilderDebuggerProxy(nint pointer) : base(pointer) {}
    
}
