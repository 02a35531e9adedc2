/*
 * Adds two nested proxies to the sorted set proxy: one for a native class whose members expose a
 * node root, a comparer, a cached set, an int version and a ToImmutable call, and one for a boxed
 * native enumerator value type that holds a builder, a root, a current node and a pooled stack.
 * Each nested class has its own static constructor, which looks up its native class as a nested
 * type of the outer class, closes it over T, initialises it, and resolves fields by name and
 * methods by token. The outer class pointer is read from Il2CppClassPointerStore, so it must be
 * set by the time a nested class is first used. Builder calls pass the object pointer as the
 * instance, while enumerator calls pass the unboxed data pointer, because the native enumerator is
 * a value type.
 */
using System.Reflection;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppSystem.Collections.Immutable;

using IntPtr = global::System.IntPtr;

public sealed partial class ImmutableSortedSet<T>
{
	// Il2CppSystem.Collections.Immutable.ImmutableSortedSet`1/Builder
	[DefaultMember("Item")]
	public sealed class Builder : Il2CppSystem.Object
	{
		/// <summary>
		/// Native getter for the builder's root node; the returned reference is wrapped, or null
		/// for a zero pointer. It goes through a method handle, unlike _root below, which reads the
		/// field slot directly.
		/// </summary>
		public unsafe ImmutableSortedSet<T>.Node Root
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* argptrs = null;
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Private_get_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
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
		/// The builder's native enumerator is a value type; the boxed result is wrapped in an
		/// Enumerator proxy that holds the box, so no null mapping is applied.
		/// </summary>
		[CallerCount(0)]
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
		/// Explicit IEnumerable&lt;T&gt;.GetEnumerator of the builder, wrapped through the pool as
		/// the interface type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736037, XrefRangeEnd = 1736038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
		/// Non-generic counterpart, wrapped as Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736038, XrefRangeEnd = 1736039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
		/// Asks the native builder for a set and wraps the returned pointer, mapping zero to null.
		/// Whether that set comes from the _immutable field is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736039, XrefRangeEnd = 1736042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ImmutableSortedSet<T> ToImmutable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToImmutable_Public_ImmutableSortedSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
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
		/// Binds a proxy to an existing native builder; no native constructor runs.
		/// </summary>
		public Builder(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks the Builder class up as a nested type of the outer class pointer, closes it over
		/// T, initialises it, then resolves four fields by name and six methods by token.
		/// </summary>
		static Builder()
		{
			// The nested type is closed with T's native type just like the outer class, so the
			// field offsets and method handles below belong to the instantiation for this T.
			Il2CppClassPointerStore<ImmutableSortedSet<T>.Builder>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, "Builder")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!.TypeHandle.value);
			// Runs the native class initialiser before any field or method is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedSet<T>.Builder>.NativeClassPtr);
			// Field infos are fetched by name; the properties below turn each one into an offset
			// at access time.
			NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Builder>.NativeClassPtr, "_root");
			NativeFieldInfoPtr__comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Builder>.NativeClassPtr, "_comparer");
			NativeFieldInfoPtr__immutable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Builder>.NativeClassPtr, "_immutable");
			NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Builder>.NativeClassPtr, "_version");
			// Method handles are fetched by token; the Version getter uses this first one.
			NativeMethodInfoPtr_get_Version_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Builder>.NativeClassPtr, 100663967);
			NativeMethodInfoPtr_get_Root_Private_get_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Builder>.NativeClassPtr, 100663968);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Builder>.NativeClassPtr, 100663969);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Builder>.NativeClassPtr, 100663970);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Builder>.NativeClassPtr, 100663971);
			NativeMethodInfoPtr_ToImmutable_Public_ImmutableSortedSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Builder>.NativeClassPtr, 100663972);
		}

		/// <summary>
		/// Field handles for the offset-based properties further down. They are assigned in the
		/// static constructor above, which C# allows whatever the declaration order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__root;

		private static readonly IntPtr NativeFieldInfoPtr__comparer;

		private static readonly IntPtr NativeFieldInfoPtr__immutable;

		/// <summary>
		/// Handle for _version, a plain int slot read and written without a write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__version;

		/// <summary>
		/// Method handles; each stays zero until the static constructor assigns it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Root_Private_get_Node_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToImmutable_Public_ImmutableSortedSet_1_T_0;

		/// <summary>
		/// Native Version getter; its int result arrives boxed and is read from the unboxed
		/// payload. This goes through the method, whereas _version below reads the raw slot.
		/// </summary>
		public unsafe int Version
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* argptrs = null;
				IntPtr exc = default;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptrs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Raw slot access for _root: object pointer plus runtime offset, then the stored reference
		/// is read and wrapped, with zero mapped to null.
		/// </summary>
		public unsafe ImmutableSortedSet<T>.Node _root
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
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
				// The casts to Il2CppSystem.Object are upcasts only; they yield the same pointer
				// as the uncast forms used in the other setters.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
				// Stores through the GC write barrier so the collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
			}
		}

		/// <summary>
		/// Raw slot access for the builder's comparer reference, read and written like _root.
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw slot access for _immutable, a reference to a set; zero reads as null, and setting
		/// null stores zero.
		/// </summary>
		public unsafe ImmutableSortedSet<T> _immutable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immutable));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ImmutableSortedSet<T> result;
				if (intPtr2 == IntPtr.Zero)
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
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the write barrier like the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immutable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _version is a plain int inside the object, so reads and writes are direct memory
		/// accesses at the runtime offset with no write barrier. For example, setting 3 writes
		/// those four bytes at the object pointer plus the offset.
		/// </summary>
		public unsafe int _version
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
			}
		}
	}

	/// <summary>
	/// Proxy for the native Enumerator value type. The proxy holds a boxed copy, and each method is
	/// invoked on il2cpp_object_unbox of that box, so state changes made by MoveNext or Reset
	/// persist in the box between calls on the same proxy. Copying the proxy reference shares that
	/// state rather than duplicating it.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.ValueType
	{
        /// <summary>
        /// Handle for the builder reference slot of the enumerator, accessed by offset on the boxed
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__builder;

        /// <summary>
        /// Handle for an int slot read and written without a barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__poolUserId;

        /// <summary>
        /// Handle for a bool slot, one byte at its runtime offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__reverse;

        /// <summary>
        /// Handle for the root node reference slot of the enumerator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__root;

        /// <summary>
        /// Handle for the slot holding the pooled stack object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stack;

        private static readonly IntPtr NativeFieldInfoPtr__current;

        private static readonly IntPtr NativeFieldInfoPtr__enumeratingBuilderVersion;

        /// <summary>
        /// Method handles, filled by the static constructor by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Node_T_Builder_T_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0;

		/// <summary>
		/// Explicit ISecurePooledObjectUser.PoolUserId getter. The instance argument is the unboxed
		/// data pointer, since value-type methods take their receiver by address, and the int
		/// result is read from its own boxed return.
		/// </summary>
		public unsafe int System_Collections_Immutable_ISecurePooledObjectUser_PoolUserId
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 293717, RefRangeEnd = 293742, XrefRangeStart = 293717, XrefRangeEnd = 293742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* argptrs = null;
				IntPtr exc = default;
				// il2cpp_object_unbox gives the address of the struct data inside the box; passing
				// the box itself would point the native method at the object header instead of the
				// fields.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argptrs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Current item. PointerToValueGeneric with valueTypeWouldBeBoxed true treats the result as
		/// a boxed object: for a value-type T the value is read out of the box, for a reference T
		/// the pointer is wrapped. For example, with T as int the runtime returns a boxed int and
		/// the proxy reads its four payload bytes.
		/// </summary>
		public unsafe T Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736072, XrefRangeEnd = 1736079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* argptrs = null;
				IntPtr exc = default;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argptrs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		/// <summary>
		/// Non-generic Current, returned as an object reference and wrapped, or null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736079, XrefRangeEnd = 1736085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* argptrs = null;
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argptrs, ref exc);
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
		/// Reads the _builder reference slot of the boxed enumerator at the runtime offset; a zero
		/// slot reads as null.
		/// </summary>
		public unsafe ImmutableSortedSet<T>.Builder _builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ImmutableSortedSet<T>.Builder result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<ImmutableSortedSet<T>.Builder>(intPtr3);
				}
				return result;
			}
			set
			{
				// Upcasts only; the pointer is the same as without the cast.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
				// Reference store through the write barrier, into the boxed copy this proxy holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
			}
		}

		/// <summary>
		/// Int slot accessed directly at its runtime offset without a barrier.
		/// </summary>
		public unsafe int _poolUserId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolUserId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolUserId)) = value;
			}
		}

		/// <summary>
		/// Bool slot read and written as a single byte at its offset.
		/// </summary>
		public unsafe bool _reverse
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reverse));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reverse)) = value;
			}
		}

		/// <summary>
		/// Reference slot for the enumerator's root node; zero reads as null.
		/// </summary>
		public unsafe ImmutableSortedSet<T>.Node _root
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
			}
		}

		/// <summary>
		/// Reference slot holding a SecurePooledObject around a Stack of
		/// RefAsValueType&lt;Node&gt;; the generic argument only shapes the managed proxy type the
		/// pool hands out.
		/// </summary>
		public unsafe SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableSortedSet<T>.Node>>> _stack
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableSortedSet<T>.Node>>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableSortedSet<T>.Node>>>>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
				// Reference store through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
			}
		}

		/// <summary>
		/// Reference slot for a node held by the enumerator; zero reads as null.
		/// </summary>
		public unsafe ImmutableSortedSet<T>.Node _current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
			}
		}

		/// <summary>
		/// Int slot, accessed directly at its runtime offset with no write barrier.
		/// </summary>
		public unsafe int _enumeratingBuilderVersion
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumeratingBuilderVersion));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumeratingBuilderVersion)) = value;
			}
		}

		/// <summary>
		/// Native Dispose on the unboxed data; it returns nothing, and a native exception is
		/// rethrown as managed.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1736094, RefRangeEnd = 1736098, XrefRangeStart = 1736085, XrefRangeEnd = 1736094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the boxed enumerator and returns the native bool, unboxed from the result. The
		/// position lives in the box, so repeated calls on this proxy move forward from where the
		/// last one stopped.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736098, XrefRangeEnd = 1736107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Native Reset on the same boxed data, so later MoveNext calls see the reset state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736107, XrefRangeEnd = 1736131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native ThrowIfDisposed; any exception it raises surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ThrowIfDisposed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native ThrowIfChanged in the same way.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ThrowIfChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr* argptrs = null;
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)argptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends node in the single argument slot to the native PushNext, acting on the boxed data;
		/// a null node becomes a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1736131, XrefRangeEnd = 1736149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void PushNext(ImmutableSortedSet<T>.Node node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)node);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing boxed enumerator, such as the ones returned by the GetEnumerator
		/// methods.
		/// </summary>
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native enumerator with il2cpp_object_new and binds to it. No
		/// native constructor runs, so none of its fields are set by this call.
		/// </summary>
		public Enumerator()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the Enumerator class as a nested type of the outer class, closes it over T,
		/// initialises it, then looks up seven fields by name and ten methods by token.
		/// </summary>
		static Enumerator()
		{
			Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableSortedSet<T>>.NativeClassPtr, "Enumerator")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!.TypeHandle.value);
			// Class initialisation runs before any lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr);
			NativeFieldInfoPtr__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, "_builder");
			NativeFieldInfoPtr__poolUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, "_poolUserId");
			NativeFieldInfoPtr__reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, "_reverse");
			NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, "_root");
			NativeFieldInfoPtr__stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, "_stack");
			NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, "_current");
			NativeFieldInfoPtr__enumeratingBuilderVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, "_enumeratingBuilderVersion");
			// The fully qualified names here refer to the same statics as the short names in the
			// field declarations.
			ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_Node_T_Builder_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, 100663973);
			ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, 100663974);
			ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, 100663975);
			ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, 100663976);
			ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, 100663977);
			ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, 100663978);
			ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, 100663979);
			ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, 100663980);
			ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, 100663981);
			ImmutableSortedSet<T>.Enumerator.NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet<T>.Enumerator>.NativeClassPtr, 100663982);
		}
	}
}
