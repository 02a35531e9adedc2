/*
 * Binds the native ILogEventPropertyValueFactory interface. The static constructor resolves the
 * class, initialises it and looks up the CreatePropertyValue method handle by token. The
 * constructor wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Serilog.Core;

public class ILogEventPropertyValueFactory : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_CreatePropertyValue_Public_Abstract_Virtual_New_LogEventPropertyValue_Object_Boolean_0;

	static ILogEventPropertyValueFactory()
	{
		Il2CppClassPointerStore<ILogEventPropertyValueFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "ILogEventPropertyValueFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILogEventPropertyValueFactory>.NativeClassPtr);
		// The lookup uses the class pointer stored above, so the order of these three statements
		// matters.
		NativeMethodInfoPtr_CreatePropertyValue_Public_Abstract_Virtual_New_LogEventPropertyValue_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogEventPropertyValueFactory>.NativeClassPtr, 100664010);
	}

	public ILogEventPropertyValueFactory(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
