/*
 * Managed wrappers for the native UniRx scheduler interface let calls made here run on whatever
 * native object implements it. The static constructor resolves the native class and its method
 * handles once by metadata token. Each member then calls IL2CPP's runtime invoke and turns native
 * results and exceptions into managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace UniRx;

public class IScheduler : Il2CppObjectBase
{
	/// <summary>
	/// Method handles for the interface's abstract members, filled in by the static constructor
	/// before any instance member can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Now_Public_Abstract_Virtual_New_get_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_Schedule_Public_Abstract_Virtual_New_IDisposable_Action_0;

	private static readonly nint NativeMethodInfoPtr_Schedule_Public_Abstract_Virtual_New_IDisposable_TimeSpan_Action_0;

	public virtual unsafe DateTimeOffset Now
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* param = null;
			// Resolves the override on the runtime object's own class, because the stored handle
			// names the abstract interface method and cannot be invoked directly.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Now_Public_Abstract_Virtual_New_get_DateTimeOffset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			// Rethrows a native exception, if one was reported through the out pointer, as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the struct boxed, so it is unboxed and copied out by value.
			return *(DateTimeOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public virtual unsafe IDisposable Schedule(Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// One-slot argument array on the stack, holding the action's native pointer in the order
		// the native signature expects.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Schedule_Public_Abstract_Virtual_New_IDisposable_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
		// the returned native object.
		return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<IDisposable>(intPtr2) : null;
	}

	static IScheduler()
	{
		Il2CppClassPointerStore<IScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IScheduler");
		NativeMethodInfoPtr_get_Now_Public_Abstract_Virtual_New_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScheduler>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_Schedule_Public_Abstract_Virtual_New_IDisposable_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScheduler>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr_Schedule_Public_Abstract_Virtual_New_IDisposable_TimeSpan_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScheduler>.NativeClassPtr, 100664346);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it creates no new native object.
	/// </summary>
	public IScheduler(nint pointer)
		: base(pointer)
	{
	}
}
