/*
 * Gives managed code read access to a native UniRx IReadOnlyReactiveProperty`1 instance closed
 * over T, through its Value and HasValue getters. The static constructor builds the closed native
 * class from T's registered class pointer and resolves both getter handles on it by metadata
 * token. Each getter dispatches virtually on the wrapped object with no arguments and rethrows
 * native exceptions. Value is converted to T from the returned object, while HasValue arrives
 * boxed and is unboxed to a bool.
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

public class IReadOnlyReactiveProperty<T> : Il2CppObjectBase
{
	static IReadOnlyReactiveProperty()
	{
		// Il2CppClassPointerStore<T> must already hold T's class pointer for the closed type to be
		// built.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IReadOnlyReactiveProperty<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IReadOnlyReactiveProperty`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Handles are taken from the closed class, so each refers to this instantiation's getters.
		NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IReadOnlyReactiveProperty<T>>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_get_HasValue_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IReadOnlyReactiveProperty<T>>.NativeClassPtr, 100665026);
	}

	// Properties and indexers

	// Methods
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0;
	public virtual unsafe  T Value {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			nint* args = null;
			// Resolves the getter on the object's runtime class, so an implementing type's
			// override runs.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Turns the returned runtime object pointer into a T value.
			return  IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}
	}

	// Methods
	private static readonly nint NativeMethodInfoPtr_get_HasValue_Public_Abstract_Virtual_New_get_Boolean_0;
	public virtual unsafe  bool HasValue {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			nint* args = null;
			// Same dispatch as Value, with the HasValue getter handle.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasValue_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			// Raised before unboxing, so a failed call never has its result dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns the bool boxed; il2cpp_object_unbox yields a pointer to the
			// box's data, which is read as a bool.
			return  *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public IReadOnlyReactiveProperty(IntPtr pointer) : base(pointer)
	{
	}
}
