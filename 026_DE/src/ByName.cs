// Added helper, not a class of the game: the native calls that the wrapper members added beside 026's classes
// (`<Class>.Members.cs`) and the game types no file names make, each looked up by name on the class given.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

internal static unsafe class ByName
{
    /// <summary>Runs the class's method of that name and signature on self (null: a static method).</summary>
    public static IntPtr Invoke(IntPtr klass, Il2CppObjectBase self, string name, string returnType, void** args = null, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(klass, false, name, returnType, argTypes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(self), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>The object a native result points to, through its wrapper (null for zero).</summary>
    public static T Object<T>(IntPtr result) => result == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(result);

    /// <summary>The value a boxed native result holds (the default for no result).</summary>
    public static T Value<T>(IntPtr result) where T : unmanaged => result == IntPtr.Zero ? default : *(T*)IL2CPP.il2cpp_object_unbox(result);

    /// <summary>The object self's reference field holds, through its wrapper (the field's handle is looked up by
    /// name with the class, before its first object is laid out).</summary>
    public static T Object<T>(Il2CppObjectBase self, IntPtr field) =>
        Object<T>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field)));
}
