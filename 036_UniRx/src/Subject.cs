using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UniRx;

/// <summary>
/// UniRx's Subject`1 as the interop layer wraps it: a native subject per closed T. The members
/// are the ones the callers use: construction, OnNext and Dispose.
/// </summary>
public class Subject<T> : Il2CppSystem.Object, IObservable<T>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static Subject()
	{
		Il2CppClassPointerStore<Subject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Subject`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subject<T>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Subject<T>>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Subject<T>>.NativeClassPtr, false, "OnNext", "System.Void", "T");
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Subject<T>>.NativeClassPtr, false, "Dispose", "System.Void");
		NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Subject<T>>.NativeClassPtr, false, "OnCompleted", "System.Void");
	}

	public Subject(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Subject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Subject<T>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>A value-type T is passed by the address of its bytes, a string as a native string,
	/// any other T as its object pointer.</summary>
	public unsafe void OnNext(T value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = typeof(T).IsValueType ? (IntPtr)Unsafe.AsPointer(ref value) : value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>Plain C# callers hold the subject as an IObservable: subscribing goes to the native
	/// Subscribe with the observer's OnNext, and the native subscription comes back.</summary>
	IDisposable IObservable<T>.Subscribe(IObserver<T> observer)
	{
		return new Il2CppSystem.IObservable<T>(Pointer).Subscribe(observer.OnNext);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

	/// <summary>Completes the subject: its observers get OnCompleted and no more values.</summary>
	public unsafe void OnCompleted()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Dispose()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
