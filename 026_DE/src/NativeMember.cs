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
}
