using System;
using Il2CppInterop.Runtime;
using Serilog.Core;

namespace Serilog.Sinks.File;

/// <summary>
/// Serilog.Sinks.File.dll's file sink, the sink that WriteTo.File adds (the namespace that
/// SeriLogger.cs names); no member of it is called here.
/// </summary>
public sealed class FileSink : Il2CppSystem.Object
{
	static FileSink()
	{
		Il2CppClassPointerStore<FileSink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.Sinks.File.dll", "Serilog.Sinks.File", "FileSink");
	}

	public FileSink(IntPtr pointer) : base(pointer)
	{
	}
}
