/*
 * Binds the native ILogEventPropertyFactory interface. The static constructor resolves the class,
 * initialises it and looks up the CreateProperty method handle by token. The constructor wraps an
 * existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Serilog.Core;

public class ILogEventPropertyFactory : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_CreateProperty_Public_Abstract_Virtual_New_LogEventProperty_String_Object_Boolean_0;

	static ILogEventPropertyFactory()
	{
		Il2CppClassPointerStore<ILogEventPropertyFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "ILogEventPropertyFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILogEventPropertyFactory>.NativeClassPtr);
		// The handle is looked up on the class pointer stored two lines above, so that pointer has
		// to be set first.
		NativeMethodInfoPtr_CreateProperty_Public_Abstract_Virtual_New_LogEventProperty_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogEventPropertyFactory>.NativeClassPtr, 100664009);
	}

	public ILogEventPropertyFactory(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
