// Stand-in for mscorlib's System.Object as the interop layer wraps it (Il2CppSystem.Object): the
// base of every generated class that wraps a native object.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, "Equals", "System.Boolean", "System.Object");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Object_0;

    /// <summary>The native Equals, dispatched on the object's class.</summary>
    public virtual unsafe bool Equals(Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Managed equality (what System.Collections.Generic.Dictionary and HashSet ask) is the native
    /// object's Equals; the same native object is always equal to itself.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj is not Object other) return false;
        if (ReferenceEquals(this, other) || (Pointer != IntPtr.Zero && Pointer == other.Pointer)) return true;
        return Equals(other);
    }

    /// <summary>Unchanged (the managed default); a wrapper whose native class hashes overrides it.</summary>
    public override int GetHashCode() => base.GetHashCode();

    /// <summary>A managed string as a native string object (null stays null).</summary>
    public static implicit operator Object(string value) => value == null ? null : new Object(IL2CPP.ManagedStringToIl2Cpp(value));

    public Object(IntPtr pointer) : base(pointer)
    {
    }

    public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
    {
    }
}
