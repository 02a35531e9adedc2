/*
 * Exposes a native runtime class's static JSON helpers to managed code by forwarding calls through
 * il2cpp_runtime_invoke. The static constructor resolves the native class, its settings field and
 * the method handles once. Each static wrapper turns its managed argument into a native pointer,
 * invokes with a zero instance, rethrows any native exception, and converts the result back.
 * Deserialize needs a handle closed over T, which the nested generic store builds lazily. A nested
 * class wraps a native helper type with two static fields and a method that maps a converter to a
 * Type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;

namespace JalneDex.Utility;

public abstract class JsonUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Handles set only in the static constructor; every member below reads them, so that
	/// constructor must have finished first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_settings;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddConverter_Public_Static_Void_Il2CppReferenceArray_1_JsonConverter_0;

	[CallerCount(99)]
	[CachedScanResults(RefRangeStart = 1772160, RefRangeEnd = 1772259, XrefRangeStart = 1772121, XrefRangeEnd = 1772160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Serialize(Il2CppSystem.Object value)
	{
		// runtime_invoke takes its arguments as an array of pointers, so a one-slot stack array
		// holds the native object pointer for the argument.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The instance is IntPtr.Zero because the target is static; a native exception comes back
		// in exc rather than unwinding through this frame.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0, IntPtr.Zero, (void**)obj, out var exc);
		// Turns a non-null exc into a managed exception before the native result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1772268, RefRangeEnd = 1772274, XrefRangeStart = 1772259, XrefRangeEnd = 1772268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T Deserialize<T>(string value)
	{
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(value);
		// Uses the handle closed over T, since the open generic definition cannot be invoked; the
		// store class computes it on first use for each T.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Deserialize_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1772316, RefRangeEnd = 1772320, XrefRangeStart = 1772274, XrefRangeEnd = 1772316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddConverter([Optional] Il2CppReferenceArray<JsonConverter> converters)
	{
		// The object cast forces a reference comparison; a null array is replaced by an empty one,
		// so the native method always receives a real array object.
		if ((object)converters == null)
		{
			converters = new Il2CppReferenceArray<JsonConverter>(0L);
		}
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(converters);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddConverter_Public_Static_Void_Il2CppReferenceArray_1_JsonConverter_0, IntPtr.Zero, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies the managed params array into a native array; with no arguments this passes an empty
	/// array of length 0.
	/// </summary>
	public static void AddConverter(params JsonConverter[] converters)
	{
		AddConverter(new Il2CppReferenceArray<JsonConverter>(converters));
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public JsonUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly rather than caching it, so changes made on
	/// the native side are seen.
	/// </summary>
	public unsafe static JsonSerializerSettings settings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings, &value);
			// A zero pointer means the field is unset and reads as null; otherwise the pool
			// supplies a managed wrapper for the pointer.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<JsonSerializerSettings>(value);
			}
			return null;
		}
		set
		{
			// Setting null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be found and the class initialized before the field and method
	/// lookups that use it.
	/// </summary>
	static JsonUtility()
	{
		Il2CppClassPointerStore<JsonUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "JsonUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonUtility>.NativeClassPtr);
		NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonUtility>.NativeClassPtr, "settings");
		NativeMethodInfoPtr_Serialize_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtility>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_Deserialize_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtility>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_AddConverter_Public_Static_Void_Il2CppReferenceArray_1_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtility>.NativeClassPtr, 100663477);
	}

	/// <summary>
	/// Holds one closed Deserialize handle per type argument; the static constructor runs once per
	/// T, so the reflection work below is paid only once per type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Deserialize_Public_Static_T_String_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_Deserialize_Public_Static_T_String_0()
		{
			// Gets the open method as a reflection object, closes it with MakeGenericMethod over
			// T's native Type, then converts it back to a method handle; T must already have a
			// native class pointer registered.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_Static_T_String_0, Il2CppClassPointerStore<JsonUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	[Serializable]
	[ObfuscatedName("JalneDex.Utility.JsonUtility+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddConverter_b__3_0_Internal_Type_JsonConverter_0;

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The object is allocated natively by the chained constructor, then its native
			// constructor runs on it, and any exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772119, XrefRangeEnd = 1772121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Type _AddConverter_b__3_0(JsonConverter a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(a);
			// An instance call: the live native pointer of this is passed as the target, with the
			// converter as the only argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddConverter_b__3_0_Internal_Type_JsonConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null instead of a wrapper.
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
			}
			return null;
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same static field pattern as settings: a zero pointer reads as null, and null writes
		/// zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<JsonConverter, Il2CppSystem.Type> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<JsonConverter, Il2CppSystem.Type>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Resolved as a nested type through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonUtility>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663480);
			NativeMethodInfoPtr__AddConverter_b__3_0_Internal_Type_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663481);
		}
	}
}
