/*
 * Calls IsEnabled on a native ILogEventFilter object and returns its boolean answer to managed
 * code. The event is passed as a native pointer and the call is dispatched to the override of the
 * runtime class. Any native exception is rethrown before the result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Serilog.Events;

namespace Serilog.Core;

public class ILogEventFilter : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_LogEvent_0;

	static ILogEventFilter()
	{
		Il2CppClassPointerStore<ILogEventFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "ILogEventFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILogEventFilter>.NativeClassPtr);
		NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_LogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogEventFilter>.NativeClassPtr, 100664008);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsEnabled(LogEvent logEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(logEvent);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_LogEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// This check runs before unboxing, so a failed call throws instead of reading its return
		// value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The invoke returns the bool boxed as a native object. It is unboxed, and the raw value
		// is read through a bool pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public ILogEventFilter(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
