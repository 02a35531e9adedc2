/*
 * Adds ILogger extension methods that forward to native static methods. Each packs the logger and
 * one extra argument into a two-slot pointer array and invokes the native method with no instance.
 * It rethrows any native exception and wraps the returned logger pointer, giving null when that
 * pointer is zero. One method passes a Unity object as context; the other passes a tag converted
 * to a native string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Serilog;

public static partial class ILoggerExtensions
{
	private static readonly nint NativeMethodInfoPtr_ForContext_Public_Static_ILogger_ILogger_Object_0;

	private static readonly nint NativeMethodInfoPtr_WithUnityTag_Public_Static_ILogger_ILogger_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837245, XrefRangeEnd = 1837264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ILogger ForContext(this ILogger logger, UnityEngine.Object context)
	{
		IntPtr exc = default;
		// Slot 0 holds the logger and slot 1 the context object, matching the native parameter
		// order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logger);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// IntPtr.Zero stands in for the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForContext_Public_Static_ILogger_ILogger_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ILogger result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			// The result comes from the object pool, which supplies the managed wrapper for the
			// returned logger pointer.
			result = Il2CppObjectPool.Get<ILogger>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837264, XrefRangeEnd = 1837283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ILogger WithUnityTag(this ILogger logger, string tag)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logger);
		// The managed tag is converted to a native string before being placed in slot 1.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithUnityTag_Public_Static_ILogger_ILogger_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ILogger result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ILogger>(intPtr2);
		}
		return result;
	}
}
