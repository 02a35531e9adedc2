/*
 * Wraps a native IL2CPP object of the Serilog.Core.Pipeline class of the same name, so managed
 * code can create it, reach its static Instance field and call its Equals and GetHashCode
 * overloads. The static constructor resolves the native class, the Instance field and each method
 * by token once. Each wrapper method then marshals its arguments to native pointers, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed one and unboxes the returned
 * value. A managed instance holds only a pointer to its native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Serilog.Core.Pipeline;

public class ByReferenceStringComparer : Il2CppSystem.Object
{
    public static unsafe ByReferenceStringComparer? Instance
    {
        get
        {
            nint instancePtr;
            // Copies the static field's native object pointer into the local; a zero pointer means
            // the field holds no object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePtr);
            // A non-zero pointer goes through Il2CppObjectPool, so the caller gets a managed
            // wrapper for that native object.
            return instancePtr == 0 ? null : Il2CppObjectPool.Get<ByReferenceStringComparer>(instancePtr);
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ByReferenceStringComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByReferenceStringComparer>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object; this runs its
        // parameterless native constructor on it, passing no argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
        // Rethrows an exception from the native constructor as a managed one, so a failed
        // construction does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
    {
        // Two-slot argument array on the stack, with one native object pointer per parameter in
        // declaration order; it lives only for this call.
        var il2CppArgs = stackalloc IntPtr[2];
        il2CppArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        il2CppArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(y);

        nint id = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppArgs, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke returns the bool boxed as a native object; unboxing gives its address, which
        // is read here. This line is reached only when no exception was raised above.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(id);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetHashCode(Il2CppSystem.Object obj)
    {
        var il2CppArgs = stackalloc IntPtr[1];
        il2CppArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);

        nint id = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppArgs, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(id);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool Equals(string x, string y)
    {
        var il2CppArgs = stackalloc IntPtr[2];
        // Each managed string is converted to a native string pointer before the call.
        il2CppArgs[0] = IL2CPP.ManagedStringToIl2Cpp(x);
        il2CppArgs[1] = IL2CPP.ManagedStringToIl2Cpp(y);

        nint id = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppArgs, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(id);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetHashCode(string obj)
    {
        var il2CppArgs = stackalloc IntPtr[1];
        il2CppArgs[0] = IL2CPP.ManagedStringToIl2Cpp(obj);

        // Follows the same invoke-then-unbox pattern as the object overload, except that the
        // single argument is a native string converted from the managed one.
        nint id = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppArgs, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(id);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// allocating constructor above also chains through here.
    /// </summary>
    public ByReferenceStringComparer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native handles set once by the static constructor and read by the members above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_String_0;
    static ByReferenceStringComparer()
    {
        // The class pointer is stored first because the class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<ByReferenceStringComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core.Pipeline", "ByReferenceStringComparer");
        // Runs the native class's static initialization, so the Instance field holds its value
        // before the getter reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByReferenceStringComparer>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByReferenceStringComparer>.NativeClassPtr, "Instance");
        // Methods are found by metadata token rather than by name, so each overload gets its own
        // handle.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByReferenceStringComparer>.NativeClassPtr, 100664175);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByReferenceStringComparer>.NativeClassPtr, 100664176);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByReferenceStringComparer>.NativeClassPtr, 100664177);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByReferenceStringComparer>.NativeClassPtr, 100664178);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByReferenceStringComparer>.NativeClassPtr, 100664179);
    }
}
