/*
 * Exposes a native IL2CPP MonoBehaviour and its nested helper class to managed code. Each method
 * forwards to its native method through il2cpp_runtime_invoke, and each field or property reads or
 * writes native memory directly. The static constructors resolve the native class, field and
 * method handles that every other member reads, and C# runs them before the type is first used.
 * Returned native objects go through Il2CppObjectPool, with a zero pointer mapped to null. After
 * each call, a native exception is rethrown by Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Prinetix.SelectionUtility.Samples;

/// <summary>
/// Managed view of the native CustomRuntimeFilter component: it holds one DataFilter in myFilter
/// and forwards OnEnable, OnDisable and two filter-list methods to native code.
/// </summary>
public class CustomRuntimeFilter : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c": __9 and __9__3_0 expose its two static fields,
	/// typed as this class and as FilterFunction, and __ctor_b__3_0 calls its GameObject-to-bool
	/// method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Prinetix.SelectionUtility.Samples.CustomRuntimeFilter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer and stays zero when the constructor completes
			// normally.
			IntPtr returnValue = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Passes go as the single native argument and returns the bool that the native method
		/// gives back boxed.
		/// </summary>
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__3_0(GameObject go)
		{
			IntPtr intPtr = default(IntPtr);
			// Argument array for il2cpp_runtime_invoke with one slot per parameter; it lives on
			// the stack only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__3_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the result only after the exception check, so a native failure surfaces as an
			// exception instead of a read of the returned box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native handles for the two static fields and two methods of "&lt;&gt;c", set once by the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_0_Internal_Boolean_GameObject_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer in the native static field maps to null; otherwise the pool
				// supplies the managed wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but typed as FilterFunction.
		/// </summary>
		public static unsafe FilterFunction __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FilterFunction>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Looks up "<>c" as a type nested in CustomRuntimeFilter, so it depends on the outer
			// class pointer set in CustomRuntimeFilter's static constructor.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomRuntimeFilter>.NativeClassPtr, "<>c");
			// Runs the native class initializer before the field and method handles are looked up
			// or any static field is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			// Methods are found by metadata token, not by name.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663305);
			__c.NativeMethodInfoPtr___ctor_b__3_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663306);
		}
	}

	/// <summary>
	/// Native handles for the myFilter field and the five native methods, each set once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_myFilter;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__1_0_Private_IEnumerable_1_DataFilter_List_1_DataFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDisable_b__2_0_Private_IEnumerable_1_DataFilter_List_1_DataFilter_0;

	/// <summary>
	/// Accesses the native instance field in place at its offset from the object pointer, with no
	/// native method call.
	/// </summary>
	public unsafe DataFilter myFilter
	{
		get
		{
			// The field address is the object pointer plus the offset of myFilter: an object at
			// 0x1000 with offset 0x18 gives 0x1018, which holds the DataFilter's native pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomRuntimeFilter.NativeFieldInfoPtr_myFilter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataFilter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomRuntimeFilter.NativeFieldInfoPtr_myFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native OnEnable with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837866, XrefRangeEnd = 1837876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnDisable with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837876, XrefRangeEnd = 1837886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native CustomRuntimeFilter, wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837886, XrefRangeEnd = 1837917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomRuntimeFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomRuntimeFilter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes filters as the single native argument and wraps the returned
	/// IEnumerable&lt;DataFilter&gt;, or returns null when the native method returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837917, XrefRangeEnd = 1837923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<DataFilter> _OnEnable_b__1_0(List<DataFilter> filters)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(filters);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__1_0_Private_IEnumerable_1_DataFilter_List_1_DataFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<DataFilter>>(intPtr2);
	}

	/// <summary>
	/// Same call pattern as _OnEnable_b__1_0, bound to a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837923, XrefRangeEnd = 1837926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<DataFilter> _OnDisable_b__2_0(List<DataFilter> filters)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(filters);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisable_b__2_0_Private_IEnumerable_1_DataFilter_List_1_DataFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<DataFilter>>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and runs no native code.
	/// </summary>
	public CustomRuntimeFilter(IntPtr pointer)
		: base(pointer)
	{
	}

	static CustomRuntimeFilter()
	{
		// Finds the native class by assembly, namespace and type name; every later lookup here,
		// and the nested "<>c" lookup, depend on this pointer.
		Il2CppClassPointerStore<CustomRuntimeFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Prinetix.SelectionUtility.Samples.dll", "Prinetix.SelectionUtility.Samples", "CustomRuntimeFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomRuntimeFilter>.NativeClassPtr);
		CustomRuntimeFilter.NativeFieldInfoPtr_myFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRuntimeFilter>.NativeClassPtr, "myFilter");
		// Each method handle is resolved from its metadata token on this class.
		CustomRuntimeFilter.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRuntimeFilter>.NativeClassPtr, 100663299);
		CustomRuntimeFilter.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRuntimeFilter>.NativeClassPtr, 100663300);
		CustomRuntimeFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRuntimeFilter>.NativeClassPtr, 100663301);
		CustomRuntimeFilter.NativeMethodInfoPtr__OnEnable_b__1_0_Private_IEnumerable_1_DataFilter_List_1_DataFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRuntimeFilter>.NativeClassPtr, 100663302);
		CustomRuntimeFilter.NativeMethodInfoPtr__OnDisable_b__2_0_Private_IEnumerable_1_DataFilter_List_1_DataFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRuntimeFilter>.NativeClassPtr, 100663303);
	}
}
