/*
 * Wraps a native generic table object so managed code can use it through the IL2CPP runtime. The
 * static constructors resolve the closed native class for the chosen K1 and V, then look up field
 * and method handles once. After that, every property and method sends the native instance pointer
 * and those handles to il2cpp_runtime_invoke, then rethrows any native exception. The _table field
 * is read and written directly at its native offset. The nested __c type holds a shared instance,
 * two cached delegate slots, and two callbacks that take a (K1, V) tuple and return a K1 and a V.
 */
using System;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalneDex.Table
{
	/// <summary>
	/// Managed proxy for the native SubTable`2. Each instance only holds a pointer to the native
	/// object, and all state lives on the native side.
	/// </summary>
	public class SubTable<K1, V> : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle for the native _table field, set once in the static constructor. The
		/// _table property needs it to find the field's offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__table;

		/// <summary>
		/// Handles to native methods looked up by metadata token in the static constructor. A
		/// lookup is only valid for the closed class built from K1 and V.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_KeyType_Public_get_Type_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_ValueType_Public_get_Type_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_V_K1_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_K1_V_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_K1_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_K1_byref_V_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_IEnumerable_1_ValueTuple_2_K1_V_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		public unsafe Il2CppSystem.Type KeyType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null. Any other pointer goes
				// through the object pool, so the caller gets a managed wrapper of the native
				// Type.
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(val);
			}
		}

		public unsafe Il2CppSystem.Type ValueType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1362859, RefRangeEnd = 1362860, XrefRangeStart = 1362859, XrefRangeEnd = 1362860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Mirrors KeyType. A zero result becomes null, and any other result is wrapped
				// through the pool.
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(val);
			}
		}

		public unsafe int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results as a boxed object. Unboxing
				// gives a pointer to the raw Int32, which is read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1770955, RefRangeEnd = 1770956, XrefRangeStart = 1770892, XrefRangeEnd = 1770955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(IEnumerable<Il2CppSystem.ValueTuple<K1, V>> source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Argument array for the native call, with one slot per parameter. Because source is a
			// reference type, the slot holds the object pointer itself rather than a pointer to
			// data.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
			// Il2CppObjectBaseToPtr is used for source rather than the NotNull variant, so a null
			// source is passed to the native Init as a zero pointer. The native void return is not
			// read; only the exception pointer is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_IEnumerable_1_ValueTuple_2_K1_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1770961, RefRangeEnd = 1770962, XrefRangeStart = 1770956, XrefRangeEnd = 1770961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SubTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubTable<K1, V>>.NativeClassPtr))
		{
			// The chained constructor has already allocated a raw native object of the closed
			// class. This call then runs the native constructor on it, so allocation always comes
			// before initialization.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. The
		/// pool uses this when it turns a returned pointer into a SubTable.
		/// </summary>
		public SubTable(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ConcurrentDictionary<K1, V> _table
		{
			get
			{
				// Field address = native object base + the field offset reported by the runtime
				// for NativeFieldInfoPtr__table. That address holds a pointer to the dictionary
				// object, not the object itself.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__table));
				IntPtr value2 = *(System.IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConcurrentDictionary<K1, V>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference. A plain pointer write would skip that bookkeeping. A null value
				// writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__table)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SubTable()
		{
			// Finds the open SubTable`2 class in the game assembly and closes it over the native
			// classes registered for K1 and V. It then stores the resulting class pointer, which
			// every lookup below depends on.
			Il2CppClassPointerStore<SubTable<K1, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Table", "SubTable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before any field or method handle is fetched from
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubTable<K1, V>>.NativeClassPtr);
			// Field lookup is by name. Method lookups below use fixed metadata tokens on the
			// closed class.
			NativeFieldInfoPtr__table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubTable<K1, V>>.NativeClassPtr, "_table");
			NativeMethodInfoPtr_get_KeyType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubTable<K1, V>>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr_get_ValueType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubTable<K1, V>>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubTable<K1, V>>.NativeClassPtr, 100663383);
			NativeMethodInfoPtr_get_Item_Public_get_V_K1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubTable<K1, V>>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr_set_Item_Public_set_Void_K1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubTable<K1, V>>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_ContainsKey_Public_Boolean_K1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubTable<K1, V>>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_TryGetValue_Public_Boolean_K1_byref_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubTable<K1, V>>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_Init_Public_Void_IEnumerable_1_ValueTuple_2_K1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubTable<K1, V>>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubTable<K1, V>>.NativeClassPtr, 100663389);
		}

		[Serializable]
		[ObfuscatedName("JalneDex.Table.SubTable`2+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___9;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__12_0;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__12_1;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__12_0_Internal_K1_ValueTuple_2_K1_V_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__12_1_Internal_V_ValueTuple_2_K1_V_0;

			public static unsafe SubTable<K1, V>.__c __9
			{
				get
				{
					IntPtr value = default(IntPtr);
					// il2cpp_field_static_get_value copies the static field's pointer-sized value
					// into the local. A zero value is reported as null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubTable<K1, V>.__c>(value);
				}
				set
				{
					// Writes the native static slot directly. A null value stores a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<K1, V>, K1> __9__12_0
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<K1, V>, K1>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<K1, V>, V> __9__12_1
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<K1, V>, V>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3842)]
			[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubTable<K1, V>.__c>.NativeClassPtr))
			{
				// As with SubTable, the chained constructor allocates the native object, and this
				// call runs its native constructor.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 46131, RefRangeEnd = 46134, XrefRangeStart = 46131, XrefRangeEnd = 46134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe K1 _Init_b__12_0(Il2CppSystem.ValueTuple<K1, V> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_0_Internal_K1_ValueTuple_2_K1_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// valueTypeWouldBeBoxed is true because a value-type K1 comes back boxed from
				// runtime_invoke. The helper unboxes it, or wraps the pointer when K1 is a
				// reference type.
				return IL2CPP.PointerToValueGeneric<K1>(ptr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}

			[CallerCount(0)]
			public unsafe V _Init_b__12_1(Il2CppSystem.ValueTuple<K1, V> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				// Same calling pattern as _Init_b__12_0, but it targets the V-returning method
				// handle.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_1_Internal_V_ValueTuple_2_K1_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned pointer to V in the same way as the K1 case above.
				return IL2CPP.PointerToValueGeneric<V>(ptr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c()
			{
				// The nested class is found through the outer SubTable class pointer and then
				// closed over the same K1 and V. This means the outer closed class must be
				// resolvable first.
				Il2CppClassPointerStore<SubTable<K1, V>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubTable<K1, V>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubTable<K1, V>.__c>.NativeClassPtr);
				// Static fields are looked up by their native names, including the angle brackets,
				// which do not match the managed property names.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubTable<K1, V>.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubTable<K1, V>.__c>.NativeClassPtr, "<>9__12_0");
				NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubTable<K1, V>.__c>.NativeClassPtr, "<>9__12_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubTable<K1, V>.__c>.NativeClassPtr, 100663391);
				NativeMethodInfoPtr__Init_b__12_0_Internal_K1_ValueTuple_2_K1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubTable<K1, V>.__c>.NativeClassPtr, 100663392);
				NativeMethodInfoPtr__Init_b__12_1_Internal_V_ValueTuple_2_K1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubTable<K1, V>.__c>.NativeClassPtr, 100663393);
			}
		}
	}
}
