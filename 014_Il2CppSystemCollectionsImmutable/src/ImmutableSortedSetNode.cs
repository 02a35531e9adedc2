/*
 * Proxies a nested native node class whose fields hold a key, a frozen flag, a one-byte height, an
 * int count and left and right node references. Field properties read and write node memory at
 * runtime offsets, while method members forward through il2cpp_runtime_invoke and wrap or unbox
 * what comes back. Static helpers from RotateLeft to MakeBalanced pass a zero instance pointer and
 * take the tree as their only argument, while instance members such as Freeze and Mutate pass this
 * node. The static constructor resolves the nested class from the outer class pointer, closes it
 * over T and fills every handle before any member can be used.
 */
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Collections.Immutable;

using IntPtr = global::System.IntPtr;

public sealed partial class ImmutableSortedSet<T>
{
	// Il2CppSystem.Collections.Immutable.ImmutableSortedSet`1/Node
	[DefaultMember("Item")]
	public sealed class Node : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static EmptyNode field, read and written through static-field calls
		/// rather than an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EmptyNode;

		/// <summary>
		/// Handle for _key, which this proxy only reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__key;

		/// <summary>
		/// Handle for the frozen flag, a bool slot accessed without a barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__frozen;

		/// <summary>
		/// Handle for the height, stored in a single byte.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__height;

		/// <summary>
		/// Handle for the int count slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__count;

		/// <summary>
		/// Handle for the left node reference; writes to it use the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__left;

		/// <summary>
		/// Handle for the right node reference, handled like the left one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__right;

		/// <summary>
		/// Method handles, assigned by the static constructor by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_T_Node_T_Node_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_Node_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_Node_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ItemRef_Internal_byref_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ItemRefUnchecked_Private_byref_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Internal_Enumerator_T_Builder_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Internal_Void_Il2CppArrayBase_1_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Internal_Void_Array_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Node_T_T_IComparer_1_T_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Internal_Boolean_T_IComparer_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Freeze_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Search_Internal_Node_T_T_IComparer_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Internal_Int32_T_IComparer_1_T_0;

		/// <summary>
		/// Handles for static helpers; each is invoked with a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RotateLeft_Private_Static_Node_T_Node_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_RotateRight_Private_Static_Node_T_Node_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoubleLeft_Private_Static_Node_T_Node_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoubleRight_Private_Static_Node_T_Node_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Balance_Private_Static_Int32_Node_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRightHeavy_Private_Static_Boolean_Node_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLeftHeavy_Private_Static_Boolean_Node_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeBalanced_Private_Static_Node_T_Node_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_NodeTreeFromList_Internal_Static_Node_T_IOrderedCollection_1_T_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Mutate_Private_Node_T_Node_T_Node_T_0;

