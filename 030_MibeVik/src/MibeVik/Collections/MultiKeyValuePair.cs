/*
 * Wraps a native IL2CPP generic value type that holds two keys and a value, so managed code can
 * read them through a boxed native instance. The static constructor resolves the closed native
 * class for the given K1, K2 and V, then caches field and method handles from it. The Key1, Key2
 * and Value properties call the native getters. The backing-field properties read memory directly
 * at each field's offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MibeVik.Collections;

public sealed partial class MultiKeyValuePair<K1, K2, V> : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles for the three auto-property backing fields, resolved by name. The
	/// backing-field accessors use them to get each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Key1_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Key2_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
	/// <summary>
	/// Method handles resolved by token from the closed class. The property getters below invoke
	/// the get_ handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Key1_Public_get_K1_0;
	private static readonly nint NativeMethodInfoPtr_set_Key1_Private_set_Void_K1_0;
	private static readonly nint NativeMethodInfoPtr_get_Key2_Public_get_K2_0;
	private static readonly nint NativeMethodInfoPtr_set_Key2_Private_set_Void_K2_0;
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_V_0;
	private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_V_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_K1_K2_V_0;

	static MultiKeyValuePair()
	{
		// Looks up the open three-parameter class in MibeVik.dll and closes it over the native
		// types of K1, K2 and V. This needs Il2CppClassPointerStore of each type argument to be
		// filled in already. The resulting class pointer must be stored before the lookups below,
		// because every one of them reads it.
		Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Collections", "MultiKeyValuePair`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))})).TypeHandle.value);
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr);
		// Looks up each backing field by name, so the strings must match the native field names
		// exactly.
		MultiKeyValuePair<K1, K2, V>.NativeFieldInfoPtr__Key1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr, "<Key1>k__BackingField");
		MultiKeyValuePair<K1, K2, V>.NativeFieldInfoPtr__Key2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr, "<Key2>k__BackingField");
		MultiKeyValuePair<K1, K2, V>.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr, "<Value>k__BackingField");
		MultiKeyValuePair<K1, K2, V>.NativeMethodInfoPtr_get_Key1_Public_get_K1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr, 100663711);
		MultiKeyValuePair<K1, K2, V>.NativeMethodInfoPtr_set_Key1_Private_set_Void_K1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr, 100663712);
		MultiKeyValuePair<K1, K2, V>.NativeMethodInfoPtr_get_Key2_Public_get_K2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr, 100663713);
		MultiKeyValuePair<K1, K2, V>.NativeMethodInfoPtr_set_Key2_Private_set_Void_K2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr, 100663714);
		MultiKeyValuePair<K1, K2, V>.NativeMethodInfoPtr_get_Value_Public_get_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr, 100663715);
		MultiKeyValuePair<K1, K2, V>.NativeMethodInfoPtr_set_Value_Private_set_Void_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr, 100663716);
		MultiKeyValuePair<K1, K2, V>.NativeMethodInfoPtr__ctor_Public_Void_K1_K2_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr, 100663717);
	}

	public unsafe K1 Key1 {
		[CallerCount(178)]
		[CachedScanResults(RefRangeStart = 304983, RefRangeEnd = 305161, XrefRangeStart = 304983, XrefRangeEnd = 305161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			void** args = null;
			// The native getter receives the unboxed data pointer as its receiver, not the boxed
			// object. Args stays null because the getter takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(MultiKeyValuePair<K1, K2, V>.NativeMethodInfoPtr_get_Key1_Public_get_K1_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc);
			// A native exception is reported through exc and rethrown here as a managed exception,
			// before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the object pointer returned by the invoke into K1. The backing-field
			// accessors pass the flags the other way round because they hand over a field address
			// instead.
			return IL2CPP.PointerToValueGeneric<K1>(result, false, true);
		}
	}

	public unsafe K2 Key2 {
		[CallerCount(0)]
		get
		{
			void** args = null;
			// Same invoke pattern as Key1, using the Key2 getter handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(MultiKeyValuePair<K1, K2, V>.NativeMethodInfoPtr_get_Key2_Public_get_K2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<K2>(result, false, true);
		}
	}

	public unsafe V Value {
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			void** args = null;
			// Same invoke pattern as Key1, using the Value getter handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(MultiKeyValuePair<K1, K2, V>.NativeMethodInfoPtr_get_Value_Public_get_V_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<V>(result, false, true);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public MultiKeyValuePair(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the closed class. No native constructor is run
	/// here, so the keys and value are not set by this call.
	/// </summary>
	public MultiKeyValuePair() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr))
	{
	}

	public unsafe K1 _Key1_k__BackingField {
		get {
			// Adds the field offset to the boxed object pointer, not the unboxed one, and reads K1
			// directly from that address without calling the native getter.
			return IL2CPP.PointerToValueGeneric<K1>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyValuePair<K1, K2, V>.NativeFieldInfoPtr__Key1_k__BackingField), true, false);
		}
	}

	public unsafe K2 _Key2_k__BackingField {
		get {
			// Same direct read as the Key1 backing field, at the Key2 field's offset.
			return IL2CPP.PointerToValueGeneric<K2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyValuePair<K1, K2, V>.NativeFieldInfoPtr__Key2_k__BackingField), true, false);
		}
	}

	public unsafe V _Value_k__BackingField {
		get {
			// Same direct read at the Value field's offset.
			return IL2CPP.PointerToValueGeneric<V>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiKeyValuePair<K1, K2, V>.NativeFieldInfoPtr__Value_k__BackingField), true, false);
		}
	}
}
