/*
 * Lets managed code create the native IL2CPP logging-failure exception. The static constructor
 * resolves the native class and its string constructor once. The string constructor allocates a
 * native object, wraps it through the pointer constructor, and then invokes the native constructor
 * with the converted message.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

namespace Serilog.Debugging;

public class LoggingFailedException : Il2CppSystem.Exception
{
	static LoggingFailedException()
	{
		Il2CppClassPointerStore<LoggingFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Debugging", "LoggingFailedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggingFailedException>.NativeClassPtr);
		LoggingFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggingFailedException>.NativeClassPtr, 100663980);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640265, XrefRangeEnd = 1640269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggingFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggingFailedException>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoggingFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// The native invoke reports a thrown exception through the out pointer instead of
		// unwinding, so this check rethrows it in managed code.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public LoggingFailedException(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
