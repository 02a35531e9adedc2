using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Events;

namespace Serilog.Configuration;

/// <summary>
/// The rest of LoggerMinimumLevelConfiguration that MibeVik's SeriLogger calls: Is, the root
/// minimum level (looked up by name).
/// </summary>
public partial class LoggerMinimumLevelConfiguration
{
	/// <summary>
	/// The handle, looked up on first use: the class's static constructor (in the other file) has
	/// set the class pointer by then.
	/// </summary>
	private static class MethodInfoStore_Is
	{
		internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoggerMinimumLevelConfiguration>.NativeClassPtr, false, "Is", "Serilog.LoggerConfiguration", "Serilog.Events.LogEventLevel");
	}

	/// <summary>Sets the minimum level and gives back the configuration it belongs to.</summary>
	public unsafe LoggerConfiguration Is(LogEventLevel minimumLevel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&minimumLevel);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStore_Is.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoggerConfiguration>(result);
	}
}