		/// <summary>
		/// Resolves the nested Node class from the outer class pointer, closes it over T,
		/// initialises it, and fills all seven field handles by name and thirty-one method handles
		/// by token.
		/// </summary>
		static Node()
		{
			// Closing over T's native type gives offsets and handles for this instantiation of the
			// node class.
			Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, "Node")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!.TypeHandle.value);
			// Class initialisation comes before the lookups, so statics such as EmptyNode are set
			// before any read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr);
			NativeFieldInfoPtr_EmptyNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, "EmptyNode");
			NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, "_key");
			NativeFieldInfoPtr__frozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, "_frozen");
			NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, "_height");
			NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, "_count");
			NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, "_left");
			NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, "_right");
			// The two constructors are told apart by token, not by name.
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663983);
			NativeMethodInfoPtr__ctor_Private_Void_T_Node_T_Node_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663984);
			NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663985);
			NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663986);
			NativeMethodInfoPtr_get_Left_Public_get_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663987);
			NativeMethodInfoPtr_get_Right_Public_get_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663988);
			NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663989);
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663990);
			NativeMethodInfoPtr_ItemRef_Internal_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663991);
			NativeMethodInfoPtr_ItemRefUnchecked_Private_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663992);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663993);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663994);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663995);
			NativeMethodInfoPtr_GetEnumerator_Internal_Enumerator_T_Builder_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663996);
			NativeMethodInfoPtr_CopyTo_Internal_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663997);
			NativeMethodInfoPtr_CopyTo_Internal_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663998);
			NativeMethodInfoPtr_Add_Internal_Node_T_T_IComparer_1_T_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100663999);
			NativeMethodInfoPtr_Contains_Internal_Boolean_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664000);
			NativeMethodInfoPtr_Freeze_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664001);
			NativeMethodInfoPtr_Search_Internal_Node_T_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664002);
			NativeMethodInfoPtr_IndexOf_Internal_Int32_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664003);
			NativeMethodInfoPtr_RotateLeft_Private_Static_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664004);
			NativeMethodInfoPtr_RotateRight_Private_Static_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664005);
			NativeMethodInfoPtr_DoubleLeft_Private_Static_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664006);
			NativeMethodInfoPtr_DoubleRight_Private_Static_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664007);
			NativeMethodInfoPtr_Balance_Private_Static_Int32_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664008);
			NativeMethodInfoPtr_IsRightHeavy_Private_Static_Boolean_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664009);
			NativeMethodInfoPtr_IsLeftHeavy_Private_Static_Boolean_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664010);
			NativeMethodInfoPtr_MakeBalanced_Private_Static_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664011);
			NativeMethodInfoPtr_NodeTreeFromList_Internal_Static_Node_T_IOrderedCollection_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664012);
			NativeMethodInfoPtr_Mutate_Private_Node_T_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr, 100664013);
		}

		/// <summary>
		/// Allocates a native node and runs its parameterless native constructor on it; the proxy
		/// is bound first through the pointer constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Node()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableSortedSet<T>.Node>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array is null.
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
			// A native exception in the constructor is rethrown here, after the object has already
			// been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static node shared by every user of this closed class; read from native static storage,
		/// with zero mapped to null.
		/// </summary>
		public static unsafe ImmutableSortedSet<T>.Node EmptyNode
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyNode, &value);
				IntPtr intPtr = value;
				ImmutableSortedSet<T>.Node result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr2 = intPtr;
					result = Il2CppObjectPool.Get<ImmutableSortedSet<T>.Node>(intPtr2);
				}
				return result;
			}
			set
			{
				// Replaces the shared EmptyNode for all users of this closed class.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyNode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the key stored in the node; no setter is exposed.
		/// </summary>
		public unsafe T _key
		{
			get
			{
				// The slot address, not its contents, is handed on, because PointerToValueGeneric
				// reads from it itself.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
				// isFieldPointer true marks the address as the slot: for a reference T it reads
				// the stored pointer and wraps it, for a value T it copies the inline bytes.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Single bool byte at its runtime offset, read and written without a barrier since it
		/// holds no reference.
		/// </summary>
		public unsafe bool _frozen
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frozen));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frozen)) = value;
			}
		}

		/// <summary>
		/// Height is stored as one byte, so it ranges from 0 to 255.
		/// </summary>
		public unsafe byte _height
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height));
				return *(byte*)intPtr;
			}
			// Indexing the byte pointer by the offset is the same as adding it; with an offset of
			// 20, the byte 20 past the object's start is written.
			set
			{
				((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height)] = value;
			}
		}

		/// <summary>
		/// Int slot accessed directly at its runtime offset.
		/// </summary>
		public unsafe int _count
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
			}
		}

		/// <summary>
		/// Reference slot for the left node; zero reads as null.
		/// </summary>
		public unsafe ImmutableSortedSet<T>.Node _left
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left));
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
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
				// Node references are stored through the write barrier so the collector records
				// them.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
			}
		}

		/// <summary>
		/// Reference slot for the right node, handled like _left.
		/// </summary>
		public unsafe ImmutableSortedSet<T>.Node _right
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right));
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
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
			}
		}

		/// <summary>
		/// Binds a proxy to an existing native node without running a constructor; the allocating
		/// constructor chains through it.
		/// </summary>
		public Node(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native IsEmpty getter, read from the boxed bool.
		/// </summary>
		public unsafe bool IsEmpty
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* argptrs = null;
				IntPtr exc = default;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Native Height getter; its result arrives as a boxed int and is read as four bytes,
		/// unlike the one-byte _height slot.
		/// </summary>
		public unsafe int Height
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* argptrs = null;
				IntPtr exc = default;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Native Left getter; the reference is wrapped, or null for a zero pointer. Unlike _left,
		/// this calls a method instead of reading the slot.
		/// </summary>
		public unsafe ImmutableSortedSet<T>.Node Left
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* argptrs = null;
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ImmutableSortedSet<T>.Node result;
				if (intPtr == IntPtr.Zero)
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
		}

		/// <summary>
		/// Native Right getter, wrapped the same way.
		/// </summary>
		public unsafe ImmutableSortedSet<T>.Node Right
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* argptrs = null;
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ImmutableSortedSet<T>.Node result;
				if (intPtr == IntPtr.Zero)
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
		}

		/// <summary>
		/// Native Value getter. The result is treated as boxed: for a value-type T the payload is
		/// copied out, for a reference T the pointer is wrapped.
		/// </summary>
		public unsafe T Value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* argptrs = null;
				IntPtr exc = default;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		/// <summary>
		/// Native Count getter, unboxed from a boxed int; _count above reads the slot directly
		/// instead.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
		/// Native GetEnumerator with no builder. The boxed enumerator is kept by the Enumerator
		/// proxy, so its state lives in that box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736187, XrefRangeEnd = 1736188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ImmutableSortedSet<T>.Enumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ImmutableSortedSet<T>.Enumerator(value);
		}

		/// <summary>
		/// Explicit IEnumerable&lt;T&gt;.GetEnumerator, wrapped through the pool as the interface
		/// type.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736188, XrefRangeEnd = 1736189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
		/// GetEnumerator overload that passes builder in the only argument slot; null is sent as a
		/// zero pointer, and the boxed result is wrapped like the parameterless overload.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736189, XrefRangeEnd = 1736190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ImmutableSortedSet<T>.Enumerator GetEnumerator(ImmutableSortedSet<T>.Builder builder)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Internal_Enumerator_T_Builder_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ImmutableSortedSet<T>.Enumerator(value);
		}

		/// <summary>
		/// Native Freeze on this node; it returns nothing, so only the exception check follows.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736259, XrefRangeEnd = 1736265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Freeze()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Freeze_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static helper: the instance pointer is zero and tree goes in slot 0. The returned node
		/// is wrapped, or null for zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736298, XrefRangeEnd = 1736314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static ImmutableSortedSet<T>.Node RotateLeft(ImmutableSortedSet<T>.Node tree)
		{
			// Zero instance pointer, since the native method is static.
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tree);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateLeft_Private_Static_Node_T_Node_T_0, num, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ImmutableSortedSet<T>.Node result;
			if (intPtr == IntPtr.Zero)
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

		/// <summary>
		/// Static, same calling pattern as RotateLeft with its own handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736314, XrefRangeEnd = 1736330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static ImmutableSortedSet<T>.Node RotateRight(ImmutableSortedSet<T>.Node tree)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tree);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateRight_Private_Static_Node_T_Node_T_0, num, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ImmutableSortedSet<T>.Node result;
			if (intPtr == IntPtr.Zero)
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

		/// <summary>
		/// Static, same calling pattern; only the method handle differs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736330, XrefRangeEnd = 1736349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static ImmutableSortedSet<T>.Node DoubleLeft(ImmutableSortedSet<T>.Node tree)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tree);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoubleLeft_Private_Static_Node_T_Node_T_0, num, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ImmutableSortedSet<T>.Node result;
			if (intPtr == IntPtr.Zero)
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

		/// <summary>
		/// Static, same calling pattern; only the method handle differs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736349, XrefRangeEnd = 1736368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static ImmutableSortedSet<T>.Node DoubleRight(ImmutableSortedSet<T>.Node tree)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tree);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoubleRight_Private_Static_Node_T_Node_T_0, num, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ImmutableSortedSet<T>.Node result;
			if (intPtr == IntPtr.Zero)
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

		/// <summary>
		/// Static helper returning int. It passes IntPtr.Zero inline rather than through a local,
		/// which is the same zero instance pointer; the int is read from the boxed result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736368, XrefRangeEnd = 1736380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static int Balance(ImmutableSortedSet<T>.Node tree)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tree);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Balance_Private_Static_Int32_Node_T_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Static helper returning bool, read from the boxed result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736380, XrefRangeEnd = 1736389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static bool IsRightHeavy(ImmutableSortedSet<T>.Node tree)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tree);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRightHeavy_Private_Static_Boolean_Node_T_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same calling pattern as IsRightHeavy with its own handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736389, XrefRangeEnd = 1736398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static bool IsLeftHeavy(ImmutableSortedSet<T>.Node tree)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tree);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLeftHeavy_Private_Static_Boolean_Node_T_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Static helper returning a node, wrapped with zero mapped to null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736398, XrefRangeEnd = 1736450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static ImmutableSortedSet<T>.Node MakeBalanced(ImmutableSortedSet<T>.Node tree)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tree);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBalanced_Private_Static_Node_T_Node_T_0, num, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ImmutableSortedSet<T>.Node result;
			if (intPtr == IntPtr.Zero)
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

		/// <summary>
		/// Instance call with two argument slots, left in 0 and right in 1. Both default to null,
		/// which is sent as a zero pointer, so a call with no arguments passes two zeros and the
		/// native method decides what that means. The returned node is wrapped, or null for zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736478, XrefRangeEnd = 1736519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ImmutableSortedSet<T>.Node Mutate(ImmutableSortedSet<T>.Node left = null, ImmutableSortedSet<T>.Node right = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Mutate_Private_Node_T_Node_T_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ImmutableSortedSet<T>.Node result;
			if (intPtr == IntPtr.Zero)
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
	}
}
