/*
 * Converts a native Il2CppSystem Dictionary into a UniRx ReactiveDictionary by invoking the static
 * generic ToReactiveDictionary method inside UniRx.dll. The static constructor locates the native
 * class, runs its class initializer and finds the open generic method by name and signature. For
 * each TKey/TValue pair, a nested class closes that method once through reflection and keeps the
 * resulting handle in a static field. The public method passes the dictionary's pointer to the
 * closed method, rethrows native exceptions and maps the returned pointer to a managed wrapper, or
 * to null when the pointer is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace UniRx;

public static class ReactiveDictionaryExtensions
{
	// Methods
	private static readonly nint NativeMethodInfoPtr_ToReactiveDictionary_Public_Static_ReactiveDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;

	/// <summary>
	/// The native class handle; the nested generic store reads it to build the reflection object
	/// for the method.
	/// </summary>
	private static readonly nint NativeClassPtr;

	static ReactiveDictionaryExtensions()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveDictionaryExtensions");
		// Runs the native type's static initializer before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// Looks the open generic method up by name, return type and parameter type strings. The
		// handle cannot be invoked directly until it is closed over concrete types.
		NativeMethodInfoPtr_ToReactiveDictionary_Public_Static_ReactiveDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToReactiveDictionary", "UniRx.ReactiveDictionary<TKey,TValue>", "System.Collections.Generic.Dictionary<TKey,TValue>");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReactiveDictionary<TKey, TValue> ToReactiveDictionary<TKey, TValue>(this Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dictionary)
	{
		IntPtr ex;
		// A one-slot argument buffer on the stack holding the dictionary's native pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		// Static method, so IntPtr.Zero is passed as the instance. Reading Pointer first triggers
		// the nested class's static constructor for this TKey/TValue pair.
		var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToReactiveDictionary_Public_Static_ReactiveDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr resultPtr = result;
		ReactiveDictionary<TKey, TValue> reactiveDictionary;
		// A zero result means the native method returned null.
		if (!(result == IntPtr.Zero))
		{
			// Obtains a managed ReactiveDictionary wrapper for the returned native pointer.
			reactiveDictionary = Il2CppObjectPool.Get<ReactiveDictionary<TKey, TValue>>(resultPtr);
		}
		else
		{
			reactiveDictionary = null;
		}
		return  reactiveDictionary;
	}

	/// <summary>
	/// One closed class exists per TKey/TValue pair, so its static constructor, and the reflection
	/// work in it, runs once per pair.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToReactiveDictionary_Public_Static_ReactiveDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>
	{
		static MethodInfoStoreGeneric_ToReactiveDictionary_Public_Static_ReactiveDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0()
		{
			// Goes from the open method handle to a reflection MethodInfo, closes it with the
			// native types of TKey and TValue via MakeGenericMethod, then converts it back into a
			// callable method handle. Both type arguments need registered class pointers.
			ReactiveDictionaryExtensions.MethodInfoStoreGeneric_ToReactiveDictionary_Public_Static_ReactiveDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ReactiveDictionaryExtensions.NativeMethodInfoPtr_ToReactiveDictionary_Public_Static_ReactiveDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, ReactiveDictionaryExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Written only by the static constructor above and read by ToReactiveDictionary.
		/// </summary>
		internal static nint Pointer;
	}
}
