/*
 * Lets managed code call Emit on a native object that implements Serilog's ILogEventSink. Emit
 * passes the event as a native pointer and dispatches to the override of the object's runtime
 * class. It then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Serilog.Events;

namespace Serilog.Core;

public class ILogEventSink : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_LogEvent_0;

	static ILogEventSink()
	{
		Il2CppClassPointerStore<ILogEventSink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "ILogEventSink");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILogEventSink>.NativeClassPtr);
		NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_LogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogEventSink>.NativeClassPtr, 100664011);
	}

	[CallerCount(0)]
	public unsafe virtual void Emit(LogEvent logEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// The event is the single argument and goes into slot zero of the stack-allocated argument
		// array.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(logEvent);
		System.IntPtr intPtr = default(System.IntPtr);
		// The result of the invoke is ignored because Emit returns void. Only the exception
		// pointer is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Emit_Public_Abstract_Virtual_New_Void_LogEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ILogEventSink(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
