/*
 * Exposes Serilog.Sinks.File.dll's native File extension to managed code as an extension on a
 * wrapped LoggerSinkConfiguration. The static constructor finds and initializes the native class,
 * then looks up the File overload whose parameters are a sink configuration, a string, a level and
 * a string. File fills four argument slots in that order, invokes the native method and wraps the
 * configuration it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Configuration;
using Serilog.Events;

namespace Serilog;

/// <summary>
/// Serilog.Sinks.File.dll's WriteTo.File (no part holds that assembly, and its members take this
/// part's classes): a sink that writes each event as a line of text to the file at the path.
/// </summary>
public static class FileLoggerConfigurationExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_File_Public_Static_LoggerConfiguration_LoggerSinkConfiguration_String_LogEventLevel_String_0;

	static FileLoggerConfigurationExtensions()
	{
		var klass = IL2CPP.GetIl2CppClass("Serilog.Sinks.File.dll", "Serilog", "FileLoggerConfigurationExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_File_Public_Static_LoggerConfiguration_LoggerSinkConfiguration_String_LogEventLevel_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "File", "Serilog.LoggerConfiguration", "Serilog.Configuration.LoggerSinkConfiguration", "System.String", "Serilog.Events.LogEventLevel", "System.String");
	}

	public static unsafe LoggerConfiguration File(this LoggerSinkConfiguration sinkConfiguration, string path, LogEventLevel restrictedToMinimumLevel = LogEventLevel.Verbose, string outputTemplate = "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {Message:lj}{NewLine}{Exception}")
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sinkConfiguration);
		// Both strings are turned into native strings for the call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		// The level is a value type, so its slot holds the address of the parameter, which lives
		// on this frame through the synchronous invoke.
		args[2] = (IntPtr)(&restrictedToMinimumLevel);
		args[3] = IL2CPP.ManagedStringToIl2Cpp(outputTemplate);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_File_Public_Static_LoggerConfiguration_LoggerSinkConfiguration_String_LogEventLevel_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoggerConfiguration>(result);
	}
}
