/*
 * Calls into the native SR class of the DiagnosticSource assembly for its resource-string helpers
 * and exposes two of its static fields. The static constructor must run before any member, since
 * it resolves the class, both field handles and all six method pointers the wrappers use. Each
 * static method or property invokes its native method with no instance, rethrows any native
 * exception, then converts the result: strings become managed strings, bools are unboxed and
 * object references become pooled wrappers. The field properties skip method calls and copy static
 * field values directly.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Il2CppSystem;

public abstract class SR : Object
{
	/// <summary>
	/// Field handles read by il2cpp_field_static_get_value, and for s_resourceManager also written
	/// by il2cpp_field_static_set_value, in the two field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_usingResourceKeys;

	private static readonly IntPtr NativeFieldInfoPtr_s_resourceManager;

	/// <summary>
	/// One method pointer per wrapped native member. Each is filled once in the static constructor
	/// and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUsingResourceKeysSwitchValue_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UsingResourceKeys_Internal_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResourceString_Private_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActivityNotStarted_Internal_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndTimeNotUtc_Internal_Static_get_String_0;

	static SR()
	{
		// The class lookup and initialization must come before the field and method lookups below,
		// which all take the resolved class pointer.
		Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System", "SR");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
		NativeFieldInfoPtr_s_usingResourceKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR>.NativeClassPtr, "s_usingResourceKeys");
		NativeFieldInfoPtr_s_resourceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR>.NativeClassPtr, "s_resourceManager");
		NativeMethodInfoPtr_GetUsingResourceKeysSwitchValue_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_UsingResourceKeys_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_GetResourceString_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_get_ActivityNotStarted_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_get_EndTimeNotUtc_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663310);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827577, XrefRangeEnd = 1827583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetUsingResourceKeysSwitchValue()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* voidPointer = null;
		// Static methods are invoked with a zero instance pointer. The runtime returns the bool
		// boxed, so the result is unboxed and read as a bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUsingResourceKeysSwitchValue_Private_Static_Boolean_0, IntPtr.Zero, (void**)voidPointer, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827583, XrefRangeEnd = 1827587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool UsingResourceKeys()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* voidPointer = null;
		// Same call and unboxing pattern as GetUsingResourceKeysSwitchValue, against a different
		// native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsingResourceKeys_Internal_Static_Boolean_0, IntPtr.Zero, (void**)voidPointer, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1827615, RefRangeEnd = 1827619, XrefRangeStart = 1827587, XrefRangeEnd = 1827615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetResourceString(string resourceKey)
	{
		IntPtr exc = default(IntPtr);
		// The key is converted to a native string and passed as the only argument. The native
		// result string is converted back to a managed string after the exception check.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(resourceKey);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResourceString_Private_Static_String_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public unsafe static Il2CppSystem.Resources.ResourceManager ResourceManager
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827619, XrefRangeEnd = 1827637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* voidPointer = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0, IntPtr.Zero, (void**)voidPointer, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Resources.ResourceManager result;
			// A zero result means the native getter returned null. Any other pointer is mapped to
			// a managed ResourceManager wrapper through the object pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Resources.ResourceManager>(intPtr2);
			}
			return result;
		}
	}

	public unsafe static string ActivityNotStarted
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827637, XrefRangeEnd = 1827643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* voidPointer = null;
			// The native getter returns the message as a native string, which is converted to a
			// managed string only after any native exception has been raised.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivityNotStarted_Internal_Static_get_String_0, IntPtr.Zero, (void**)voidPointer, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string EndTimeNotUtc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827643, XrefRangeEnd = 1827649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* voidPointer = null;
			// Same pattern as ActivityNotStarted, against the EndTimeNotUtc native getter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndTimeNotUtc_Internal_Static_get_String_0, IntPtr.Zero, (void**)voidPointer, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public SR(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static bool s_usingResourceKeys
	{
		get
		{
			// The runtime copies the static field's value into the local bool. No native method
			// runs, so this reads the field as it currently stands.
			bool boolean = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_usingResourceKeys, (void*)(&boolean));
			return boolean;
		}
	}

	public unsafe static Il2CppSystem.Resources.ResourceManager s_resourceManager
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The field holds an object reference, copied into a local pointer. Zero maps to null
			// and any other value to a pooled wrapper, as in the ResourceManager property.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_resourceManager, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Resources.ResourceManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Resources.ResourceManager>(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes value's native pointer into the static field through the runtime's
			// static-field setter. Unlike the instance reference field in NullableAttribute, no
			// explicit write barrier call appears here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_resourceManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
