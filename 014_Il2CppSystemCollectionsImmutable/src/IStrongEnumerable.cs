/*
 * Wraps a native generic interface whose enumerator method returns a caller-chosen TEnumerator
 * type, so managed code can obtain that enumerator from a runtime object. The static constructor
 * closes the generic definition over both type arguments and resolves the method handle.
 * GetEnumerator then dispatches to the object's own implementation and converts the result.
 */
namespace Il2CppSystem.Collections.Immutable;

public class IStrongEnumerable<T, TEnumerator> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where TEnumerator : new ()
{
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_TEnumerator_0;

    static unsafe IStrongEnumerable()
    {
        // Type arguments are passed in declaration order, T then TEnumerator, and both must
        // already have registered native class pointers.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.IStrongEnumerable<T, TEnumerator>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "IStrongEnumerable`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnumerator>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppSystem.Collections.Immutable.IStrongEnumerable<T, TEnumerator>.NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_TEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.IStrongEnumerable<T, TEnumerator>>.NativeClassPtr, 100663435);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe TEnumerator GetEnumerator()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr* intPtrPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Collections.Immutable.IStrongEnumerable<T, TEnumerator>.NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_TEnumerator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
        // Checked before converting the result, since after a native exception intPtr2 does not
        // hold a valid enumerator.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Turns the returned native pointer into a managed TEnumerator. The flags mark the pointer
        // as the returned object itself, not a field address, and mark a value-type result as
        // boxed, the form in which runtime invoke returns it.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TEnumerator>(intPtr2, false, true);
    }

    public IStrongEnumerable(System.IntPtr pointer) : base(pointer)
    {
    }
}
