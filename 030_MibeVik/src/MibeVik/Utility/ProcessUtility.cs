/*
 * Forwards an executable path and an optional argument string to a static method in the IL2CPP
 * runtime. The static constructor resolves the native class and finds the method by metadata
 * token. RunExe converts both managed strings to native strings, puts them in a two-slot argument
 * array in parameter order, invokes the method with no instance and rethrows any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
#pragma warning disable CS0109

namespace MibeVik.Utility
{
	public abstract class ProcessUtility : Il2CppSystem.Object
	{

		private static readonly IntPtr NativeMethodInfoPtr_RunExe_Public_Static_Void_String_String_0;

		static ProcessUtility()
		{
			Il2CppClassPointerStore<ProcessUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Utility", "ProcessUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessUtility>.NativeClassPtr);
			NativeMethodInfoPtr_RunExe_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessUtility>.NativeClassPtr, 100663585);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1689449, XrefRangeEnd = 1689485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RunExe(string exePath, string arguments = default(string))
		{
			IntPtr exception;
			// The slot order must match the native parameter order, with the path first and the
			// arguments second.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(exePath);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(arguments);
			// The instance is IntPtr.Zero because the method is static, and the result is unused
			// because it returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunExe_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
			if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer, and being on an abstract class it can only be
		/// called by derived wrappers.
		/// </summary>
		public ProcessUtility(IntPtr pointer) : base(pointer) {}
	}
}
