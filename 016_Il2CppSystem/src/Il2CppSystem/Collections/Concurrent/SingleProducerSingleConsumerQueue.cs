/*
 * Wraps a native IL2CPP generic queue object so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime API. Each static constructor resolves the native
 * class for the type closed over T, runs the native class initializer, and caches field and method
 * handles in static fields. Instance members use those handles either to compute a field address
 * from the wrapped object pointer or to call a method through il2cpp_runtime_invoke. Reference
 * fields are read through Il2CppObjectPool and written through a GC write barrier, while int and
 * padding fields are copied straight to and from memory. Nested wrappers cover the linked Segment,
 * its SegmentState value type, a debug view and the enumerator object that GetEnumerator returns,
 * and every invoked method rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Concurrent;

/// <summary>
/// Instances either own a freshly allocated native queue built by the public constructor, or wrap
/// an existing native pointer passed to the pointer constructor; in both cases all state lives in
/// native memory and this class holds only the pointer.
/// </summary>
public sealed class SingleProducerSingleConsumerQueue<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native "_head" field, set once in the static constructor; the _head property
	/// reads its byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__head;

	private static readonly nint NativeFieldInfoPtr__tail;

	/// <summary>
	/// Method handles below are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_EnqueueSlow_Private_Void_T_byref_Segment_T_0;

	private static readonly nint NativeMethodInfoPtr_TryDequeue_Public_Virtual_Final_New_Boolean_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_TryPeek_Public_Boolean_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_TryDequeueSlow_Private_Boolean_Segment_T_Il2CppArrayBase_1_T_Boolean_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Reads and writes the native head segment reference directly in the queue's memory, with no
	/// locking or ordering of its own.
	/// </summary>
	public unsafe Segment? _head
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset reported for the
			// cached field handle, so it stays correct whatever layout the native class has.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head);
			nint val2 = *(nint*)(void*)val;
			// A zero pointer maps to null; any other pointer is turned into a Segment wrapper by
			// the object pool.
			return (val2 == 0) ? null : ((Segment)Il2CppObjectPool.Get<Segment>(val2));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// the plain conversion of value lets a null assignment store zero and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _head, for the tail segment reference.
	/// </summary>
	public unsafe Segment? _tail
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail);
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : ((Segment)Il2CppObjectPool.Get<Segment>(val2));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a new native queue in two steps: the chained constructor allocates the object and
	/// wraps its pointer, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820307, XrefRangeEnd = 1820315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleProducerSingleConsumerQueue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr))
	{
		// exc receives a pointer to any exception thrown by the native code; it stays zero when
		// the call succeeds.
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failed native
		// constructor never leaves a half-built wrapper in the caller's hands.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native queue whether it holds no items; the answer is computed entirely by native
	/// code.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1820365, RefRangeEnd = 1820368, XrefRangeStart = 1820361, XrefRangeEnd = 1820365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is kept only for its check on the wrapped pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a boxed bool, so the box is unboxed to reach the raw
			// value, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820368, XrefRangeEnd = 1820372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T>? GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A non-zero pointer is wrapped as the interface type through the object pool; a zero
		// pointer gives null.
		return ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820372, XrefRangeEnd = 1820376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator? System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr));
	}

	/// <summary>
	/// Resolves the open generic class by assembly, namespace and arity-suffixed name, closes it
	/// over the IL2CPP type of T through MakeGenericType, and stores the resulting class pointer
	/// for all members of this closed wrapper.
	/// </summary>
	static SingleProducerSingleConsumerQueue()
	{
		Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Collections.Concurrent", "SingleProducerSingleConsumerQueue`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr);
		// Fields are found by their native names, and the _head and _tail properties depend on
		// these handles being set.
		NativeFieldInfoPtr__head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, "_head");
		NativeFieldInfoPtr__tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, "_tail");
		// Methods are found by fixed metadata tokens on the closed class rather than by name, so
		// each handle matches one specific native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_EnqueueSlow_Private_Void_T_byref_Segment_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_TryDequeue_Public_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_TryPeek_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_TryDequeueSlow_Private_Boolean_Segment_T_Il2CppArrayBase_1_T_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, 100663328);
	}

	/// <summary>
	/// Wraps an existing native queue without allocating or running a constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public SingleProducerSingleConsumerQueue(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native segment of the queue: segments link forward through _next, each holds
	/// an array of T in _array and its indices in _state.
	/// </summary>
	public sealed class Segment : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three native segment fields, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__next;

		private static readonly nint NativeFieldInfoPtr__array;

		private static readonly nint NativeFieldInfoPtr__state;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

		/// <summary>
		/// Reference to the following segment; zero maps to null on read, and writes go through the
		/// GC write barrier.
		/// </summary>
		public unsafe Segment? _next
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next);
				nint val2 = *(nint*)(void*)val;
				return (val2 == 0) ? null : ((Segment)Il2CppObjectPool.Get<Segment>(val2));
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The element storage of the segment, exposed as an IL2CPP array of T.
		/// </summary>
		public unsafe Il2CppArrayBase<T> _array
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__array);
				// The raw pointer stored in the field is passed to WrapNativeGenericArrayPointer,
				// which builds the array wrapper for T.
				return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)(void*)val);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array reference is stored through the write barrier, like the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__array), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of the segment's embedded SegmentState struct.
		/// </summary>
		public unsafe SegmentState _state
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state);
				// The struct at the field address is boxed into a new native object, so the
				// returned SegmentState holds a copy: setting its int fields changes that copy and
				// not the segment.
				return new SegmentState(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Segment is generic through its outer class, so the nested type is looked up under the
		/// outer queue's class pointer and then closed over the same T.
		/// </summary>
		static Segment()
		{
			Il2CppClassPointerStore<Segment>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, "Segment")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The native class initializer runs before the field handles and the constructor
			// handle are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Segment>.NativeClassPtr);
			NativeFieldInfoPtr__next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "_next");
			NativeFieldInfoPtr__array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "_array");
			NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "_state");
			// Handle of the native constructor that takes an int; no wrapper method here uses it.
			NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100663329);
		}

		/// <summary>
		/// Wraps an existing native segment pointer without allocating.
		/// </summary>
		public Segment(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the boxed native index struct of a segment, holding four int fields separated by
	/// padding fields.
	/// </summary>
	public sealed class SegmentState : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Every field is located purely by the offset reported for it, so the order of
		/// declarations here says nothing about the native layout.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__pad0;

		private static readonly nint NativeFieldInfoPtr__first;

		private static readonly nint NativeFieldInfoPtr__lastCopy;

		private static readonly nint NativeFieldInfoPtr__pad1;

		private static readonly nint NativeFieldInfoPtr__firstCopy;

		private static readonly nint NativeFieldInfoPtr__last;

		private static readonly nint NativeFieldInfoPtr__pad2;

		/// <summary>
		/// Reads and writes copy the whole padding struct by value at the field address.
		/// </summary>
		public unsafe Internal.PaddingFor32 _pad0
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pad0);
				return *(Internal.PaddingFor32*)(void*)value;
			}
			set
			{
				*(Internal.PaddingFor32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pad0)) = value;
			}
		}

		/// <summary>
		/// A 32-bit int stored directly in the boxed struct; no write barrier is needed because it
		/// holds no reference.
		/// </summary>
		public unsafe int _first
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__first);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__first)) = value;
			}
		}

		/// <summary>
		/// Read and written exactly as _first, at its own field offset.
		/// </summary>
		public unsafe int _lastCopy
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCopy);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCopy)) = value;
			}
		}

		/// <summary>
		/// Padding field handled like _pad0.
		/// </summary>
		public unsafe Internal.PaddingFor32 _pad1
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pad1);
				return *(Internal.PaddingFor32*)(void*)value;
			}
			set
			{
				*(Internal.PaddingFor32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pad1)) = value;
			}
		}

		/// <summary>
		/// Int field handled like _first.
		/// </summary>
		public unsafe int _firstCopy
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstCopy);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstCopy)) = value;
			}
		}

		/// <summary>
		/// Int field handled like _first.
		/// </summary>
		public unsafe int _last
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__last);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__last)) = value;
			}
		}

		/// <summary>
		/// Padding field handled like _pad0.
		/// </summary>
		public unsafe Internal.PaddingFor32 _pad2
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pad2);
				return *(Internal.PaddingFor32*)(void*)value;
			}
			set
			{
				*(Internal.PaddingFor32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pad2)) = value;
			}
		}

		/// <summary>
		/// Like Segment, the struct is resolved as a nested type of the outer queue and closed over
		/// T before its field handles are taken by name.
		/// </summary>
		static SegmentState()
		{
			Il2CppClassPointerStore<SegmentState>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, "SegmentState")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentState>.NativeClassPtr);
			NativeFieldInfoPtr__pad0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, "_pad0");
			NativeFieldInfoPtr__first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, "_first");
			NativeFieldInfoPtr__lastCopy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, "_lastCopy");
			NativeFieldInfoPtr__pad1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, "_pad1");
			NativeFieldInfoPtr__firstCopy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, "_firstCopy");
			NativeFieldInfoPtr__last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, "_last");
			NativeFieldInfoPtr__pad2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentState>.NativeClassPtr, "_pad2");
		}

		/// <summary>
		/// Wraps an existing boxed SegmentState pointer, such as the one produced by
		/// Segment._state.
		/// </summary>
		public SegmentState(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed SegmentState of the closed class; no native constructor is
		/// invoked.
		/// </summary>
		public SegmentState()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentState>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested debug view class; it exposes no fields or methods, only class
	/// resolution and pointer wrapping.
	/// </summary>
	public sealed class SingleProducerSingleConsumerQueue_DebugView : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class under the outer queue, closes it over T and runs its native
		/// class initializer.
		/// </summary>
		static SingleProducerSingleConsumerQueue_DebugView()
		{
			Il2CppClassPointerStore<SingleProducerSingleConsumerQueue_DebugView>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, "SingleProducerSingleConsumerQueue_DebugView")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue_DebugView>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native debug view object.
		/// </summary>
		public SingleProducerSingleConsumerQueue_DebugView(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native enumerator object named &lt;GetEnumerator&gt;d__15, whose fields hold
	/// an int state, the current element, the owning queue, a segment and an int named pt.
	/// </summary>
	[ObfuscatedName("System.Collections.Concurrent.SingleProducerSingleConsumerQueue`1+<GetEnumerator>d__15")]
	public sealed class _GetEnumerator_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator's native fields, resolved by their native names in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__segment_5__2;

		private static readonly nint NativeFieldInfoPtr__pt_5__3;

		/// <summary>
		/// Method handles for the enumerator, resolved by metadata token; the int constructor
		/// handle is not used by any wrapper here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The enumerator's int state, read and written straight at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current element as stored in the enumerator object; read-only in this wrapper.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The value is taken from the field address itself, which is why the conversion
				// flags differ from those used on a value returned by invoke.
				return IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		/// <summary>
		/// The queue being enumerated; zero maps to null, and writes use the GC write barrier.
		/// </summary>
		public unsafe SingleProducerSingleConsumerQueue<T>? __4__this
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint val2 = *(nint*)(void*)val;
				return (val2 == 0) ? null : ((SingleProducerSingleConsumerQueue<T>)Il2CppObjectPool.Get<SingleProducerSingleConsumerQueue<T>>(val2))!;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The segment the enumerator is working through, read and written like the other reference
		/// fields.
		/// </summary>
		public unsafe Segment? _segment_5__2
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segment_5__2);
				nint val2 = *(nint*)(void*)val;
				return (val2 == 0) ? null : ((Segment)Il2CppObjectPool.Get<Segment>(val2));
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segment_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int field named pt, read and written directly at its offset.
		/// </summary>
		public unsafe int _pt_5__3
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pt_5__3);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pt_5__3)) = value;
			}
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose implementation on the enumerator and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(18859)]
		[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native MoveNext and returns its result, unboxed from the bool that
		/// il2cpp_runtime_invoke returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820300, XrefRangeEnd = 1820307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The current element as returned by the generic IEnumerator&lt;T&gt;.Current getter on
		/// the native side.
		/// </summary>
		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke result is a boxed value or an object reference rather than a field
				// address, so it is converted to T with different flags than __2__current uses.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset implementation; if the native code throws,
		/// RaiseExceptionIfNecessary rethrows that exception in managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current: the element comes back as an object reference, so a zero pointer
		/// gives null and any other pointer is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Resolves the enumerator as a nested type of the outer queue by its native name, closes
		/// it over T, then takes its field handles by name and its method handles by token.
		/// </summary>
		static _GetEnumerator_d__15()
		{
			Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleProducerSingleConsumerQueue<T>>.NativeClassPtr, "<GetEnumerator>d__15")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__segment_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, "<segment>5__2");
			NativeFieldInfoPtr__pt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, "<pt>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, 100663335);
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as the one GetEnumerator hands back.
		/// </summary>
		public _GetEnumerator_d__15(nint pointer)
			: base(pointer)
		{
		}
	}
}
