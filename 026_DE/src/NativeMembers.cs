// Helper for the added <Class>.Members.cs partials of the 026 screens (and the 023 classes they call): calls a native
// method and reads or writes a native field of a wrapper, each looked up by name on the wrapper's class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

internal static unsafe class NativeMembers
{
    /// <summary>Runs the native method of that name and signature on the object (zero for a static one).</summary>
    internal static IntPtr Invoke(Il2CppObjectBase self, IntPtr klass, string name, string returnType, void** args, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(klass, false, name, returnType, argTypes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(self), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>The wrapper of a returned object (null for zero).</summary>
    internal static T Object<T>(IntPtr pointer) => pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>The payload of a returned boxed value (default for no result).</summary>
    internal static T Value<T>(IntPtr boxed) where T : unmanaged => boxed == IntPtr.Zero ? default : *(T*)IL2CPP.il2cpp_object_unbox(boxed);

    /// <summary>The handle of the field of that name, looked up with its class (a static initialiser of the partial, so
    /// the field is known before the class is laid out).</summary>
    internal static IntPtr FieldHandle(string assembly, string className, string name) =>
        IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass(assembly, "", className), name);

    /// <summary>The address of the instance field in the object.</summary>
    internal static IntPtr Field(Il2CppObjectBase self, IntPtr field) =>
        IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field);

    internal static T ReadObject<T>(Il2CppObjectBase self, IntPtr field) => Object<T>(*(IntPtr*)Field(self, field));

    internal static void WriteObject(Il2CppObjectBase self, IntPtr field, Il2CppObjectBase value) =>
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(self), Field(self, field), IL2CPP.Il2CppObjectBaseToPtr(value));
}
