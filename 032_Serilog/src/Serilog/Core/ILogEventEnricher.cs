/*
 * Lets managed code call Enrich on a native object that implements Serilog's ILogEventEnricher.
 * Enrich converts the log event and the property factory to native pointers and dispatches to the
 * override of the object's runtime class. It then rethrows any native exception. Because it
 * returns nothing, its only effect is whatever the native method does to the event.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Serilog.Events;

namespace Serilog.Core;

public class ILogEventEnricher : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Enrich_Public_Abstract_Virtual_New_Void_LogEvent_ILogEventPropertyFactory_0;

	static ILogEventEnricher()
	{
		Il2CppClassPointerStore<ILogEventEnricher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "ILogEventEnricher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILogEventEnricher>.NativeClassPtr);
		NativeMethodInfoPtr_Enrich_Public_Abstract_Virtual_New_Void_LogEvent_ILogEventPropertyFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogEventEnricher>.NativeClassPtr, 100664007);
	}

	[CallerCount(0)]
	public unsafe virtual void Enrich(LogEvent logEvent, ILogEventPropertyFactory propertyFactory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The order of the array must match the native signature: the event comes first and the
		// factory second.
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(logEvent);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyFactory);
		System.IntPtr intPtr = default(System.IntPtr);
		// The invoke's return value is ignored because the native method returns void. intPtr
		// receives any exception the call raises.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enrich_Public_Abstract_Virtual_New_Void_LogEvent_ILogEventPropertyFactory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ILogEventEnricher(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
