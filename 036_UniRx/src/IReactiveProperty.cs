/*
 * Gives managed code read access to the Value of a native UniRx IReactiveProperty`1 instance
 * closed over T. The static constructor resolves the closed native class from T's registered class
 * pointer, then the getter and setter method handles on it by metadata token. Reading Value calls
 * the getter virtually with no arguments, rethrows any native exception and converts the returned
 * runtime object to T.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace UniRx;

public class IReactiveProperty<T> : Il2CppObjectBase
{
	static IReactiveProperty()
	{
		// T's class pointer must already be registered in Il2CppClassPointerStore<T>, since the
		// closed type is built from it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IReactiveProperty<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IReactiveProperty`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Both handles come from the closed class, so they match this T instantiation.
		NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IReactiveProperty<T>>.NativeClassPtr, 100665027);
		NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IReactiveProperty<T>>.NativeClassPtr, 100665028);
	}

	// Properties and indexers

	// Methods
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0;
	private static readonly nint NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_T_0;
	public virtual unsafe  T Value {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The getter takes no parameters, so a null argument buffer is passed.
			nint* args = null;
			// Virtual dispatch selects the getter of the concrete native class behind this
			// wrapper.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			// Checked before the result is converted, so a failed call never reaches the
			// conversion.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the returned runtime object pointer into a T value.
			return  IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}
	}

	public IReactiveProperty(IntPtr pointer) : base(pointer)
	{
	}
}
