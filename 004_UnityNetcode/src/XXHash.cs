/*
 * Exposes a static proxy for the runtime's XXHash class, with 32- and 64-bit hash extension
 * methods over byte arrays, strings and types, plus parameterless generic overloads keyed on a
 * type argument. The static constructor resolves the native class and looks up each method handle
 * by name, return type and parameter type names. Every public method packs its argument into a
 * native pointer array and invokes the static native method with a zero instance pointer. It then
 * rethrows any native exception and unboxes the boxed return value into a uint or ulong. The
 * generic overloads cannot call the generic definition directly. Instead, each one reads a handle
 * from a nested holder class that builds the closed generic method for its T once, on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Netcode;

public static class XXHash
{
	private static readonly nint NativeMethodInfoPtr_Hash32_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Hash64_Public_Static_UInt64_ptr_Byte_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Hash32_Public_Static_UInt32_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Hash32_Public_Static_UInt32_String_0;

	private static readonly nint NativeMethodInfoPtr_Hash32_Public_Static_UInt32_Type_0;

	private static readonly nint NativeMethodInfoPtr_Hash32_Public_Static_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Hash64_Public_Static_UInt64_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Hash64_Public_Static_UInt64_String_0;

	private static readonly nint NativeMethodInfoPtr_Hash64_Public_Static_UInt64_Type_0;

	private static readonly nint NativeMethodInfoPtr_Hash64_Public_Static_UInt64_0;

	/// <summary>
	/// The pointer lives in this field rather than in Il2CppClassPointerStore&lt;XXHash&gt;,
	/// because a static class cannot be used as a generic type argument. The holder classes below
	/// read it.
	/// </summary>
	private static readonly nint NativeClassPtr;

	static XXHash()
	{
		// The class lookup and initialization must run before the method lookups, which all take
		// NativeClassPtr.
		NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "XXHash");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		NativeMethodInfoPtr_Hash32_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Hash32", "System.UInt32", "System.Byte*", "System.Int32", "System.UInt32");
		NativeMethodInfoPtr_Hash64_Public_Static_UInt64_ptr_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Hash64", "System.UInt64", "System.Byte*", "System.Int32", "System.UInt32");
		NativeMethodInfoPtr_Hash32_Public_Static_UInt32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Hash32", "System.UInt32", "System.Byte[]");
		NativeMethodInfoPtr_Hash32_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Hash32", "System.UInt32", "System.String");
		NativeMethodInfoPtr_Hash32_Public_Static_UInt32_Type_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Hash32", "System.UInt32", "System.Type");
		// The true flag marks the lookup as the generic method definition with no parameters. That
		// definition is not invoked as is; it only seeds
		// MethodInfoStoreGeneric_Hash32_Public_Static_UInt32_0<T>.
		NativeMethodInfoPtr_Hash32_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Hash32", "System.UInt32");
		NativeMethodInfoPtr_Hash64_Public_Static_UInt64_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Hash64", "System.UInt64", "System.Byte[]");
		NativeMethodInfoPtr_Hash64_Public_Static_UInt64_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Hash64", "System.UInt64", "System.String");
		NativeMethodInfoPtr_Hash64_Public_Static_UInt64_Type_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Hash64", "System.UInt64", "System.Type");
		// This is the generic definition for Hash64<T>, closed per type argument by
		// MethodInfoStoreGeneric_Hash64_Public_Static_UInt64_0<T>.
		NativeMethodInfoPtr_Hash64_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Hash64", "System.UInt64");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155243, XrefRangeEnd = 1155247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint Hash32(this Il2CppStructArray<byte> buffer)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// The target is static, so the instance pointer is IntPtr.Zero.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash32_Public_Static_UInt32_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands back value-type results as a boxed object. Unboxing yields a
		// pointer to the raw 32-bit value, which is read directly.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1155252, RefRangeEnd = 1155254, XrefRangeStart = 1155247, XrefRangeEnd = 1155252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint Hash32(this string text)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash32_Public_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155254, XrefRangeEnd = 1155259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint Hash32(this Il2CppSystem.Type type)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash32_Public_Static_UInt32_Type_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155259, XrefRangeEnd = 1155268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint Hash32<T>()
	{
		// No argument array is needed. Reading Pointer runs the holder's static constructor the
		// first time this T is used, so the closed method is built once per T.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Hash32_Public_Static_UInt32_0<T>.Pointer, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155268, XrefRangeEnd = 1155272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong Hash64(this Il2CppStructArray<byte> buffer)
	{
		// Same call shape as the byte-array Hash32 above, but it targets the 64-bit native method.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash64_Public_Static_UInt64_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is read as a 64-bit value here, matching the UInt64 return type given
		// in the lookup.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1155277, RefRangeEnd = 1155278, XrefRangeStart = 1155272, XrefRangeEnd = 1155277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong Hash64(this string text)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash64_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155278, XrefRangeEnd = 1155397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong Hash64(this Il2CppSystem.Type type)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash64_Public_Static_UInt64_Type_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155397, XrefRangeEnd = 1155406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong Hash64<T>()
	{
		// This uses the Hash64 holder for T, which is a separate cache from the Hash32 holder, so
		// each generic method builds its own closed handle per T.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Hash64_Public_Static_UInt64_0<T>.Pointer, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// The static constructor runs once per distinct T, so Pointer caches one closed
	/// Hash32&lt;T&gt; handle for each type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Hash32_Public_Static_UInt32_0<T>
	{
		static MethodInfoStoreGeneric_Hash32_Public_Static_UInt32_0()
		{
			// This gets a reflection object for the generic definition and closes it over T's
			// runtime type with MakeGenericMethod. It then turns the result back into a native
			// method handle. This only works if Il2CppClassPointerStore<T>.NativeClassPtr has been
			// set for T.
			XXHash.MethodInfoStoreGeneric_Hash32_Public_Static_UInt32_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(XXHash.NativeMethodInfoPtr_Hash32_Public_Static_UInt32_0, XXHash.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Written once by the static constructor above and read by Hash32&lt;T&gt; on every call.
		/// </summary>
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Hash64_Public_Static_UInt64_0<T>
	{
		static MethodInfoStoreGeneric_Hash64_Public_Static_UInt64_0()
		{
			// Same construction as the Hash32 holder, but started from the Hash64 generic
			// definition.
			XXHash.MethodInfoStoreGeneric_Hash64_Public_Static_UInt64_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(XXHash.NativeMethodInfoPtr_Hash64_Public_Static_UInt64_0, XXHash.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Written once by the static constructor above and read by Hash64&lt;T&gt; on every call.
		/// </summary>
		internal static nint Pointer;
	}
}
