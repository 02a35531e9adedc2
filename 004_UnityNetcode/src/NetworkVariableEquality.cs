/*
 * Lets managed code call the native generic equality helpers in Unity.Netcode.Runtime.dll through
 * the IL2CPP runtime. The static constructor resolves the native class closed over T, initializes
 * it and looks up eight open generic method handles by metadata token. Each nested store turns one
 * of those handles into a method instantiated with T's type and keeps the resulting native
 * pointer. The two public array comparisons pass pointers to their arguments to the runtime invoke
 * call, rethrow any native exception and unbox the returned bool. The stores read the outer
 * class's handle fields, so the outer static constructor always completes before a store builds
 * its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Unity.Netcode
{
	/// <summary>
	/// Instances only wrap an existing native object by pointer; both comparisons are static and
	/// need no instance.
	/// </summary>
	public abstract class NetworkVariableEquality<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Compares two native arrays by invoking the native ValueEqualsArray method instantiated
		/// for TValueType and returning its bool. Both arrays are taken by reference, and the
		/// native method receives pointers to their unboxed data. Reading the store on
		/// NetworkVariableEquality&lt;TValueType&gt; first runs that closed class's static
		/// constructor, which supplies the open handle the store instantiates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162342, XrefRangeEnd = 1162346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ValueEqualsArray<TValueType>(ref NativeArray<TValueType> a, ref NativeArray<TValueType> b) where TValueType : new()
		{
			// Filled by the invoke call with the native exception object, or zero if the call
			// completed normally.
			IntPtr exc;
			// Argument block for the runtime invoke, with one slot per parameter in declaration
			// order; each slot holds a pointer to that argument's data. It lives on the stack, so
			// it is valid only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			// The slot order must match the native signature, with a in slot 0 and b in slot 1;
			// swapping them would pass the arrays to the wrong parameters.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			// A zero instance pointer marks a static call. A bool result still comes back as a
			// boxed object pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NetworkVariableEquality<TValueType>.MethodInfoStoreGeneric_ValueEqualsArray_Internal_Static_Boolean_byref_NativeArray_1_TValueType_byref_NativeArray_1_TValueType_0.Pointer, IntPtr.Zero, (void**)ptr, out exc);
			// Turns a reported native exception into a managed throw, so the unboxing below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed value's data, which is read directly as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Uses the same calling pattern as ValueEqualsArray: two argument pointers, a static
		/// invoke, an exception check and an unboxed bool. It dispatches instead to the native
		/// EqualityEqualsArray instantiation for TValueType.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162392, XrefRangeEnd = 1162394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool EqualityEqualsArray<TValueType>(ref NativeArray<TValueType> a, ref NativeArray<TValueType> b) where TValueType : new()
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			// This method pointer comes from its own store, so its generic instantiation is built
			// separately from the one ValueEqualsArray uses.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NetworkVariableEquality<TValueType>.MethodInfoStoreGeneric_EqualityEqualsArray_Internal_Static_Boolean_byref_NativeArray_1_TValueType_byref_NativeArray_1_TValueType_0.Pointer, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Runs once for each closed T, before any static field of that closed class is read.
		/// </summary>
		static NetworkVariableEquality()
		{
			// Finds the open generic class by assembly, namespace and arity-suffixed name, closes
			// it over T's native type, and records the resulting native class pointer. Later
			// lookups and the stores all depend on this pointer.
			Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkVariableEquality`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))!.TypeHandle.value);
			// Initializes the native class's statics before any of its methods is looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr);
			// Each handle is fetched by its metadata token within the closed class. These handles
			// are still open generic methods, which the nested stores instantiate on demand.
			NativeMethodInfoPtr_ValueEquals_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr, 100664641);
			NativeMethodInfoPtr_ValueEqualsArray_Internal_Static_Boolean_byref_NativeArray_1_TValueType_byref_NativeArray_1_TValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr, 100664642);
			NativeMethodInfoPtr_EqualityEqualsObject_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr, 100664643);
			NativeMethodInfoPtr_EqualityEquals_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr, 100664644);
			NativeMethodInfoPtr_EqualityEqualsList_Internal_Static_Boolean_byref_List_1_TValueType_byref_List_1_TValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr, 100664645);
			NativeMethodInfoPtr_EqualityEqualsHashSet_Internal_Static_Boolean_byref_HashSet_1_TValueType_byref_HashSet_1_TValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr, 100664646);
			NativeMethodInfoPtr_EqualityEqualsArray_Internal_Static_Boolean_byref_NativeArray_1_TValueType_byref_NativeArray_1_TValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr, 100664647);
			NativeMethodInfoPtr_ClassEquals_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr, 100664648);
		}

		// Methods
		public NetworkVariableEquality(IntPtr pointer) : base(pointer)
		{
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_ValueEquals_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0;

		/// <summary>
		/// Like the other handle fields, this is written once in the static constructor and read by
		/// the matching nested store.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ValueEqualsArray_Internal_Static_Boolean_byref_NativeArray_1_TValueType_byref_NativeArray_1_TValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_EqualityEqualsObject_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_EqualityEquals_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_EqualityEqualsList_Internal_Static_Boolean_byref_List_1_TValueType_byref_List_1_TValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_EqualityEqualsHashSet_Internal_Static_Boolean_byref_HashSet_1_TValueType_byref_HashSet_1_TValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_EqualityEqualsArray_Internal_Static_Boolean_byref_NativeArray_1_TValueType_byref_NativeArray_1_TValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClassEquals_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0;

		// Nested types
		private sealed class MethodInfoStoreGeneric_ValueEquals_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0
		{
			// Fields
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkVariableEquality<T>.NativeMethodInfoPtr_ValueEquals_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0, Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr))!.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Builds the ValueEqualsArray instantiation in three steps. The open handle is wrapped as
		/// a reflection MethodInfo tied to the closed class and made generic over T's type. The
		/// result is then converted back to a native method pointer. This initializer runs when the
		/// nested type is initialized, not inside the outer static constructor.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ValueEqualsArray_Internal_Static_Boolean_byref_NativeArray_1_TValueType_byref_NativeArray_1_TValueType_0
		{
			// Fields
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkVariableEquality<T>.NativeMethodInfoPtr_ValueEqualsArray_Internal_Static_Boolean_byref_NativeArray_1_TValueType_byref_NativeArray_1_TValueType_0, Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr))!.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Holds the native pointer for EqualityEqualsObject instantiated over T, built the same
		/// way as the other stores.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_EqualityEqualsObject_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0
		{
			// Fields
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkVariableEquality<T>.NativeMethodInfoPtr_EqualityEqualsObject_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0, Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr))!.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Holds the native pointer for EqualityEquals instantiated over T; its handle comes from
		/// the static constructor's lookup.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_EqualityEquals_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0
		{
			// Fields
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkVariableEquality<T>.NativeMethodInfoPtr_EqualityEquals_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0, Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr))!.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Holds the native pointer for the List comparison instantiated over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_EqualityEqualsList_Internal_Static_Boolean_byref_List_1_TValueType_byref_List_1_TValueType_0
		{
			// Fields
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkVariableEquality<T>.NativeMethodInfoPtr_EqualityEqualsList_Internal_Static_Boolean_byref_List_1_TValueType_byref_List_1_TValueType_0, Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr))!.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Holds the native pointer for the HashSet comparison instantiated over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_EqualityEqualsHashSet_Internal_Static_Boolean_byref_HashSet_1_TValueType_byref_HashSet_1_TValueType_0
		{
			// Fields
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkVariableEquality<T>.NativeMethodInfoPtr_EqualityEqualsHashSet_Internal_Static_Boolean_byref_HashSet_1_TValueType_byref_HashSet_1_TValueType_0, Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr))!.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Holds the pointer that EqualityEqualsArray invokes. Its initializer reads the outer
		/// handle field, which forces the outer static constructor to run first.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_EqualityEqualsArray_Internal_Static_Boolean_byref_NativeArray_1_TValueType_byref_NativeArray_1_TValueType_0
		{
			// Fields
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkVariableEquality<T>.NativeMethodInfoPtr_EqualityEqualsArray_Internal_Static_Boolean_byref_NativeArray_1_TValueType_byref_NativeArray_1_TValueType_0, Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr))!.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Holds the native pointer for ClassEquals instantiated over T. As with every store, the
		/// generic argument is T's registered native class.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ClassEquals_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0
		{
			// Fields
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkVariableEquality<T>.NativeMethodInfoPtr_ClassEquals_Internal_Static_Boolean_byref_TValueType_byref_TValueType_0, Il2CppClassPointerStore<NetworkVariableEquality<T>>.NativeClassPtr))!.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
