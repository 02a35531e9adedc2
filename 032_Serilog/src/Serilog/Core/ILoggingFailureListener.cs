/*
 * Binds the native ILoggingFailureListener interface. The static constructor resolves the class,
 * runs its static initialisation and looks up the OnLoggingFailed method handle by token. The
 * constructor wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Serilog.Core;

public class ILoggingFailureListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnLoggingFailed_Public_Abstract_Virtual_New_Void_Object_LoggingFailureKind_String_IReadOnlyCollection_1_LogEvent_Exception_0;

	static ILoggingFailureListener()
	{
		Il2CppClassPointerStore<ILoggingFailureListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "ILoggingFailureListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILoggingFailureListener>.NativeClassPtr);
		// The handle is fetched from the class pointer set above and is kept for the lifetime of
		// the process.
		NativeMethodInfoPtr_OnLoggingFailed_Public_Abstract_Virtual_New_Void_Object_LoggingFailureKind_String_IReadOnlyCollection_1_LogEvent_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoggingFailureListener>.NativeClassPtr, 100664012);
	}

	public ILoggingFailureListener(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
