/*
 * Forwards a managed extension call to the native LogToUnityDebug method. The static constructor
 * resolves the class and method handle once. Each call then passes the source object's pointer
 * through il2cpp_runtime_invoke and wraps the returned native object as a managed IDisposable.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace UniRx.Diagnostics;

public static class LogEntryExtensions
{
	/// <summary>
	/// Set by the static constructor; every invocation depends on this handle having been resolved
	/// first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0;

	static LogEntryExtensions()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "LogEntryExtensions");
		// Runs the native class's static initialization before its method handle is looked up and
		// used.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "LogToUnityDebug", "System.IDisposable", "System.IObservable<UniRx.Diagnostics.LogEntry>");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267560, XrefRangeEnd = 1267568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IDisposable LogToUnityDebug(this Il2CppSystem.IObservable<LogEntry> source)
	{
		IntPtr exc;
		// A one-slot argument array. The method is static, so the instance pointer passed is
		// IntPtr.Zero and only source goes here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns any native exception into a managed throw before the returned pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Il2CppSystem.IDisposable result;
		// A zero pointer maps to null; any other pointer is wrapped through the object pool.
		if (!(obj == IntPtr.Zero))
		{
			IntPtr pooledPtr = intPtr;
			result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(pooledPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}
}
