/*
 * Wraps a native non-generic stack helper class, caching its class pointer and a generic factory
 * method definition, then building an instantiated method pointer per element type on demand.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
namespace Il2CppSystem.Collections.Immutable;
public abstract class ImmutableStack : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ImmutableStack_1_T_T_0;

    static ImmutableStack()
    {
        Il2CppClassPointerStore<ImmutableStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableStack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableStack>.NativeClassPtr);
        // Fetches the generic method definition by metadata token, so the class pointer set above
        // must exist first.
        NativeMethodInfoPtr_Create_Public_Static_ImmutableStack_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableStack>.NativeClassPtr, 100664015);
    }

    public ImmutableStack(nint pointer)
        : base(pointer)
    {
    }

    private sealed class MethodInfoStoreGeneric_Create_Public_Static_ImmutableStack_1_T_T_0<T>
    {
        /// <summary>
        /// Initialised on first access per T: the definition becomes a reflection object, is
        /// instantiated with T's native type, and converted back to a native method pointer kept
        /// here.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_ImmutableStack_1_T_T_0, Il2CppClassPointerStore<ImmutableStack>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
