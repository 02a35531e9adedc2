using Il2CppInterop.Runtime;

namespace Serilog;

/// <summary>
/// ILoggerExtensions' native class (Serilog.Sinks.Unity3D.dll) and the handles of the two methods
/// that ILoggerExtensions.cs calls, looked up by name.
/// </summary>
public static partial class ILoggerExtensions
{
	static ILoggerExtensions()
	{
		var klass = IL2CPP.GetIl2CppClass("Serilog.Sinks.Unity3D.dll", "Serilog", "ILoggerExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_ForContext_Public_Static_ILogger_ILogger_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "ForContext", "Serilog.ILogger", "Serilog.ILogger", "UnityEngine.Object");
		NativeMethodInfoPtr_WithUnityTag_Public_Static_ILogger_ILogger_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "WithUnityTag", "Serilog.ILogger", "Serilog.ILogger", "System.String");
	}
}
