/*
 * Exposes the runtime's native JalneDex.Http.HttpChannel object to managed code through handles
 * cached once by the static constructor. Each property either reads and writes memory at a native
 * field offset or calls il2cpp_runtime_invoke on the native object that this wrapper points to. A
 * zero pointer read back becomes null, and a non-zero one becomes a wrapper from Il2CppObjectPool.
 * Reference writes go through the GC write barrier, while the bool and int fields are stored
 * directly. PostAsync calls a separate method instance for each TResponse, and the nested types
 * expose PostAsync's async state machine and its cached-predicate holder.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Net;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using ProtoBuf.Meta;
using JalneDex.Message;
using JalneDex.TypeAlias;

namespace JalneDex.Http;

// The game's De.InGame assembly also declares a Packet in the global namespace, which a name lookup
// from here would reach before the using directives; this one is JalneDex's.
using Packet = JalneDex.Message.Packet;

/// <summary>
/// Wraps a native object that already exists; the only constructor shown takes its pointer. State
/// lives in the native object, so two wrappers over the same pointer see the same field values.
/// </summary>
public class HttpChannel : Il2CppSystem.Object
{
	/// <summary>
	/// The getter follows the pointer stored in the field and converts that native string to a
	/// managed string on each read. The setter allocates a new native string from the value and
	/// stores its pointer.
	/// </summary>
	public unsafe string url
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset. The offset is
			// looked up on every access from the field handle cached by the static constructor.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
			return IL2CPP.Il2CppStringToManaged(*(nint*)address);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write barrier so that the garbage collector records the
			// new string reference; a raw pointer store would leave that reference unrecorded.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the reference stored in the native field. A zero pointer is returned as null, and any
	/// other value is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe PacketSerializer serializer
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer));
			return (val != 0) ? Il2CppObjectPool.Get<PacketSerializer>(val) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The non-throwing conversion is used for the value, so assigning null stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain bool in the object's memory and holds no reference, so reads and writes use
	/// a typed pointer at the field offset and skip the write barrier.
	/// </summary>
	public unsafe bool useRequestIncrement
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRequestIncrement));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRequestIncrement)) = value;
		}
	}

	/// <summary>
	/// This is a 4-byte int at the field offset, read and written in place. The wrapper only
	/// exposes the value and changes it only when the setter is called.
	/// </summary>
	public unsafe int requestId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestId)) = value;
		}
	}

	/// <summary>
	/// Looks up the method on the object's runtime class before invoking it, so an overriding class
	/// gets its own getter called. The getter has no parameters, so a null argument array is
	/// passed.
	/// </summary>
	public virtual unsafe TypeModel TypeModel
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call serves only to check the wrapper and its pointer
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeModel_Protected_Abstract_Virtual_New_get_TypeModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call threw, exc holds the native exception and is raised here as a
			// managed one. This happens before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native getter returned null; otherwise the pointer is
			// wrapped as a TypeModel.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TypeModel>(intPtr);
		}
	}

	/// <summary>
	/// Uses the same virtual lookup, invoke and exception steps as TypeModel, but resolves a
	/// different method handle and wraps the result as a TypeAliasTable.
	/// </summary>
	public virtual unsafe TypeAliasTable TypeTable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeTable_Protected_Abstract_Virtual_New_get_TypeAliasTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TypeAliasTable>(intPtr);
		}
	}

	/// <summary>
	/// The native field handles are filled once by the static constructor. Each property read or
	/// write combines its handle with il2cpp_field_get_offset to find the slot in a particular
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_url;

	private static readonly nint NativeFieldInfoPtr_serializer;

	private static readonly nint NativeFieldInfoPtr_useRequestIncrement;

	private static readonly nint NativeFieldInfoPtr_requestId;

	/// <summary>
	/// These method handles are used as lookup keys. The virtual members pass them to
	/// il2cpp_object_get_virtual_method on each call instead of invoking them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TypeModel_Protected_Abstract_Virtual_New_get_TypeModel_0;

	private static readonly nint NativeMethodInfoPtr_get_TypeTable_Protected_Abstract_Virtual_New_get_TypeAliasTable_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnException_Protected_Abstract_Virtual_New_Void_Packet_Exception_0;

	/// <summary>
	/// This handle is the open generic PostAsync definition. It is never invoked itself and only
	/// serves as the source for the per-TResponse instances built in the store class at the end.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PostAsync_Public_Task_1_TResponse_MessageBase_Il2CppReferenceArray_1_ValueTuple_2_String_String_0;

	/// <summary>
	/// The order matters: the native class pointer must be set before the class is initialized, and
	/// the field and method lookups all take that pointer. It runs once, before the first use of
	/// any static member.
	/// </summary>
	static HttpChannel()
	{
		// Locates the native class by assembly file, namespace and class name, and stores it where
		// Il2CppObjectPool and the generic stores read it.
		Il2CppClassPointerStore<HttpChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Http", "HttpChannel");
		// Runs the native class's own static initialization before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpChannel>.NativeClassPtr);
		// Fields are found by their native names. The properties above compute offsets from these
		// handles rather than from fixed numbers.
		NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpChannel>.NativeClassPtr, "url");
		NativeFieldInfoPtr_serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpChannel>.NativeClassPtr, "serializer");
		NativeFieldInfoPtr_useRequestIncrement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpChannel>.NativeClassPtr, "useRequestIncrement");
		NativeFieldInfoPtr_requestId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpChannel>.NativeClassPtr, "requestId");
		// Methods are resolved by metadata token, not by name, so each constant is tied to the
		// loaded native assembly's metadata.
		NativeMethodInfoPtr_get_TypeModel_Protected_Abstract_Virtual_New_get_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpChannel>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_get_TypeTable_Protected_Abstract_Virtual_New_get_TypeAliasTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpChannel>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpChannel>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_OnException_Protected_Abstract_Virtual_New_Void_Packet_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpChannel>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_PostAsync_Public_Task_1_TResponse_MessageBase_Il2CppReferenceArray_1_ValueTuple_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpChannel>.NativeClassPtr, 100663639);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating memory or running a
	/// native constructor.
	/// </summary>
	public HttpChannel(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method, so the implementation of the object's
	/// runtime class receives the packet and the exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnException(Packet packet, Il2CppSystem.Exception e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Native arguments are passed as an array of object pointers in parameter order: index 0
		// is the packet and index 1 is the exception.
		nint* args = stackalloc nint[2];
		// The non-throwing conversion is used, so a null packet or exception reaches native code
		// as a zero pointer instead of failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(packet);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnException_Protected_Abstract_Virtual_New_Void_Packet_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a concrete instance of the native generic method chosen by TResponse, with no virtual
	/// lookup. The returned Task wraps the native task, so awaiting it waits on the native work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773935, XrefRangeEnd = 1773948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<TResponse> PostAsync<TResponse>(MessageBase message, Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, string>> headers = null) where TResponse : MessageBase
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[2];
		// If the optional headers argument is left at null, it is passed as a zero pointer in slot
		// 1.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(headers);
		// The per-TResponse Pointer is computed on the first call for each response type. For
		// example, calls for two response types A and B use two separate store classes and two
		// method pointers.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_PostAsync_Public_Task_1_TResponse_MessageBase_Il2CppReferenceArray_1_ValueTuple_2_String_String_0<TResponse>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means no task came back and becomes null; otherwise the native task is
		// wrapped as Task<TResponse>.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Task<TResponse>>(intPtr);
	}

	/// <summary>
	/// Holds a static singleton and a cached Func&lt;Attribute, bool&gt; for each TResponse. Both
	/// live in native static fields rather than in managed memory.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("JalneDex.Http.HttpChannel+<>c__10`1")]
	public sealed class __c__10<TResponse> : Il2CppSystem.Object where TResponse : MessageBase
	{
		/// <summary>
		/// Static fields have no object to offset from, so the value is copied out through
		/// il2cpp_field_static_get_value into a local pointer, then wrapped, or returned as null if
		/// it is zero.
		/// </summary>
		public static unsafe __c__10<TResponse> __9
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != 0) ? Il2CppObjectPool.Get<__c__10<TResponse>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the cached predicate delegate stored in the native static field, using
		/// the same static-field calls as the singleton.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Attribute, bool> __9__10_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Attribute, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__10_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PostAsync_b__10_0_Internal_Boolean_Attribute_0;

		static __c__10()
		{
			// Builds the closed native class: it finds the nested open type "<>c__10`1" under
			// HttpChannel and calls MakeGenericType with TResponse's native type. It then converts
			// the resulting handle back to a class pointer. This relies on
			// Il2CppClassPointerStore<TResponse> already holding TResponse's native class.
			Il2CppClassPointerStore<__c__10<TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpChannel>.NativeClassPtr, "<>c__10`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
			})).TypeHandle.value);
			// The closed class is initialized before its field and method handles are taken; each
			// TResponse gets its own copy of these statics.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__10<TResponse>>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__10<TResponse>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__10<TResponse>>.NativeClassPtr, "<>9__10_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__10<TResponse>>.NativeClassPtr, 100663641);
			NativeMethodInfoPtr__PostAsync_b__10_0_Internal_Boolean_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__10<TResponse>>.NativeClassPtr, 100663642);
		}

		/// <summary>
		/// Uses two steps: il2cpp_object_new allocates the native object and binds it to this
		/// wrapper, and the native parameterless constructor then runs on it.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__10()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__10<TResponse>>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773765, XrefRangeEnd = 1773767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PostAsync_b__10_0(Il2CppSystem.Attribute a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostAsync_b__10_0_Internal_Boolean_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read from
			// the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__10(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Exposes the native async state machine that PostAsync runs. Its fields keep the arguments,
	/// the channel, the request and response objects, the streams and the caught exception across
	/// awaits. MoveNext and SetStateMachine forward to the native implementations.
	/// </summary>
	[ObfuscatedName("JalneDex.Http.HttpChannel+<PostAsync>d__10`1")]
	public sealed class _PostAsync_d__10<TResponse> : Il2CppSystem.Object where TResponse : MessageBase
	{
		/// <summary>
		/// The state value is stored as a raw int at the field offset; MoveNext reads it to pick
		/// the point where execution resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct stored inline in the object, so the getter boxes a copy of the
		/// bytes at the field address. Changes made to the returned builder do not reach the native
		/// field, and no setter is offered.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<TResponse> __t__builder
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<TResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResponse>>.NativeClassPtr, val));
			}
		}

		/// <summary>
		/// Holds the message argument passed to PostAsync; reads and writes follow the same
		/// pointer, pool and write-barrier rules as HttpChannel's reference fields.
		/// </summary>
		public unsafe MessageBase message
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
				return (val != 0) ? Il2CppObjectPool.Get<MessageBase>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the optional header pairs passed to PostAsync; a zero pointer here reads back as
		/// null.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, string>> headers
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers));
				return (val != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, string>>>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// References the HttpChannel whose PostAsync created this state machine.
		/// </summary>
		public unsafe HttpChannel __4__this
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (val != 0) ? Il2CppObjectPool.Get<HttpChannel>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// From here on, PostAsync's locals are stored as fields so they survive between awaits.
		/// Each one is read and written through the pool and the write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe Packet _packet_5__1
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packet_5__1));
				return (val != 0) ? Il2CppObjectPool.Get<Packet>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packet_5__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RequestAttribute _attribute_5__2
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attribute_5__2));
				return (val != 0) ? Il2CppObjectPool.Get<RequestAttribute>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attribute_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<byte> _byteArray_5__3
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byteArray_5__3));
				return (val != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byteArray_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts the native string on every read, so each read returns a new managed string.
		/// </summary>
		public unsafe string _requestUri_5__4
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestUri_5__4)));
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestUri_5__4)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe HttpWebRequest _request_5__5
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__5));
				return (val != 0) ? Il2CppObjectPool.Get<HttpWebRequest>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Packet _reply_5__6
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reply_5__6));
				return (val != 0) ? Il2CppObjectPool.Get<Packet>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reply_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MemoryStream _memoryStream_5__7
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoryStream_5__7));
				return (val != 0) ? Il2CppObjectPool.Get<MemoryStream>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoryStream_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the state field, this int is read and written in place without a write barrier.
		/// </summary>
		public unsafe int _i_5__8
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8)) = value;
			}
		}

		public unsafe Stream _reqStream_5__9
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reqStream_5__9));
				return (val != 0) ? Il2CppObjectPool.Get<Stream>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reqStream_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Stream __s__10
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___s__10));
				return (val != 0) ? Il2CppObjectPool.Get<Stream>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___s__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WebResponse _response_5__11
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__11));
				return (val != 0) ? Il2CppObjectPool.Get<WebResponse>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WebResponse __s__12
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___s__12));
				return (val != 0) ? Il2CppObjectPool.Get<WebResponse>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___s__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Stream _respStream_5__13
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respStream_5__13));
				return (val != 0) ? Il2CppObjectPool.Get<Stream>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respStream_5__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MemoryStream _memoryStream_5__14
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoryStream_5__14));
				return (val != 0) ? Il2CppObjectPool.Get<MemoryStream>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoryStream_5__14)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Exception _e_5__15
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__15));
				return (val != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Exception>(val) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__15)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, this awaiter is a struct stored inline and is returned as a boxed
		/// copy. This awaiter holds the pending Stream result.
		/// </summary>
		public unsafe TaskAwaiter<Stream> __u__1
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Stream>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Stream>>.NativeClassPtr, val));
			}
		}

		/// <summary>
		/// This awaiter is also a boxed copy; it holds the pending WebResponse result.
		/// </summary>
		public unsafe TaskAwaiter<WebResponse> __u__2
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<WebResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<WebResponse>>.NativeClassPtr, val));
			}
		}

		/// <summary>
		/// This awaiter is also a boxed copy; it covers an await that produces no result value.
		/// </summary>
		public unsafe TaskAwaiter __u__3
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, val));
			}
		}

		/// <summary>
		/// These handles are filled by the static constructor below and are specific to the closed
		/// type for one TResponse.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_message;

		private static readonly nint NativeFieldInfoPtr_headers;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__packet_5__1;

		private static readonly nint NativeFieldInfoPtr__attribute_5__2;

		private static readonly nint NativeFieldInfoPtr__byteArray_5__3;

		private static readonly nint NativeFieldInfoPtr__requestUri_5__4;

		private static readonly nint NativeFieldInfoPtr__request_5__5;

		private static readonly nint NativeFieldInfoPtr__reply_5__6;

		private static readonly nint NativeFieldInfoPtr__memoryStream_5__7;

		private static readonly nint NativeFieldInfoPtr__i_5__8;

		private static readonly nint NativeFieldInfoPtr__reqStream_5__9;

		private static readonly nint NativeFieldInfoPtr___s__10;

		private static readonly nint NativeFieldInfoPtr__response_5__11;

		private static readonly nint NativeFieldInfoPtr___s__12;

		private static readonly nint NativeFieldInfoPtr__respStream_5__13;

		private static readonly nint NativeFieldInfoPtr__memoryStream_5__14;

		private static readonly nint NativeFieldInfoPtr__e_5__15;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeFieldInfoPtr___u__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Uses the same closed-generic lookup as the predicate holder, but on the nested type
		/// "&lt;PostAsync&gt;d__10`1". The native field names contain angle brackets, which is why
		/// they differ from the C# property names.
		/// </summary>
		static _PostAsync_d__10()
		{
			Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpChannel>.NativeClassPtr, "<PostAsync>d__10`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "message");
			NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "headers");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__packet_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<packet>5__1");
			NativeFieldInfoPtr__attribute_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<attribute>5__2");
			NativeFieldInfoPtr__byteArray_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<byteArray>5__3");
			NativeFieldInfoPtr__requestUri_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<requestUri>5__4");
			NativeFieldInfoPtr__request_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<request>5__5");
			NativeFieldInfoPtr__reply_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<reply>5__6");
			NativeFieldInfoPtr__memoryStream_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<memoryStream>5__7");
			NativeFieldInfoPtr__i_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<i>5__8");
			NativeFieldInfoPtr__reqStream_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<reqStream>5__9");
			NativeFieldInfoPtr___s__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<>s__10");
			NativeFieldInfoPtr__response_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<response>5__11");
			NativeFieldInfoPtr___s__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<>s__12");
			NativeFieldInfoPtr__respStream_5__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<respStream>5__13");
			NativeFieldInfoPtr__memoryStream_5__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<memoryStream>5__14");
			NativeFieldInfoPtr__e_5__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<e>5__15");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, "<>u__3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, 100663643);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, 100663644);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr, 100663645);
		}

		/// <summary>
		/// Allocates a new native state machine and runs its native parameterless constructor; the
		/// steps are the same as for the predicate holder.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe _PostAsync_d__10()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PostAsync_d__10<TResponse>>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native MoveNext through its handle directly, with no virtual lookup. A
		/// native exception that escapes it is raised here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773767, XrefRangeEnd = 1773921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine as the single argument; a null value reaches native code as a
		/// zero pointer.
		/// </summary>
		[CallerCount(18859)]
		[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native state machine without allocating memory or running a native
		/// constructor.
		/// </summary>
		public _PostAsync_d__10(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each TResponse closes this class separately, so each response type gets its own static
	/// Pointer, set when the class is first used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_PostAsync_Public_Task_1_TResponse_MessageBase_Il2CppReferenceArray_1_ValueTuple_2_String_String_0<TResponse>
	{
		/// <summary>
		/// Takes the reflection object for the open PostAsync, calls MakeGenericMethod with
		/// TResponse's native type, and converts the result back to a native method pointer for
		/// il2cpp_runtime_invoke.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PostAsync_Public_Task_1_TResponse_MessageBase_Il2CppReferenceArray_1_ValueTuple_2_String_String_0, Il2CppClassPointerStore<HttpChannel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
		}))));
	}
}
