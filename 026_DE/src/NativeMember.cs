// What the <Class>.Members.cs partials of 026's screens share: a member of a wrapper's native class, its handle looked
// up BY NAME on that class (IL2CPP.GetIl2CppMethod), run through the runtime on the object (or with no object, for a
// static member) and its result read back as the caller's type.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

internal static unsafe class NativeMember
{
    /// <summary>Runs the method <paramref name="name"/> of <typeparamref name="TClass"/>'s native class; its raw result.</summary>
    internal static IntPtr Call<TClass>(Il2CppObjectBase self, string name, string returnType, void** args, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TClass>.NativeClassPtr, false, name, returnType, argTypes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(self), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    internal static IntPtr Call<TClass>(Il2CppObjectBase self, string name, string returnType) => Call<TClass>(self, name, returnType, null);

    internal static T Object<TClass, T>(Il2CppObjectBase self, string name, string returnType) where T : Il2CppObjectBase =>
        Object<TClass, T>(self, name, returnType, null);

    internal static T Value<TClass, T>(Il2CppObjectBase self, string name, string returnType) where T : unmanaged =>
        Value<TClass, T>(self, name, returnType, null);

    internal static string String<TClass>(Il2CppObjectBase self, string name) => String<TClass>(self, name, null);

    /// <summary>An object result (null for a zero pointer).</summary>
    internal static T Object<TClass, T>(Il2CppObjectBase self, string name, string returnType, void** args, params string[] argTypes) where T : Il2CppObjectBase
    {
        IntPtr result = Call<TClass>(self, name, returnType, args, argTypes);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>A value result, unboxed (the default value when the method gives nothing back).</summary>
    internal static T Value<TClass, T>(Il2CppObjectBase self, string name, string returnType, void** args, params string[] argTypes) where T : unmanaged
    {
        IntPtr result = Call<TClass>(self, name, returnType, args, argTypes);
        return result == IntPtr.Zero ? default : *(T*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>A string result, as managed text.</summary>
    internal static string String<TClass>(Il2CppObjectBase self, string name, void** args, params string[] argTypes) =>
        IL2CPP.Il2CppStringToManaged(Call<TClass>(self, name, "System.String", args, argTypes));
}
