/*
 * Exposes a native IL2CPP value type to managed code as a wrapper object that holds a pointer to a
 * boxed native instance. The static constructor resolves the native class, three field handles and
 * six method handles once, and every member afterward depends on them. Method wrappers pass the
 * unboxed data pointer to il2cpp_runtime_invoke and turn a reported native exception into a
 * managed throw. Field properties read and write memory at native field offsets directly. The
 * generic factory resolves a separate closed method for each type argument and caches it in a
 * nested generic class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using UnityEngine;

namespace VContainer.Unity;

/// <summary>
/// Because it derives from Il2CppSystem.ValueType, each managed instance refers to a boxed copy in
/// the native heap, and assigning the wrapper copies only that reference.
/// </summary>
[Serializable]
public sealed class ParentReference : Il2CppSystem.ValueType
{
	/// <summary>
	/// Reads and writes go through the native accessor methods rather than the backing field, so
	/// any logic in those accessors runs; _Type_k__BackingField below skips them.
	/// </summary>
	public unsafe Il2CppSystem.Type Type
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type methods expect a pointer to the raw data, so the boxed object is unboxed
			// first; the out parameter receives the native exception pointer, which
			// RaiseExceptionIfNecessary then checks.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero result maps to null; otherwise the object pool yields a managed wrapper for
			// the native Type object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 5808, RefRangeEnd = 5809, XrefRangeStart = 5808, XrefRangeEnd = 5809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
			// argument goes in as its object pointer, so one stack slot holds the new value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Private_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(nint*)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Allocates a new native object through the this(...) chain, then runs the native constructor
	/// on that instance with type as the single argument, so the allocation must come first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1746528, RefRangeEnd = 1746529, XrefRangeStart = 1746524, XrefRangeEnd = 1746528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParentReference(Il2CppSystem.Type type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParentReference>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(nint*)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards Unity's before-serialize hook to the native implementation with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746529, XrefRangeEnd = 1746531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards the after-deserialize hook the same way; a native exception surfaces as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746531, XrefRangeEnd = 1746539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// A static native call, so the instance pointer is IntPtr.Zero; the method handle is the
	/// Create method closed over T, looked up by the nested store class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746539, XrefRangeEnd = 1746544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ParentReference Create<T>() where T : LifetimeScope
	{
		IntPtr value = default(IntPtr);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_ParentReference_0<T>.Pointer, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The returned pointer is wrapped directly with a new wrapper instead of being looked up
		// in the object pool.
		return new ParentReference(value2);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initializing anything.
	/// </summary>
	public ParentReference(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class but invokes no native constructor, so its
	/// fields stay as il2cpp_object_new leaves them.
	/// </summary>
	public ParentReference()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParentReference>.NativeClassPtr))
	{
	}

	public unsafe string TypeName
	{
		get
		{
			// The field address is the object pointer plus the offset from the cached field
			// handle; the slot holds a native string pointer that is converted to a managed
			// string.
			IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference, instead of a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LifetimeScope Object
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object));
			nint num = *(nint*)(void*)intPtr;
			// A zero slot means no object and maps to null; any other value is wrapped through the
			// pool.
			return (num != 0) ? Il2CppObjectPool.Get<LifetimeScope>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the property's storage directly, skipping the native get_Type and set_Type methods
	/// that Type calls.
	/// </summary>
	public unsafe Il2CppSystem.Type _Type_k__BackingField
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ParentReference()
	{
		// The class pointer is stored first because every lookup below passes it, and
		// il2cpp_runtime_class_init runs the native type's static initialization before any member
		// is used.
		Il2CppClassPointerStore<ParentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "ParentReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentReference>.NativeClassPtr);
		NativeFieldInfoPtr_TypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentReference>.NativeClassPtr, "TypeName");
		NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentReference>.NativeClassPtr, "Object");
		// The backing field is looked up under its literal angle-bracket name, which must match
		// the native field exactly.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentReference>.NativeClassPtr, "<Type>k__BackingField");
		// Methods are resolved by metadata token within the class, not by name; the Create handle
		// is the open generic definition that the nested store closes per type argument.
		NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentReference>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_set_Type_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentReference>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr__ctor_Private_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentReference>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentReference>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentReference>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_Create_Public_Static_ParentReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentReference>.NativeClassPtr, 100663795);
	}

	private static readonly IntPtr NativeFieldInfoPtr_TypeName;

	private static readonly IntPtr NativeFieldInfoPtr_Object;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ParentReference_0;

	private sealed class MethodInfoStoreGeneric_Create_Public_Static_ParentReference_0<T>
	{
		/// <summary>
		/// Builds a reflection MethodInfo from the open Create handle, closes it over T's native
		/// type with MakeGenericMethod, and converts it back to a native method pointer; as a
		/// static field of a generic class it is computed once per T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_ParentReference_0, Il2CppClassPointerStore<ParentReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
