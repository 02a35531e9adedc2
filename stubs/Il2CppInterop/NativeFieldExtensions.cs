// Stand-in for the field accessor of Il2CppInterop.Runtime.Injection that the wrappers call as
// this.NativeFieldNew<T>(...): reads and writes an object-reference field of a wrapper's native object
// through the field's handle.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.Injection;

public static class NativeFieldExtensions
{
    /// <summary>The object the field holds (null for a zero pointer); the callers pass false for a
    /// reference field.</summary>
    public static unsafe T NativeFieldNew<T>(this Il2CppObjectBase obj, IntPtr field, bool isValueType) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(field));
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>Stores the object in the field through the write barrier (null stores a zero pointer).</summary>
    public static void NativeFieldNew<T>(this Il2CppObjectBase obj, T value, IntPtr field, bool isValueType) where T : Il2CppObjectBase
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
