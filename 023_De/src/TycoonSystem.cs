// Stand-in for TycoonSystem of the game's De.InGame.dll assembly (no part holds it; global namespace, the assembly
// inferred from its caller, SalesSlotNpcObject): only the members the parts call, its singleton, the sales slots and
// the end-of-day manager.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;

public partial class TycoonSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles of the three native getters. They are resolved once in the static constructor
	/// and invoked on each property read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SalesSlots_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EndOfDayManager_0;

	/// <summary>
	/// Stores the class pointer first, as each of the three lookups below searches that class for
	/// its getter by name and return type name.
	/// </summary>
	static TycoonSystem()
	{
		Il2CppClassPointerStore<TycoonSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonSystem");
		NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TycoonSystem>.NativeClassPtr, false, "get_Instance", "TycoonSystem");
		NativeMethodInfoPtr_get_SalesSlots_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TycoonSystem>.NativeClassPtr, false, "get_SalesSlots", "UniRx.ReactiveCollection<SalesSlot>");
		NativeMethodInfoPtr_get_EndOfDayManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TycoonSystem>.NativeClassPtr, false, "get_EndOfDayManager", "EndOfDayManager");
	}

	public TycoonSystem(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe TycoonSystem Instance
	{
		get
		{
			// This is a static getter, so the instance pointer is IntPtr.Zero and there are no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result gives null, so a caller must check for it. Any other pointer gives a
			// wrapper from the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TycoonSystem>(result);
		}
	}

	public unsafe ReactiveCollection<SalesSlot> SalesSlots
	{
		get
		{
			// An instance getter on this object's native pointer. Every read calls the native
			// getter again rather than keeping a copy.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SalesSlots_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveCollection<SalesSlot>>(result);
		}
	}

	public unsafe EndOfDayManager EndOfDayManager
	{
		get
		{
			// Same pattern for the end-of-day manager: a native exception is raised here, and a
			// zero result gives null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndOfDayManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndOfDayManager>(result);
		}
	}
}
