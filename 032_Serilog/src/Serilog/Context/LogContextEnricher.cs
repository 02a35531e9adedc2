/*
 * Wraps the native LogContextEnricher: the static constructor resolves the class and its two
 * method handles, the parameterless constructor allocates a native object and runs its native
 * constructor, and Enrich forwards a log event and property factory to that object, rethrowing any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Core;
using Serilog.Events;

namespace Serilog.Context;

public sealed class LogContextEnricher : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native instance Enrich; the handle is only valid with the class pointer
	/// resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enrich_Public_Virtual_Final_New_Void_LogEvent_ILogEventPropertyFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LogContextEnricher()
	{
		Il2CppClassPointerStore<LogContextEnricher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Context", "LogContextEnricher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogContextEnricher>.NativeClassPtr);
		NativeMethodInfoPtr_Enrich_Public_Virtual_Final_New_Void_LogEvent_ILogEventPropertyFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContextEnricher>.NativeClassPtr, 100664306u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContextEnricher>.NativeClassPtr, 100664307u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1642483L, XrefRangeEnd = 1642487L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enrich(LogEvent logEvent, ILogEventPropertyFactory propertyFactory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(logEvent);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyFactory);
		// Because Enrich is an instance method, the wrapper's own native pointer is passed as the
		// target, unlike the static LogContext calls, which pass IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enrich_Public_Virtual_Final_New_Void_LogEvent_ILogEventPropertyFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogContextEnricher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogContextEnricher>.NativeClassPtr))
	{
		// Allocation in the chained constructor leaves the object uninitialized; this call runs
		// the native parameterless constructor, and any failure is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public LogContextEnricher(IntPtr pointer)
		: base(pointer)
	{
	}
}
