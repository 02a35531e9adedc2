/*
 * Fmt hands a format string and an argument array to the native BRARODEX Fmt inside the IL2CPP
 * runtime, then turns the native result back into a managed string. The static constructor
 * resolves the native class and the method handle before any Fmt call can run. The params overload
 * wraps a managed array in an Il2CppReferenceArray and delegates to the extension overload.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = System.Object;
namespace BRARODEX
{
	public static class BRARODEXStringExtensions
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 1676019, RefRangeEnd = 1676028, XrefRangeStart = 1676019, XrefRangeEnd = 1676028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string Fmt(this string formatString, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			// A null array is replaced by an empty native array, so the native method gets zero
			// arguments rather than a null pointer.
			if ((object)args == null)
			{
				args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IntPtr ptr;
			// The two slots follow the native parameter order: the string first, then the array.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(formatString);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			// Fmt is static, so the instance pointer is IntPtr.Zero; a native exception is caught
			// in ptr and rethrown on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BRARODEXStringExtensions.NativeMethodInfoPtr_Fmt_Public_Static_String_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public static string Fmt(string formatString, params Il2CppSystem.Object[] args)
		{
			return global::BRARODEX.BRARODEXStringExtensions.Fmt(formatString, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
		}

		private static readonly IntPtr NativeMethodInfoPtr_Fmt_Public_Static_String_String_Il2CppReferenceArray_1_Object_0;

		static BRARODEXStringExtensions()
		{
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX", "BRARODEXStringExtensions");
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			// The method is matched by name, return type and both parameter type names.
			NativeMethodInfoPtr_Fmt_Public_Static_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Fmt", "System.String", "System.String", "System.Object[]");
		}
	}
}
