/*
 * Forwards RunExe to a static method of a native class, resolving the class and method handle once
 * in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalneDex.Utility;

public abstract class ProcessUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_RunExe_Public_Static_Void_String_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772320, XrefRangeEnd = 1772350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RunExe(string exePath, string arguments)
	{
		// Two slots in parameter order; both strings are converted to native strings before the
		// invoke, and a native exception is rethrown afterwards.
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.ManagedStringToIl2Cpp(exePath);
		obj[1] = IL2CPP.ManagedStringToIl2Cpp(arguments);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunExe_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ProcessUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	static ProcessUtility()
	{
		Il2CppClassPointerStore<ProcessUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "ProcessUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessUtility>.NativeClassPtr);
		NativeMethodInfoPtr_RunExe_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessUtility>.NativeClassPtr, 100663482);
	}
}
