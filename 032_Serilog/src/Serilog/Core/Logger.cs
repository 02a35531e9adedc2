using System;
using Il2CppInterop.Runtime;

namespace Serilog.Core;

/// <summary>
/// Serilog.dll's Serilog.Core.Logger as the interop layer wraps it (wrapper style, called members only).
/// </summary>
public class Logger : Il2CppSystem.Object
{
	static Logger()
	{
		Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "Logger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logger>.NativeClassPtr);
	}

	public Logger(IntPtr pointer)
		: base(pointer)
	{
	}
}
