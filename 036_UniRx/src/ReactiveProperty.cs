/*
 * Gives managed access to a native UniRx ReactiveProperty closed over T: its value, whether it has
 * one, disposal, subscription and a read-only view. The static constructor closes the native
 * class, initializes it and caches the constructor, the Value getter and setter, HasValue and
 * Dispose on that closed class. The pointer constructor wraps an existing object. The
 * parameterless one allocates and runs the native constructor, and the initial-value one builds on
 * it and then assigns through the native setter. Every native call rethrows a native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UniRx;

/// <summary>
/// UniRx's ReactiveProperty`1 as the interop layer wraps it: a native property per closed T, which
/// the callers only receive from native getters.
/// </summary>
public class ReactiveProperty<T> : Il2CppSystem.Object, IObservable<T>
{
	static ReactiveProperty()
	{
		Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr);
		// All five lookups use the closed class stored at the start of this constructor, after its
		// native initialization.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, false, "get_Value", "T");
		NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, false, "set_Value", "System.Void", "T");
		NativeMethodInfoPtr_get_HasValue_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, false, "get_HasValue", "System.Boolean");
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, false, "Dispose", "System.Void");
	}

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>Completes the native property: its subscribers are released.</summary>
	public unsafe void Dispose()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasValue_Public_Virtual_Final_New_get_Boolean_0;

	public ReactiveProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ReactiveProperty()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; without it the object's
		// fields would stay at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>A new native property that starts with the given value.</summary>
	public ReactiveProperty(T initialValue)
		: this()
	{
		// Assigned through the native setter after this() has constructed the object, so the
		// initial value arrives as an ordinary assignment.
		Value = initialValue;
	}

	/// <summary>The native property is an observable of its values: subscribing goes to it.</summary>
	IDisposable IObservable<T>.Subscribe(IObserver<T> observer)
	{
		// Only the observer's OnNext is handed over as the native handler, and the subscription
		// comes back as the native IDisposable.
		return new Il2CppSystem.IObservable<T>(Pointer).Subscribe(observer.OnNext);
	}

	public unsafe T Value
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type T arrives boxed and is read out of the box; a reference T comes back as
			// its wrapper.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}
		set
		{
			// A value-type T goes by address, a wrapper by its native object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			// The address is that of the value parameter on this frame, which stays valid through
			// the call below.
			args[0] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool HasValue
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasValue_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// get_HasValue returns a boxed Boolean; unboxing yields the address of its byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>The native property implements its read-only interface: the same object, seen as it.</summary>
	public static implicit operator IReadOnlyReactiveProperty<T>(ReactiveProperty<T> property)
	{
		// The read-only view wraps the same native pointer, so the value is not copied, and a null
		// property stays null.
		return property == null ? null : new IReadOnlyReactiveProperty<T>(property.Pointer);
	}
}
