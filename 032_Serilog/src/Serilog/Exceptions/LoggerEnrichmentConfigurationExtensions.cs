/*
 * Wraps Serilog.Exceptions.dll's native WithExceptionDetails extension so managed code can call it
 * on a wrapped LoggerEnrichmentConfiguration. The static constructor finds the native class, runs
 * its class initializer and looks up the method handle by name and signature once.
 * WithExceptionDetails then packs its single argument, invokes the native method and wraps the
 * configuration it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Configuration;

namespace Serilog.Exceptions;

/// <summary>
/// Serilog.Exceptions.dll's enricher extension (no part holds that assembly, and its members take
/// this part's classes): Enrich.WithExceptionDetails() adds the exception's properties to each event.
/// </summary>
public static class LoggerEnrichmentConfigurationExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_WithExceptionDetails_Public_Static_LoggerConfiguration_LoggerEnrichmentConfiguration_0;

	static LoggerEnrichmentConfigurationExtensions()
	{
		var klass = IL2CPP.GetIl2CppClass("Serilog.Exceptions.dll", "Serilog.Exceptions", "LoggerEnrichmentConfigurationExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_WithExceptionDetails_Public_Static_LoggerConfiguration_LoggerEnrichmentConfiguration_0 = IL2CPP.GetIl2CppMethod(klass, false, "WithExceptionDetails", "Serilog.LoggerConfiguration", "Serilog.Configuration.LoggerEnrichmentConfiguration");
	}

	public static unsafe LoggerConfiguration WithExceptionDetails(this LoggerEnrichmentConfiguration loggerEnrichmentConfiguration)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(loggerEnrichmentConfiguration);
		// The method is static, so IntPtr.Zero stands in for the instance, and a native exception
		// is rethrown before the result is read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithExceptionDetails_Public_Static_LoggerConfiguration_LoggerEnrichmentConfiguration_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native result comes back as null rather than as a wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoggerConfiguration>(result);
	}
}
