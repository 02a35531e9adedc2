using System;
using Il2CppInterop.Runtime;

namespace UniRx.Diagnostics;

/// <summary>
/// Managed view of the native LogEntry value type. It holds references, so it is wrapped as a
/// boxed native value.
/// </summary>
public sealed class LogEntry : Il2CppSystem.ValueType
{
	static LogEntry()
	{
		Il2CppClassPointerStore<LogEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "LogEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEntry>.NativeClassPtr);
	}

	public LogEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
