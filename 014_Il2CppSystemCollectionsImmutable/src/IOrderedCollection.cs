/*
 * Wraps a native generic interface object so managed code can read its element count for T. The
 * static constructor runs first: it resolves the closed generic class for T and then the method
 * handles against that class. Each Count read finds the object's own override through those
 * handles, invokes it and rethrows any native exception before unboxing the result.
 */
namespace Il2CppSystem.Collections.Immutable;

public class IOrderedCollection<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0;

    public virtual unsafe int Count
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtrPtr = null;
            // Resolves the virtual slot on the object's actual runtime class, so the implementing
            // type's getter runs rather than the abstract interface method.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Collections.Immutable.IOrderedCollection<T>.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            // Must come before unboxing: when the call threw, intPtr holds the exception and
            // intPtr2 is not a valid boxed int.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    static unsafe IOrderedCollection()
    {
        // Closes the open one-parameter definition over T's native class and stores the result for
        // reuse; T's own class pointer must already be registered.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.IOrderedCollection<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "IOrderedCollection`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Tokens are resolved against the closed class stored just above, so that assignment has
        // to run first.
        Il2CppSystem.Collections.Immutable.IOrderedCollection<T>.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.IOrderedCollection<T>>.NativeClassPtr, 100663436);
        Il2CppSystem.Collections.Immutable.IOrderedCollection<T>.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.IOrderedCollection<T>>.NativeClassPtr, 100663437);
    }

    public IOrderedCollection(System.IntPtr pointer) : base(pointer)
    {
    }
}
