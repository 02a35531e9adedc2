/*
 * Managed wrapper for the native queueing-scheduler interface, resolving the class and its generic
 * open method handle once in the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace UniRx;

public class ISchedulerQueueing : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_ScheduleQueueing_Public_Abstract_Virtual_New_Void_ICancelable_T_Action_1_T_0;

	static ISchedulerQueueing()
	{
		Il2CppClassPointerStore<ISchedulerQueueing>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ISchedulerQueueing");
		NativeMethodInfoPtr_ScheduleQueueing_Public_Abstract_Virtual_New_Void_ICancelable_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISchedulerQueueing>.NativeClassPtr, 100664349);
	}

	public ISchedulerQueueing(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Caches one closed generic method per type argument T, since a static field of a generic
	/// class exists separately for each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ScheduleQueueing_Public_Abstract_Virtual_New_Void_ICancelable_T_Action_1_T_0<T>
	{
		/// <summary>
		/// Built on first use for T: wraps the open method as a reflection object, closes it over
		/// T's native type, then converts it back to a native method pointer. T's native class
		/// pointer must already be registered by then.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ScheduleQueueing_Public_Abstract_Virtual_New_Void_ICancelable_T_Action_1_T_0, Il2CppClassPointerStore<ISchedulerQueueing>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
					{
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}
}
