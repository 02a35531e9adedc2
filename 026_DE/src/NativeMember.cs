using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// What the added wrapper members of the presenters' views, models and managers (the <c>.Members.cs</c> partials) share:
/// reading a native field of an object and running a native method on it, through handles looked up by name.
/// </summary>
internal static unsafe class NativeMember
{
    /// <summary>The address of a field in the object's native memory.</summary>
    public static ref T Value<T>(Il2CppObjectBase self, IntPtr field) where T : unmanaged =>
        ref *(T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field));

    /// <summary>The object a reference field holds; zero reads as null.</summary>
    public static T Object<T>(Il2CppObjectBase self, IntPtr field) => Wrap<T>(Value<IntPtr>(self, field));

    /// <summary>Runs the method on the object (null: a static method) with the argument slots given; a native exception
    /// is raised here. Gives back the result's object pointer.</summary>
    public static IntPtr Call(IntPtr method, Il2CppObjectBase self, params IntPtr[] args)
    {
        fixed (IntPtr* slots = args)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(self), args.Length == 0 ? null : (void**)slots, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }

    /// <summary>A value-type result, unboxed; a method with no body reads as the default value.</summary>
    public static T Unbox<T>(IntPtr result) where T : unmanaged => result == IntPtr.Zero ? default : *(T*)IL2CPP.il2cpp_object_unbox(result);

    /// <summary>The wrapper of an object pointer; zero is null.</summary>
    public static T Wrap<T>(IntPtr pointer) => pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(pointer);

    // By name: the method <name> of TClass's native class, looked up on its class pointer (IL2CPP.GetIl2CppMethod) and run
    // on the object (null: a static member); its raw result, or the result read as the caller's type.
    /// <summary>Runs the method <paramref name="name"/> of <typeparamref name="TClass"/>'s native class; its raw result.</summary>
    public static IntPtr Call<TClass>(Il2CppObjectBase self, string name, string returnType, void** args, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TClass>.NativeClassPtr, false, name, returnType, argTypes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(self), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public static IntPtr Call<TClass>(Il2CppObjectBase self, string name, string returnType) => Call<TClass>(self, name, returnType, null);

    public static T Object<TClass, T>(Il2CppObjectBase self, string name, string returnType) where T : Il2CppObjectBase =>
        Object<TClass, T>(self, name, returnType, null);

    public static T Value<TClass, T>(Il2CppObjectBase self, string name, string returnType) where T : unmanaged =>
        Value<TClass, T>(self, name, returnType, null);

    public static string String<TClass>(Il2CppObjectBase self, string name) => String<TClass>(self, name, null);

    /// <summary>An object result (null for a zero pointer).</summary>
    public static T Object<TClass, T>(Il2CppObjectBase self, string name, string returnType, void** args, params string[] argTypes) where T : Il2CppObjectBase
        => Wrap<T>(Call<TClass>(self, name, returnType, args, argTypes));

    /// <summary>A value result, unboxed (the default value when the method gives nothing back).</summary>
    public static T Value<TClass, T>(Il2CppObjectBase self, string name, string returnType, void** args, params string[] argTypes) where T : unmanaged
        => Unbox<T>(Call<TClass>(self, name, returnType, args, argTypes));

    /// <summary>A string result, as managed text.</summary>
    public static string String<TClass>(Il2CppObjectBase self, string name, void** args, params string[] argTypes) =>
        IL2CPP.Il2CppStringToManaged(Call<TClass>(self, name, "System.String", args, argTypes));

    /// <summary>Runs an event accessor (add_X / remove_X) of <typeparamref name="TClass"/>'s native class on the object,
    /// with the handler as a native delegate.</summary>
    public static void Accessor<TClass>(Il2CppObjectBase self, string name, string delegateType, Il2CppObjectBase handler)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
        Call<TClass>(self, name, "System.Void", args, delegateType);
    }
}
