/*
 * Binds the native IDestructuringPolicy interface to managed code. The static constructor resolves
 * the class, runs its native static initialisation and looks up the TryDestructure method handle
 * by token. The pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Serilog.Core;

public class IDestructuringPolicy : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_TryDestructure_Public_Abstract_Virtual_New_Boolean_Object_ILogEventPropertyValueFactory_byref_LogEventPropertyValue_0;

	static IDestructuringPolicy()
	{
		Il2CppClassPointerStore<IDestructuringPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "IDestructuringPolicy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDestructuringPolicy>.NativeClassPtr);
		// The handle is resolved once for each process and kept in a static readonly field.
		NativeMethodInfoPtr_TryDestructure_Public_Abstract_Virtual_New_Boolean_Object_ILogEventPropertyValueFactory_byref_LogEventPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDestructuringPolicy>.NativeClassPtr, 100664006);
	}

	public IDestructuringPolicy(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
