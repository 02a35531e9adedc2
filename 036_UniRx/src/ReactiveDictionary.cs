/*
 * Presents a native UniRx ReactiveDictionary as a managed IDictionary and IReadOnlyDictionary. The
 * static constructor closes the native class over TKey and TValue, initializes it and caches each
 * method pointer on that closed class. Every member packs its arguments through Arg into a stack
 * array and calls Invoke, which passes this object and rethrows native exceptions. It then reads
 * the raw result by unboxing or through PointerToValueGeneric. Keys, Values, TryGetValue,
 * Contains, CopyTo and Remove of a pair are built on those members, so each of them costs one or
 * more native calls or a full enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// Managed view of the native ReactiveDictionary; its state lives in the native object.
/// </summary>
public partial class ReactiveDictionary<TKey, TValue> : Il2CppSystem.Object, IDictionary<TKey, TValue>, IReadOnlyDictionary<TKey, TValue>
{
	static ReactiveDictionary()
	{
		Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr);
		// Every lookup below uses this closed class, so they must come after it is stored and
		// initialized.
		IntPtr klass = Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Item", "TValue", "TKey");
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_Item", "System.Void", "TKey", "TValue");
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Count", "System.Int32");
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(klass, false, "Add", "System.Void", "TKey", "TValue");
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethod(klass, false, "Remove", "System.Boolean", "TKey");
		NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethod(klass, false, "ContainsKey", "System.Boolean", "TKey");
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Clear", "System.Void");
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetEnumerator", "System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey,TValue>>");
	}

	/// <summary>
	/// Assigned once in the static constructor, which has run before any instance member reads
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

	public ReactiveDictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ReactiveDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated just above; Invoke can use this
		// because base(pointer) has already stored the pointer.
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>A value-type argument goes by the address of its bytes, a string as a native string,
	/// any other as its object pointer (as Subject.OnNext passes T).</summary>
	private static unsafe IntPtr Arg<TArg>(ref TArg value)
	{
		// For an int key 5 the pointer is the address of the caller's own parameter, which stays
		// valid for the native call made later in that same method. A string becomes a new native
		// string, a wrapper gives its native pointer, and a null reference gives a zero pointer.
		return typeof(TArg).IsValueType ? (IntPtr)Unsafe.AsPointer(ref value) : value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
	}

	private unsafe IntPtr Invoke(IntPtr method, IntPtr* args = null)
	{
		// The raw result goes back to the caller, which decides how to read it: unboxing for Int32
		// and Boolean, PointerToValueGeneric for TValue.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public unsafe TValue this[TKey key]
	{
		get
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Arg(ref key);
			// The pointer is read as a return value: a value-type TValue arrives boxed, and a
			// reference TValue comes back as its wrapper.
			return IL2CPP.PointerToValueGeneric<TValue>(Invoke(NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0, args), false, true);
		}
		set
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = Arg(ref key);
			args[1] = Arg(ref value);
			Invoke(NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0, args);
		}
	}

	/// <summary>
	/// get_Count returns a boxed Int32; unboxing gives the address of its four bytes, which are
	/// read directly.
	/// </summary>
	public unsafe int Count => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0));

	public unsafe void Add(TKey key, TValue value)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = Arg(ref key);
		args[1] = Arg(ref value);
		Invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0, args);
	}

	public unsafe bool Remove(TKey key)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = Arg(ref key);
		// The same for a boxed Boolean, true only when the native dictionary reports the key
		// removed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0, args));
	}

	public unsafe bool ContainsKey(TKey key)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = Arg(ref key);
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0, args));
	}

	public unsafe void Clear() => Invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0);

	/// <summary>Walks the native enumerator and hands each native pair over as a managed one.</summary>
	private unsafe IntPtr NativeEnumerator() => Invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0);

	public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
	{
		// As an iterator, this native call runs at the first MoveNext, not when GetEnumerator is
		// called; a zero pointer gives an empty sequence.
		IntPtr result = NativeEnumerator();
		if (result == IntPtr.Zero) yield break;
		var native = new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>(result);
		while (native.MoveNext())
		{
			var pair = native.Current;
			// Each native pair is copied into a managed KeyValuePair, so later changes to the
			// dictionary do not alter pairs already yielded.
			yield return new KeyValuePair<TKey, TValue>(pair.Key, pair.Value);
		}
	}

	// The rest of IDictionary rests on the members above.
	public ICollection<TKey> Keys { get { var keys = new List<TKey>(); foreach (var pair in this) keys.Add(pair.Key); return keys; } }
	/// <summary>
	/// Keys and Values are new lists filled by a full enumeration, so they are snapshots and
	/// editing them does not touch the dictionary.
	/// </summary>
	public ICollection<TValue> Values { get { var values = new List<TValue>(); foreach (var pair in this) values.Add(pair.Value); return values; } }
	public bool IsReadOnly => false;
	IEnumerable<TKey> IReadOnlyDictionary<TKey, TValue>.Keys => Keys;
	IEnumerable<TValue> IReadOnlyDictionary<TKey, TValue>.Values => Values;
	/// <summary>
	/// Two native calls: ContainsKey, then the indexer only when found; a missing key gives
	/// default(TValue), for example 0 for int.
	/// </summary>
	public bool TryGetValue(TKey key, out TValue value)
	{
		bool found = ContainsKey(key);
		value = found ? this[key] : default;
		return found;
	}
	public void Add(KeyValuePair<TKey, TValue> item) => Add(item.Key, item.Value);
	/// <summary>
	/// True only when the key is present and its value equals item.Value under the default
	/// comparer.
	/// </summary>
	public bool Contains(KeyValuePair<TKey, TValue> item) => TryGetValue(item.Key, out var value) && EqualityComparer<TValue>.Default.Equals(value, item.Value);
	/// <summary>
	/// Pairs are written from arrayIndex on in enumeration order; an array that is too short throws
	/// IndexOutOfRangeException after the earlier slots are filled.
	/// </summary>
	public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex) { foreach (var pair in this) array[arrayIndex++] = pair; }
	/// <summary>
	/// Removes the key only while it maps to item.Value; otherwise nothing changes and false is
	/// returned.
	/// </summary>
	public bool Remove(KeyValuePair<TKey, TValue> item) => Contains(item) && Remove(item.Key);
	IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
