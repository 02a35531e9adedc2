/*
 * Exposes the native protobuf-net list type and its nested node, enumerator, predicate and group
 * types to managed code by forwarding every call into the IL2CPP runtime. Each static constructor
 * looks up the native class once, runs its native class initializer, and caches field and method
 * handles that the members then use. Methods pack their arguments into a stack array of pointers,
 * call il2cpp_runtime_invoke, rethrow any native exception, and either unbox a primitive result or
 * wrap a returned object pointer. Fields are read and written directly at offsets inside the
 * native object. The nested struct types are held as boxed objects, so their methods run against
 * the unboxed data of that box.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ProtoBuf.Internal;

/// <summary>
/// Managed proxy for the native list; an instance only holds a pointer to the native object, and
/// all state lives on the native side.
/// </summary>
public sealed class BasicList : Il2CppSystem.Object
{
	/// <summary>
	/// Write-only access to the native static field; the value is a boxed struct, so its unboxed
	/// data is what gets stored into the static slot.
	/// </summary>
	public static unsafe BasicList.Node nil
    {
		set
        {
			// il2cpp_field_static_set_value takes a pointer to the raw value, which is why the box
			// is unboxed first; a null value fails at the NotNull conversion before anything is
			// written.
			IL2CPP.il2cpp_field_static_set_value(BasicList.NativeFieldInfoPtr_nil, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Reads the list's head node straight from the native object's memory, with no method call
	/// into the runtime.
	/// </summary>
	public unsafe BasicList.Node head
    {
		get
        {
			// The field address is the object's address plus the field's offset; for example, with
			// an offset of 16 the struct starts 16 bytes past the start of the object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicList.NativeFieldInfoPtr_head));
			// Boxing the struct at that address yields a new boxed copy, so changes made through
			// the returned Node do not reach the list's own field.
			return new BasicList.Node(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, (IntPtr)((void*)intPtr)));
		}
	}

	/// <summary>
	/// Appends a value through the native Add and returns the native method's int result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1519416, RefRangeEnd = 1519418, XrefRangeStart = 1519414, XrefRangeEnd = 1519416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add(Il2CppSystem.Object

        value)
    {
		// Checks that this wrapper is bound to a native object before any arguments are prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One pointer slot per native parameter; the non-NotNull conversion lets a null argument
		// through as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The call returns the int result boxed, and any thrown native exception is reported
		// through exc rather than being raised here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_Add_Public_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Must come before the unbox below: when an exception was reported, the returned pointer
		// is not a usable result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed int is unboxed and read as 4 bytes.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Element count, obtained by calling the native getter each time rather than by reading a
	/// cached value.
	/// </summary>
	public unsafe int Count
	{
		[CachedScanResults(RefRangeStart = 24800, RefRangeEnd = 24804, XrefRangeStart = 24800, XrefRangeEnd = 24804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A getter takes no arguments, so null is passed in place of an argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-generic enumerator as exposed by the native IEnumerable implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519430, XrefRangeEnd = 1519434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The returned pointer refers to a native object; a zero pointer becomes null instead of a
		// wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
        {
			result = null;
		}
        else
        {
			// The pool hands back a managed wrapper for this native pointer, typed as the
			// IEnumerator interface proxy.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Struct enumerator for the list; the native method returns it boxed, and that box is wrapped
	/// as is.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1519435, RefRangeEnd = 1519439, XrefRangeStart = 1519434, XrefRangeEnd = 1519435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BasicList.NodeEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_GetEnumerator_Public_NodeEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wrapping the box directly means MoveNext and Current on the result act on this one box's
		// state.
		return new BasicList.NodeEnumerator(obj);
	}

	/// <summary>
	/// Runs the native search with a caller-supplied predicate; ctx is handed to the native code
	/// alongside the predicate.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1519439, RefRangeEnd = 1519442, XrefRangeStart = 1519439, XrefRangeEnd = 1519439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(BasicList.MatchPredicate predicate, Il2CppSystem.Object ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots, filled in the native parameter order: predicate first, ctx second.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(predicate);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_IndexOf_Internal_Int32_MatchPredicate_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int result is unboxed; its meaning for a miss is defined by the native
		// method.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native membership test for a single value; null is passed through as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519442, XrefRangeEnd = 1519445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool Contains(Il2CppSystem.Object

        value)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_Contains_Internal_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result comes back boxed and is read from its unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static generic call that hands a key array and a value array to the native grouping method
	/// and returns a list of per-T groups.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1519454, RefRangeEnd = 1519455, XrefRangeStart = 1519445, XrefRangeEnd = 1519454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static Il2CppSystem.Collections.Generic.List<BasicList.Group<T>> GetContiguousGroups<T>(Il2CppStructArray<int> keys, Il2CppArrayBase<T>

        values)
    {
		// No instance check here: the method is static, so no object pointer is needed.
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(keys);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		// The handle comes from a per-T holder class, since each closed instantiation of the
		// generic method has its own native method; IntPtr.Zero stands for the missing instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetContiguousGroups_Internal_Static_List_1_Group_1_T_Il2CppStructArray_1_Int32_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<BasicList.Group<T>> result;
		// A zero result pointer means the native method returned null, which is mapped to null
		// rather than wrapped.
		if (intPtr == IntPtr.Zero)
        {
			result = null;
		}
        else
        {
			// The list is wrapped with its element type closed over this T's Group proxy.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BasicList.Group<T>>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Native boolean query on the list, made without arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1519455, RefRangeEnd = 1519456, XrefRangeStart = 1519455, XrefRangeEnd = 1519455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool Any()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr_Any_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native list: the base call allocates the native object, then the body runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1519462, RefRangeEnd = 1519464, XrefRangeStart = 1519456, XrefRangeEnd = 1519462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BasicList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicList>.NativeClassPtr))
	{
		IntPtr exc;
		// Without this invoke the allocated object would keep only default field values, because
		// allocation alone does not run a constructor.
		IL2CPP.il2cpp_runtime_invoke(BasicList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A constructor failure surfaces here as a managed exception after the object was already
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native list pointer without calling any native code; used when native
	/// calls return list objects.
	/// </summary>
	public BasicList(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of the type and fills every cached handle the members read.
	/// </summary>
	static BasicList()
	{
		// Finds the native class by assembly, namespace and name; every later lookup here depends
		// on this pointer.
		Il2CppClassPointerStore<BasicList>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal", "BasicList");
		// Runs the native class's static initialization before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicList>.NativeClassPtr);
		// Field handles are looked up by name and later turned into offsets or used for static
		// access.
		BasicList.NativeFieldInfoPtr_nil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicList>.NativeClassPtr, "nil");
		BasicList.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicList>.NativeClassPtr, "head");
		// Method handles are looked up by metadata token, one per wrapped native method.
		BasicList.NativeMethodInfoPtr_Add_Public_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663892);
		BasicList.NativeMethodInfoPtr_get_Item_Public_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663893);
		BasicList.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663894);
		BasicList.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663895);
		BasicList.NativeMethodInfoPtr_GetEnumerator_Public_NodeEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663896);
		BasicList.NativeMethodInfoPtr_IndexOf_Internal_Int32_MatchPredicate_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663897);
		BasicList.NativeMethodInfoPtr_Contains_Internal_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663898);
		BasicList.NativeMethodInfoPtr_GetContiguousGroups_Internal_Static_List_1_Group_1_T_Il2CppStructArray_1_Int32_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663899);
		BasicList.NativeMethodInfoPtr_Any_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663900);
		BasicList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList>.NativeClassPtr, 100663901);
	}

	/// <summary>
	/// Handle of the static field written by the nil setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nil;

	/// <summary>
	/// Handle used to compute the head field's offset inside each list object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_head;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_NodeEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Internal_Int32_MatchPredicate_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Internal_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContiguousGroups_Internal_Static_List_1_Group_1_T_Il2CppStructArray_1_Int32_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Any_Internal_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native struct enumerator, held as a box whose data the native methods read and
	/// change.
	/// </summary>
	public sealed class NodeEnumerator : Il2CppSystem.ValueType
    {
		/// <summary>
		/// Allocates a box with default field values; no native constructor runs.
		/// </summary>
		public NodeEnumerator()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr))
        {
		}

		/// <summary>
		/// Builds an enumerator positioned by the native constructor for the given node.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519361, XrefRangeEnd = 1519362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe NodeEnumerator(BasicList.Node node) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr))
		{
			IntPtr exc;
			// The node argument is passed as a pointer to its unboxed struct data, because
			// value-type parameters are passed by data address; a null node fails at the NotNull
			// conversion.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(node));
			// The constructor runs on the unboxed data of this new box, so it initializes the
			// fields in place.
			IL2CPP.il2cpp_runtime_invoke(BasicList.NodeEnumerator.NativeMethodInfoPtr__ctor_Internal_Void_Node_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native explicit IEnumerator.Reset implementation, run against this box's data.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passing the unboxed address lets the native method change the enumerator fields held
			// in this box.
			IL2CPP.il2cpp_runtime_invoke(BasicList.NodeEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current element as the native enumerator reports it.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 1519363, RefRangeEnd = 1519367, XrefRangeStart = 1519362, XrefRangeEnd = 1519363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Runs on the box's data, so it sees the state left by the last MoveNext on this
				// same wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.NodeEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer from the native getter is mapped to null.
				if (intPtr == IntPtr.Zero)
                {
					result = null;
				}
                else
                {
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Advances the native enumerator; the state change is written into this box, so all calls
		/// must go through the same wrapper instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1519367, RefRangeEnd = 1519374, XrefRangeStart = 1519367, XrefRangeEnd = 1519367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the unboxed address of this box so that the native method's changes to the
			// enumerator fields persist.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.NodeEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result is read from the returned box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed enumerator, such as the one returned by GetEnumerator.
		/// </summary>
		public NodeEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct read and write of the native int field, bypassing any native logic.
		/// </summary>
		public unsafe int position
        {
			get
            {
				// The offset is added to the box's address, and 4 bytes are read as an int.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicList.NodeEnumerator.NativeFieldInfoPtr_position));
				return *(int*)intPtr;
			}
			set
            {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicList.NodeEnumerator.NativeFieldInfoPtr_position)) = value;
			}
		}

		/// <summary>
		/// The enumerator's node struct, read from its field in the box.
		/// </summary>
		public unsafe BasicList.Node node
        {
			get
            {
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicList.NodeEnumerator.NativeFieldInfoPtr_node));
				// The struct at the field address is boxed into a new object, so changes to the
				// result do not alter the enumerator.
				return new BasicList.Node(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, (IntPtr)((void*)intPtr)));
			}
		}

		/// <summary>
		/// Resolves the nested type through the outer class, so BasicList's own static constructor
		/// must have set its class pointer first.
		/// </summary>
		static NodeEnumerator()
		{
			// Nested-type lookup by simple name under the outer native class.
			Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasicList>.NativeClassPtr, "NodeEnumerator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr);
			BasicList.NodeEnumerator.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr, "position");
			BasicList.NodeEnumerator.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr, "node");
			BasicList.NodeEnumerator.NativeMethodInfoPtr__ctor_Internal_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr, 100663903);
			BasicList.NodeEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr, 100663904);
			BasicList.NodeEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr, 100663905);
			BasicList.NodeEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.NodeEnumerator>.NativeClassPtr, 100663906);
		}

		/// <summary>
		/// Field handle used for the position property's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_node;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Node_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
	}

	/// <summary>
	/// Proxy for the native node struct, held as a box; field access goes straight to its memory,
	/// while method calls go through the runtime.
	/// </summary>
	public sealed class Node : Il2CppSystem.ValueType
    {
		/// <summary>
		/// Reference-typed data field, read and written as a raw object pointer at its offset.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> data
        {
			get
            {
				// Computes the field's address inside the box.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicList.Node.NativeFieldInfoPtr_data));
				// The field holds a pointer to a native array, so the slot is dereferenced to get
				// that pointer.
				void* ptr = (void*)(*(IntPtr*)intPtr);
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> result;
				// A null field yields null instead of a wrapper.
				if (ptr == null)
                {
					result = null;
				}
                else
                {
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>((IntPtr)ptr);
				}
				return result;
			}
			// Stores a new array reference into the node's data field.
			set
            {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector learns of the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicList.Node.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the compiler-generated backing field of Length, without going through the
		/// native getter.
		/// </summary>
		public unsafe int _Length_k__BackingField
        {
			get
            {
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicList.Node.NativeFieldInfoPtr__Length_k__BackingField));
				return *(int*)intPtr;
			}
			set
            {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicList.Node.NativeFieldInfoPtr__Length_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Length obtained by invoking the native getter on this node's data.
		/// </summary>
		public unsafe int Length
        {
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 293717, RefRangeEnd = 293742, XrefRangeStart = 293717, XrefRangeEnd = 293742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Passes the unboxed address because value-type instance methods act on the
				// struct's data, not on the box.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.Node.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a box with default field values; no native constructor runs.
		/// </summary>
		public Node()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Wraps an existing boxed node pointer without calling native code.
		/// </summary>
		public Node(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native append that returns a node struct; the caller keeps the returned node, since it
		/// is a separate value from this one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1519400, RefRangeEnd = 1519401, XrefRangeStart = 1519389, XrefRangeEnd = 1519400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe BasicList.Node Append(Il2CppSystem.Object

        value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Runs against this box's data with the value as the only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.Node.NativeMethodInfoPtr_Append_Public_Node_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is the boxed node result, wrapped directly as a new Node.
			return new BasicList.Node(intPtr);
		}

		/// <summary>
		/// Native search of the node's contents for the given instance, returning the native int
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int IndexOfReference(Il2CppSystem.Object

        instance)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.Node.NativeMethodInfoPtr_IndexOfReference_Internal_Int32_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Node-level counterpart of the list's predicate search, with the same argument order.
		/// </summary>
		[CallerCount(0)]
		public unsafe int IndexOf(BasicList.MatchPredicate predicate, Il2CppSystem.Object ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(predicate);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.Node.NativeMethodInfoPtr_IndexOf_Internal_Int32_MatchPredicate_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested Node class under the outer class before looking up its members.
		/// </summary>
		static Node()
		{
			Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasicList>.NativeClassPtr, "Node");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr);
			BasicList.Node.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, "data");
			// The backing field is looked up by its compiler-generated name, angle brackets
			// included.
			BasicList.Node.NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, "<Length>k__BackingField");
			BasicList.Node.NativeMethodInfoPtr_get_Item_Public_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663907);
			BasicList.Node.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663908);
			BasicList.Node.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663909);
			BasicList.Node.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663910);
			BasicList.Node.NativeMethodInfoPtr_Append_Public_Node_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663911);
			BasicList.Node.NativeMethodInfoPtr_IndexOfReference_Internal_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663912);
			BasicList.Node.NativeMethodInfoPtr_IndexOf_Internal_Int32_MatchPredicate_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Node>.NativeClassPtr, 100663913);
		}

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Object_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Object_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Node_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOfReference_Internal_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Internal_Int32_MatchPredicate_Object_0;
	}

	/// <summary>
	/// Proxy for the native delegate type that IndexOf calls with a value and a context object,
	/// returning a boolean.
	/// </summary>
	public sealed class MatchPredicate : Il2CppSystem.MulticastDelegate
    {
		/// <summary>
		/// Resolves the delegate's native class and its method handles; no native class initializer
		/// runs here.
		/// </summary>
		static MatchPredicate()
		{
			Il2CppClassPointerStore<BasicList.MatchPredicate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasicList>.NativeClassPtr, "MatchPredicate");
			BasicList.MatchPredicate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.MatchPredicate>.NativeClassPtr, 100663914);
			BasicList.MatchPredicate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.MatchPredicate>.NativeClassPtr, 100663915);
			BasicList.MatchPredicate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.MatchPredicate>.NativeClassPtr, 100663916);
			BasicList.MatchPredicate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.MatchPredicate>.NativeClassPtr, 100663917);
		}

		/// <summary>
		/// Calls the native delegate synchronously with the value and ctx, in that order, and reads
		/// back its boolean result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Invoke(Il2CppSystem.Object

        value, Il2CppSystem.Object

        ctx)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.MatchPredicate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Starts the native asynchronous invocation, passing the two delegate arguments followed
		/// by the callback and the state object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object

        value, Il2CppSystem.Object ctx, Il2CppSystem.AsyncCallback

        callback, Il2CppSystem.Object

        @object)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Four slots, in the native parameter order: value, ctx, callback, state.
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.MatchPredicate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			if (intPtr == IntPtr.Zero)
            {
				result = null;
			}
            else
            {
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Finishes the native asynchronous call for the given result and returns its boolean
		/// outcome.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		[CallerCount(0)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.MatchPredicate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer.
		/// </summary>
		public MatchPredicate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Func be used where a MatchPredicate is expected by converting it into a
		/// native delegate.
		/// </summary>
		public static implicit operator BasicList.MatchPredicate(Func<Il2CppSystem.Object, Il2CppSystem.Object, bool> d)
		{
			return DelegateSupport.ConvertDelegate<BasicList.MatchPredicate>(d);
		}

		/// <summary>
		/// Combines two delegates through the native Delegate.Combine and casts the result back to
		/// this proxy type.
		/// </summary>
		public static BasicList.MatchPredicate operator +(BasicList.MatchPredicate a, BasicList.MatchPredicate b)
        {
			return Il2CppSystem.Delegate.Combine(a, b).Cast<BasicList.MatchPredicate>();
		}

		/// <summary>
		/// Removes b's invocation list from a through the native Delegate.Remove.
		/// </summary>
		public static BasicList.MatchPredicate operator -(BasicList.MatchPredicate a, BasicList.MatchPredicate b)
        {
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// A null result from Remove stays null; the cast is only applied to a real delegate.
			return ((@delegate != null) ? @delegate.Cast<BasicList.MatchPredicate>() : null);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
	}

	/// <summary>
	/// Proxy for the native generic group struct, held as a box; each T maps to its own closed
	/// native class.
	/// </summary>
	public sealed class Group<T> : Il2CppSystem.ValueType
    {
		/// <summary>
		/// Allocates a box of the closed Group class for this T with default field values; no
		/// native constructor runs.
		/// </summary>
		public Group() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicList.Group<T>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Native emptiness check evaluated on this box's data.
		/// </summary>
		public unsafe bool IsEmpty
        {
			[CallerCount(36)]
			[CachedScanResults(RefRangeStart = 847264, RefRangeEnd = 847300, XrefRangeStart = 847264, XrefRangeEnd = 847300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Passes the unboxed address so the native getter reads this group's fields.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BasicList.Group<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing boxed group, such as an element of the list returned by
		/// GetContiguousGroups.
		/// </summary>
		public Group(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct read and write of the int field at its offset in the box.
		/// </summary>
		public unsafe int First
        {
			get
            {
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicList.Group<T>.NativeFieldInfoPtr_First));
				return *(int*)intPtr;
			}
			set
            {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicList.Group<T>.NativeFieldInfoPtr_First)) = value;
			}
		}

		/// <summary>
		/// Reference-typed list field, read as a raw pointer and written through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<T> Items
        {
			get
            {
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicList.Group<T>.NativeFieldInfoPtr_Items));
				void* ptr = (void*)(*(IntPtr*)intPtr);
				Il2CppSystem.Collections.Generic.List<T> result;
				if (ptr == null)
                {
					result = null;
				}
                else
                {
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>((IntPtr)ptr);
				}
				return result;
			}
			// Stores a new list reference; a null value stores a zero pointer.
			set
            {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new reference held by the
				// box.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicList.Group<T>.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds the closed native class for this T before looking up its fields and methods.
		/// </summary>
		static Group()
		{
			// Takes the open nested type, closes it over T's native type with MakeGenericType, and
			// uses the resulting type handle as the class pointer; T's own class pointer must
			// already be known for this to work.
			Il2CppClassPointerStore<BasicList.Group<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasicList>.NativeClassPtr, "Group`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the closed class once it exists, before its field and method handles are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicList.Group<T>>.NativeClassPtr);
			BasicList.Group<T>.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicList.Group<T>>.NativeClassPtr, "First");
			BasicList.Group<T>.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicList.Group<T>>.NativeClassPtr, "Items");
			BasicList.Group<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Group<T>>.NativeClassPtr, 100663918);
			BasicList.Group<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicList.Group<T>>.NativeClassPtr, 100663919);
		}

		private static readonly IntPtr NativeFieldInfoPtr_First;

		private static readonly IntPtr NativeFieldInfoPtr_Items;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}

	/// <summary>
	/// Holds the closed generic method handle for one T; the static field initializer runs
	/// separately for each T, the first time that instantiation is used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetContiguousGroups_Internal_Static_List_1_Group_1_T_Il2CppStructArray_1_Int32_Il2CppArrayBase_1_T_0<T>
    {
		/// <summary>
		/// Gets a reflection object for the open method, closes it over T's native type with
		/// MakeGenericMethod, and converts it back into a native method handle for
		/// il2cpp_runtime_invoke.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BasicList.NativeMethodInfoPtr_GetContiguousGroups_Internal_Static_List_1_Group_1_T_Il2CppStructArray_1_Int32_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<BasicList>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
