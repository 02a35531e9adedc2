/*
 * Binds a managed object to UniRx's native CompositeDisposable and forwards construction, Clear
 * and Dispose to it through the IL2CPP runtime. The static constructor resolves the class and the
 * three method pointers once. Each instance call then invokes one of them on the wrapped pointer
 * and rethrows any native exception as a managed one. The Dispose here is the one that satisfies
 * the System.IDisposable declared on another part of this class.
 */
using System;
using Il2CppInterop.Runtime;

namespace UniRx;

/// <summary>
/// UniRx's CompositeDisposable as the interop layer wraps it. The members are the ones the callers
/// use: construction and Clear.
/// </summary>
public partial class CompositeDisposable : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static CompositeDisposable()
	{
		Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CompositeDisposable");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr);
		// Each lookup matches by name, return type and an empty parameter list, so only the
		// parameterless overload is picked.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, false, "Clear", "System.Void");
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, false, "Dispose", "System.Void");
	}

	public CompositeDisposable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run the native constructor. Chaining to the
	/// pointer constructor binds this wrapper first, so the body can invoke .ctor on the fresh
	/// object.
	/// </summary>
	public unsafe CompositeDisposable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>Disposes the held disposables and empties the set; the set stays usable.</summary>
	public unsafe void Clear()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>Disposes the held disposables; the set takes no more.</summary>
	public unsafe void Dispose()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
