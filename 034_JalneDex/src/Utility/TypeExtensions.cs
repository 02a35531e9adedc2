/*
 * Exposes two native static string helpers as extension methods on Il2CppSystem.Type. The static
 * constructor finds the class and resolves each method by name and signature. Each wrapper puts
 * the type's pointer into a one-slot stack array and invokes with a zero instance pointer because
 * the targets are static. It then rethrows any native exception and converts the returned native
 * string to a managed one.
 */
using Il2CppInterop.Runtime;
using System;

namespace JalneDex.Utility
{
	public static class TypeExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetNameWithGenericArguments_Public_Static_String_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNameWithoutGenericArguments_Public_Static_String_Type_0;

		static TypeExtensions()
		{
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "TypeExtensions");
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			// Lookups match on method name, return type name and parameter type name, so a renamed
			// or re-signatured native method no longer matches these strings.
			NativeMethodInfoPtr_GetNameWithGenericArguments_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetNameWithGenericArguments", "System.String", "System.Type");
			NativeMethodInfoPtr_GetNameWithoutGenericArguments_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetNameWithoutGenericArguments", "System.String", "System.Type");
		}

		/// <summary>
		/// The stack array lives only for this call, which is all il2cpp_runtime_invoke needs to
		/// read the argument.
		/// </summary>
		public static unsafe string GetNameWithoutGenericArguments(this Il2CppSystem.Type t)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNameWithoutGenericArguments_Public_Static_String_Type_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public static unsafe string GetNameWithGenericArguments(this Il2CppSystem.Type t)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNameWithGenericArguments_Public_Static_String_Type_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
