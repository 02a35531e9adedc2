using System;
using Il2CppInterop.Runtime;

namespace Serilog.Configuration;

/// <summary>
/// Serilog.dll's Serilog.Configuration.LoggerMinimumLevelConfiguration as the interop layer wraps it (wrapper style, called members only).
/// </summary>
public partial class LoggerMinimumLevelConfiguration : Il2CppSystem.Object
{
	static LoggerMinimumLevelConfiguration()
	{
		Il2CppClassPointerStore<LoggerMinimumLevelConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Configuration", "LoggerMinimumLevelConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggerMinimumLevelConfiguration>.NativeClassPtr);
	}

	public LoggerMinimumLevelConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}
}
