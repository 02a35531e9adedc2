/*
 * Wraps a native generic table that maps each key to an array of TValue, stored in a concurrent
 * dictionary in the native _table field. The static constructor builds the closed native class
 * from the open two-parameter class plus the native classes of TKey and TValue, then caches the
 * field and method handles the members use. The properties and methods share one pattern: they
 * pass this object's native pointer and any arguments to il2cpp_runtime_invoke, rethrow a native
 * exception as a managed one, and wrap the returned pointer, with a zero pointer becoming null.
 * The _table property does not invoke anything; it reads or writes the field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;

namespace JalneDex.Table;

public class GroupTable<TKey, TValue> : Il2CppSystem.Object where TValue : new()
{
	/// <summary>
	/// Handle of the native _table field; the _table property adds this field's offset to the
	/// object address to find the dictionary pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__table;

	/// <summary>
	/// The static constructor fills each method handle from a metadata token, and the matching
	/// member passes it to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_KeyType_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValueType_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_Il2CppArrayBase_1_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Il2CppArrayBase_1_TValue_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Il2CppArrayBase_1_TValue_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_Il2CppArrayBase_1_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_Il2CppArrayBase_1_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Dictionary_2_TKey_Il2CppArrayBase_1_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Il2CppSystem.Type KeyType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper holds a native pointer, so a wrapper
			// without one fails before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null; any other pointer is wrapped as a managed Type object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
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
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// Same null mapping as KeyType, applied to the native value type.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
		}
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769678, XrefRangeEnd = 1769682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// payload of the unboxed object rather than from the returned pointer itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TKey> Keys
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1770732, RefRangeEnd = 1770734, XrefRangeStart = 1770728, XrefRangeEnd = 1770732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// The native key sequence is returned as a wrapper around the native enumerable; items
			// are read from the native object when it is enumerated.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TKey>>(intPtr3);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppArrayBase<TValue>> Values
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770734, XrefRangeEnd = 1770737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_Il2CppArrayBase_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// Each element of the sequence is a native array of TValue, exposed as
			// Il2CppArrayBase<TValue>, which matches how the dictionary stores its values.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppArrayBase<TValue>>>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770737, XrefRangeEnd = 1770746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<KeyValuePair<TKey, Il2CppArrayBase<TValue>>> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Each pair the enumerator yields holds a key and its native TValue array; a zero pointer
		// from the native side becomes null here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_Il2CppArrayBase_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<KeyValuePair<TKey, Il2CppArrayBase<TValue>>>>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Non-generic enumerator; it calls a separate native method from the generic
		// GetEnumerator, and its result is wrapped as the non-generic interface.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 1770750, RefRangeEnd = 1770770, XrefRangeStart = 1770746, XrefRangeEnd = 1770750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppArrayBase<TValue>> table)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot for the dictionary; il2cpp_runtime_invoke reads the arguments through
		// this stack array, so it must stay alive until the invoke returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(table);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null table into a zero
		// pointer, so a null table reaches the native Init instead of failing here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Dictionary_2_TKey_Il2CppArrayBase_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(96)]
	[CachedScanResults(RefRangeStart = 1770785, RefRangeEnd = 1770881, XrefRangeStart = 1770770, XrefRangeEnd = 1770785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GroupTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_new in the chained constructor only allocates the object; this call runs
		// the native constructor on it, and any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is used
	/// as given.
	/// </summary>
	public GroupTable(IntPtr pointer)
		: base(pointer)
	{
	}

	static GroupTable()
	{
		// Builds the closed generic class: it takes the open GroupTable`2 class from the
		// JalneDex.Unity.dll image, makes a generic type from the native types of TKey and TValue,
		// and converts the resulting type handle back to a class pointer. This needs
		// Il2CppClassPointerStore of TKey and TValue to already hold their native class pointers.
		Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Table", "GroupTable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialisation before any handle lookups, so later calls
		// act on an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr);
		// The field is looked up by name on the closed class, so its offset reflects the actual
		// TKey and TValue.
		NativeFieldInfoPtr__table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr, "_table");
		// Methods are looked up by metadata token on the closed class rather than by name, so each
		// handle depends on the token matching the loaded assembly.
		NativeMethodInfoPtr_get_KeyType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_get_ValueType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_Il2CppArrayBase_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_TryGetValue_Public_Il2CppArrayBase_1_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_get_Item_Public_get_Il2CppArrayBase_1_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_Il2CppArrayBase_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_Il2CppArrayBase_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_Init_Public_Void_Dictionary_2_TKey_Il2CppArrayBase_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTable<TKey, TValue>>.NativeClassPtr, 100663366);
	}

	public unsafe ConcurrentDictionary<TKey, Il2CppArrayBase<TValue>> _table
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored in the field: the object's base address plus the field
			// offset gives the slot that holds the dictionary pointer.
			IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__table)));
			// An empty slot gives null; otherwise the pointer is wrapped as a managed
			// ConcurrentDictionary.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConcurrentDictionary<TKey, Il2CppArrayBase<TValue>>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain memory write, so the
			// garbage collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__table)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
