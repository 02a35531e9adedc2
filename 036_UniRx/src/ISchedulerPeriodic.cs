/*
 * Managed wrapper for the native periodic-scheduling interface; its static constructor looks up
 * the native class and one method handle by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UniRx;

public class ISchedulerPeriodic : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SchedulePeriodic_Public_Abstract_Virtual_New_IDisposable_TimeSpan_Action_0;

	static ISchedulerPeriodic()
	{
		Il2CppClassPointerStore<ISchedulerPeriodic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ISchedulerPeriodic");
		NativeMethodInfoPtr_SchedulePeriodic_Public_Abstract_Virtual_New_IDisposable_TimeSpan_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISchedulerPeriodic>.NativeClassPtr, 100664347);
	}

	/// <summary>
	/// Only wraps a native pointer supplied by the caller.
	/// </summary>
	public ISchedulerPeriodic(nint pointer)
		: base(pointer)
	{
	}
}
