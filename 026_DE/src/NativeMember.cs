// Stand-in helper (the project's own, no game class): what the members in the `<Class>.Members.cs` files of 026 do
// to reach their native counterpart, a method or field of the object's native class looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

internal static unsafe class NativeMember
{
    /// <summary>Runs the native method of that name and signature on the object (static when it is null).</summary>
    public static IntPtr Call(Il2CppObjectBase self, IntPtr klass, string name, string returnType, void** args, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(klass, false, name, returnType, argTypes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(self), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>The wrapper of a native object; zero is null.</summary>
    public static T Object<T>(IntPtr pointer) => pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>The value in a boxed native result; no result reads as the default value.</summary>
    public static T Value<T>(IntPtr boxed) where T : unmanaged => boxed == IntPtr.Zero ? default : *(T*)IL2CPP.il2cpp_object_unbox(boxed);

    /// <summary>The address of the object's native field (its handle looked up by name where the class is set up:
    /// the runtime lays a class out once, so a field found after that comes too late).</summary>
    public static byte* Field(Il2CppObjectBase self, IntPtr field) =>
        (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field);

    public static T GetObject<T>(Il2CppObjectBase self, IntPtr field) => Object<T>(*(IntPtr*)Field(self, field));

    public static void SetObject(Il2CppObjectBase self, IntPtr field, Il2CppObjectBase value) =>
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (IntPtr)Field(self, field), IL2CPP.Il2CppObjectBaseToPtr(value));
}
