/*
 * Exposes the native generic class ImmutableSortedSet`1 from System.Collections.Immutable.dll to
 * managed code as a proxy: calls and field accesses are forwarded to the IL2CPP runtime, and
 * results come back as unboxed values or pooled managed proxies. The static constructor has to run
 * before anything else, since it closes the native class over T, runs the native class initialiser
 * and fills the field and method handles that the other members read. Method members pass the
 * native object pointer and a stack array of argument pointers to il2cpp_runtime_invoke, rethrow
 * any native exception, then convert the result, mapping a zero reference to null. Field
 * properties bypass invoke and touch object memory at offsets the runtime reports.
 */
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;



namespace Il2CppSystem.Collections.Immutable;

using IntPtr = global::System.IntPtr;


public sealed partial class ImmutableSortedSet<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static Empty field. Static storage is not part of any instance, so it is read
	/// and written with il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of
	/// by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Empty;

	/// <summary>
	/// Handle for the _root instance field; the property below asks the runtime for its offset on
	/// each access and adds it to the object pointer, so no offset is cached in managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__root;

	/// <summary>
	/// Handle for _comparer, used like _root; both slots hold references, so writes to either go
	/// through the GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__comparer;

	/// <summary>
	/// Method handles from here down stay zero until the static constructor looks each one up by
	/// token in the closed class. Because the class is generic, each closed
	/// ImmutableSortedSet&lt;T&gt; gets its own copy of these statics, resolved against its own
	/// native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IComparer_1_T_0;

	/// <summary>
	/// Used by the constructor that takes an existing root node and a comparer; the native method
	/// expects two argument slots in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Node_T_IComparer_1_T_0;

	/// <summary>
	/// Target of Clear, which hands back a set pointer; this proxy does not change its own fields
	/// when calling it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_ImmutableSortedSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	/// <summary>
	/// Target of the KeyComparer getter; unlike the bool and int getters, its result is a reference
	/// and is wrapped, not unboxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_KeyComparer_Public_Virtual_Final_New_get_IComparer_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_ImmutableSortedSet_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Union_Public_ImmutableSortedSet_1_T_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithComparer_Public_ImmutableSortedSet_1_T_IComparer_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

	/// <summary>
	/// Handles whose names start with an interface path belong to explicit interface
	/// implementations on the native side; the proxy reaches them only through these handles and
	/// exposes them under flattened public names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Immutable_IImmutableSet_T__Clear_Private_Virtual_Final_New_IImmutableSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Immutable_IImmutableSet_T__Add_Private_Virtual_Final_New_IImmutableSet_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Immutable_IImmutableSet_T__Union_Private_Virtual_Final_New_IImmutableSet_1_T_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__CopyTo_Private_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Target of the public GetEnumerator, whose native result is a value type and therefore comes
	/// back boxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCastToImmutableSortedSet_Private_Static_Boolean_IEnumerable_1_T_byref_ImmutableSortedSet_1_T_0;

	/// <summary>
	/// Static overload of Wrap; it is invoked with a zero instance pointer and takes the comparer
	/// as an explicit argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Wrap_Private_Static_ImmutableSortedSet_1_T_Node_T_IComparer_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnionIncremental_Private_ImmutableSortedSet_1_T_IEnumerable_1_T_0;

	/// <summary>
	/// Instance overload of Wrap; it shares its name with the static one, so only the token keeps
	/// the two handles apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Wrap_Private_ImmutableSortedSet_1_T_Node_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeafToRootRefill_Private_ImmutableSortedSet_1_T_IEnumerable_1_T_0;

	/// <summary>
	/// Builds a new native set. The chained pointer constructor first allocates a raw object with
	/// il2cpp_object_new and binds this proxy to it, and only then is the native constructor
	/// invoked on that object. A null comparer is marshalled as a zero pointer; what the native
	/// constructor does with it is decided on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736519, XrefRangeEnd = 1736525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ImmutableSortedSet(Il2CppSystem.Collections.Generic.IComparer<T> comparer = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr))
	{
		// One pointer slot per parameter. The stack array lives only for this call frame, which is
		// long enough because the native call returns before the method does.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		// Starts at zero; the runtime writes a native exception object here only if the invoked
		// method throws.
		IntPtr exc = default;
		// A constructor returns nothing, so the pointer from this call carries no result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a non-zero exc into a thrown managed exception; without it a failed native
		// constructor would go unnoticed and the proxy would stay bound to a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a native set around an existing root node and comparer. Slot 0 holds the root and
	/// slot 1 the comparer, matching the order of the native signature; swapping them would hand
	/// the runtime arguments of the wrong types.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736525, XrefRangeEnd = 1736533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ImmutableSortedSet(ImmutableSortedSet<T>.Node root, Il2CppSystem.Collections.Generic.IComparer<T> comparer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr))
	{
		// Two slots, filled in parameter order before the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Node_T_IComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Clear with no arguments and wraps the set pointer it returns. What
	/// happens to the receiver is decided natively; this proxy touches none of its own fields.
	/// </summary>
	[CallerCount(0)]
	public unsafe ImmutableSortedSet<T> Clear()
	{
		// Called for its check alone: it forces the native pointer of this proxy to be resolved,
		// so a proxy whose object cannot be resolved fails here rather than inside the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No parameters, so a null argument array is passed.
		IntPtr* argptrs = null;
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_ImmutableSortedSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
		// Checked before the result is looked at, because after a native exception the returned
		// pointer carries no meaning.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ImmutableSortedSet<T> result;
		// A zero pointer becomes null instead of a proxy around address zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			// Il2CppObjectPool looks up or creates the managed proxy for this native pointer, so
			// the caller gets an object of the requested type around the same native instance.
			result = Il2CppObjectPool.Get<ImmutableSortedSet<T>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Direct field access: the slot address is the object pointer plus the runtime offset of
	/// _root, and the slot holds a reference. For example, an object at 0x1000 with an offset of
	/// 0x10 has its root pointer stored at 0x1010.
	/// </summary>
	public unsafe ImmutableSortedSet<T>.Node _root
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
			// Reads the stored reference itself; a zero value means the field is null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ImmutableSortedSet<T>.Node result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<ImmutableSortedSet<T>.Node>(intPtr3);
			}
			return result;
		}
		// Setting null stores a zero pointer, since Il2CppObjectBaseToPtr maps null to zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a raw store into a reference slot could leave the collector
			// unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot arithmetic as _root, for the comparer reference held by the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IComparer<T> _comparer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.IComparer<T> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<T>>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the _root setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared static value of this closed type, read straight from native static storage.
	/// </summary>
	public static unsafe ImmutableSortedSet<T> Empty
	{
		get
		{
			IntPtr value;
			// The runtime copies the static slot into the local, so no instance pointer is needed;
			// the value is only meaningful after il2cpp_runtime_class_init in the static
			// constructor has run.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &value);
			IntPtr intPtr = value;
			ImmutableSortedSet<T> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<ImmutableSortedSet<T>>(intPtr2);
			}
			return result;
		}
		// Replaces the static for every user of this closed native class, not just for one set.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once per closed T. The class pointer must be stored first because each later lookup
	/// reads it from Il2CppClassPointerStore, and the class must be initialised before its static
	/// fields are read.
	/// </summary>
	static ImmutableSortedSet()
	{
		// Resolves the closed class in steps: find the open generic class by assembly, namespace
		// and name, turn it into a runtime Type, close it with MakeGenericType over T's native
		// type, and convert the resulting type handle back into a class pointer. T's own class
		// pointer has to be known at this point to serve as the type argument.
		Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableSortedSet`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!.TypeHandle.value);
		// Runs the native class initialiser, so static fields such as Empty hold their values
		// before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr);
		// Fields are found by name in the closed class, so each closed T gets the field info of
		// its own instantiation.
		NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, "Empty");
		NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, "_root");
		NativeFieldInfoPtr__comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, "_comparer");
		// Methods are found by metadata token instead of by name, which keeps overloads such as
		// the two Wrap methods and the two constructors apart.
		NativeMethodInfoPtr__ctor_Internal_Void_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr__ctor_Private_Void_Node_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr_Clear_Public_ImmutableSortedSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663924);
		NativeMethodInfoPtr_get_KeyComparer_Public_Virtual_Final_New_get_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr_Add_Public_ImmutableSortedSet_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_Union_Public_ImmutableSortedSet_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_WithComparer_Public_ImmutableSortedSet_1_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_System_Collections_Immutable_IImmutableSet_T__Clear_Private_Virtual_Final_New_IImmutableSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_System_Collections_Immutable_IImmutableSet_T__Add_Private_Virtual_Final_New_IImmutableSet_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_System_Collections_Immutable_IImmutableSet_T__Union_Private_Virtual_Final_New_IImmutableSet_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__CopyTo_Private_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_TryCastToImmutableSortedSet_Private_Static_Boolean_IEnumerable_1_T_byref_ImmutableSortedSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_Wrap_Private_Static_ImmutableSortedSet_1_T_Node_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_UnionIncremental_Private_ImmutableSortedSet_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_Wrap_Private_ImmutableSortedSet_1_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr_LeafToRootRefill_Private_ImmutableSortedSet_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, 100663965);
	}

	/// <summary>
	/// Binds a proxy to a native object that already exists, without running any native
	/// constructor. The two allocating constructors chain through it with a freshly allocated
	/// object.
	/// </summary>
	public ImmutableSortedSet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Asks the native getter whether the set is empty rather than inspecting fields here.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736533, XrefRangeEnd = 1736534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// payload that il2cpp_object_unbox points at.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Count from the native getter, returned as a boxed int and read from the unboxed payload.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736534, XrefRangeEnd = 1736535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the comparer the native set reports. The result is a reference, so it takes the
	/// null-or-pool path instead of unboxing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IComparer<T> KeyComparer
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyComparer_Public_Virtual_Final_New_get_IComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IComparer<T> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<T>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards other to the native Union and wraps the set that comes back. A null other is sent
	/// as a zero pointer; whether that is accepted is decided natively.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736540, XrefRangeEnd = 1736544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ImmutableSortedSet<T> Union(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Union_Public_ImmutableSortedSet_1_T_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ImmutableSortedSet<T> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<ImmutableSortedSet<T>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Asks the native side for a set that uses comparer and wraps the result; the proxy's own
	/// _comparer field is not written here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736544, XrefRangeEnd = 1736549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ImmutableSortedSet<T> WithComparer(Il2CppSystem.Collections.Generic.IComparer<T> comparer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithComparer_Public_ImmutableSortedSet_1_T_IComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ImmutableSortedSet<T> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<ImmutableSortedSet<T>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Calls the native explicit IImmutableSet&lt;T&gt;.Clear. The pool wraps the result as
	/// IImmutableSet&lt;T&gt;, so callers get the interface view of whatever set the native side
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe IImmutableSet<T> System_Collections_Immutable_IImmutableSet_T__Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argptrs = null;
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Immutable_IImmutableSet_T__Clear_Private_Virtual_Final_New_IImmutableSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IImmutableSet<T> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<IImmutableSet<T>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Explicit IImmutableSet&lt;T&gt;.Union counterpart of Union, with the same single argument
	/// slot and the result wrapped as the interface type.
	/// </summary>
	[CallerCount(0)]
	public unsafe IImmutableSet<T> System_Collections_Immutable_IImmutableSet_T__Union(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Immutable_IImmutableSet_T__Union_Private_Virtual_Final_New_IImmutableSet_1_T_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IImmutableSet<T> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<IImmutableSet<T>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Value of the explicit ICollection&lt;T&gt;.IsReadOnly getter, unboxed from the boxed bool
	/// result.
	/// </summary>
	public unsafe bool System_Collections_Generic_ICollection_T__IsReadOnly
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Calls the explicit ICollection&lt;T&gt;.Clear, which returns nothing. If the native method
	/// throws, RaiseExceptionIfNecessary rethrows it here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void System_Collections_Generic_ICollection_T__Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argptrs = null;
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Explicit IList.IsFixedSize getter, read the same way as the other bool getters.
	/// </summary>
	public unsafe bool System_Collections_IList_IsFixedSize
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Explicit non-generic IList.IsReadOnly getter; it has its own handle, separate from the
	/// ICollection&lt;T&gt; one above.
	/// </summary>
	public unsafe bool System_Collections_IList_IsReadOnly
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Explicit ICollection.SyncRoot getter; the object it returns is wrapped as
	/// Il2CppSystem.Object, or null for a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot
	{
		[CallerCount(2095)]
		[CachedScanResults(RefRangeStart = 311234, RefRangeEnd = 313329, XrefRangeStart = 311234, XrefRangeEnd = 313329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Explicit ICollection.IsSynchronized getter, unboxed from a boxed bool.
	/// </summary>
	public unsafe bool System_Collections_ICollection_IsSynchronized
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Explicit non-generic IList.Add. The argument is an Il2CppSystem.Object, so a value-type item
	/// must already be a boxed native object; the int result is read from the unboxed payload.
	/// </summary>
	[CachedScanResults(RefRangeStart = 453615, RefRangeEnd = 453616, XrefRangeStart = 453615, XrefRangeEnd = 453616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int System_Collections_IList_Add(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Explicit IList.Clear with no arguments and no result; only the exception check follows the
	/// call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void System_Collections_IList_Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argptrs = null;
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Explicit IList.Contains on an untyped object; the native side decides how value is compared
	/// with the set's items.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736557, XrefRangeEnd = 1736560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool System_Collections_IList_Contains(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Explicit IList.IndexOf; the int result comes back boxed like the other value returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736560, XrefRangeEnd = 1736563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int System_Collections_IList_IndexOf(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Explicit IList.Remove; it passes one argument and returns nothing, so only the exception
	/// check follows.
	/// </summary>
	[CachedScanResults(RefRangeStart = 453615, RefRangeEnd = 453616, XrefRangeStart = 453615, XrefRangeEnd = 453616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void System_Collections_IList_Remove(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Explicit IEnumerable&lt;T&gt;.GetEnumerator. The native enumerator arrives as an object
	/// reference, boxed if it is a value type, and is wrapped through the pool as the interface
	/// type.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736566, XrefRangeEnd = 1736569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argptrs = null;
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerator<T> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Non-generic IEnumerable.GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736569, XrefRangeEnd = 1736570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argptrs = null;
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Returns the native Enumerator value type. The runtime hands it back boxed and the Enumerator
	/// proxy keeps that boxed pointer, so there is no null mapping and later MoveNext calls act on
	/// this one boxed copy.
	/// </summary>
	[CallerCount(0)]
	public unsafe ImmutableSortedSet<T>.Enumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argptrs = null;
		IntPtr exc = default;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ImmutableSortedSet<T>.Enumerator(value);
	}

	/// <summary>
	/// Static overload: the instance argument is a zero pointer, and root and comparer travel in
	/// slots 0 and 1.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736580, XrefRangeEnd = 1736589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static ImmutableSortedSet<T> Wrap(ImmutableSortedSet<T>.Node root, Il2CppSystem.Collections.Generic.IComparer<T> comparer)
	{
		// Zero instance pointer, as il2cpp_runtime_invoke expects for a static method.
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap_Private_Static_ImmutableSortedSet_1_T_Node_T_IComparer_1_T_0, num, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ImmutableSortedSet<T> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<ImmutableSortedSet<T>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards items to the native UnionIncremental and wraps the resulting set; a zero result
	/// becomes null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736589, XrefRangeEnd = 1736601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ImmutableSortedSet<T> UnionIncremental(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnionIncremental_Private_ImmutableSortedSet_1_T_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ImmutableSortedSet<T> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<ImmutableSortedSet<T>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Instance overload of Wrap: only root is sent and the receiver goes in as the instance,
	/// unlike the static overload, which passes a zero instance and the comparer explicitly.
	/// </summary>
	[CallerCount(0)]
	public unsafe ImmutableSortedSet<T> Wrap(ImmutableSortedSet<T>.Node root)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap_Private_ImmutableSortedSet_1_T_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ImmutableSortedSet<T> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<ImmutableSortedSet<T>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards addedItems to the native LeafToRootRefill and wraps the set it returns, mapping
	/// zero to null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736601, XrefRangeEnd = 1736616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ImmutableSortedSet<T> LeafToRootRefill(Il2CppSystem.Collections.Generic.IEnumerable<T> addedItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(addedItems);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeafToRootRefill_Private_ImmutableSortedSet_1_T_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ImmutableSortedSet<T> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<ImmutableSortedSet<T>>(intPtr3);
		}
		return result;
	}
}
