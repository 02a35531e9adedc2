/*
 * Exposes a native IL2CPP packet serializer and its nested types to managed code. Static
 * constructors resolve the runtime class, field and method handles once. Each wrapper method packs
 * its arguments into a stack-allocated pointer array, with IntPtr.Zero standing for a null managed
 * reference, and invokes the native method on this object's pointer through il2cpp_runtime_invoke.
 * It then rethrows any native exception as a managed one and unboxes or wraps the return value.
 * Field properties read and write the native instance directly at offsets reported by the runtime,
 * and reference fields go through a GC write barrier. The nested types find their own class
 * pointers through the outer class pointer that PacketSerializer's static constructor stores.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalneDex.TypeAlias;
using ProtoBuf.Meta;

namespace JalneDex.Message;

/// <summary>
/// Managed proxy around a native object pointer. All instance state lives in native memory, so
/// every property and method here reads or calls through that pointer rather than holding managed
/// copies.
/// </summary>
public class PacketSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a native value type that is held here as a boxed object. The property getters
	/// unbox it before invoking, so the native method receives the address of the struct data
	/// rather than the box.
	/// </summary>
	public sealed class StreamLengthMarker : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runtime handles for the struct's fields and methods. The static constructor below fills
		/// each of them once, and every accessor and getter of this type reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__stream;

		private static readonly nint NativeFieldInfoPtr__startPosition;

		private static readonly nint NativeFieldInfoPtr__endPosition;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_StartPosition_Public_get_Int64_0;

		private static readonly nint NativeMethodInfoPtr_get_EndPosition_Public_get_Int64_0;

		private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_WriteLength_Public_Void_Boolean_0;

		static StreamLengthMarker()
		{
			// Looks the class up as a nested type of the serializer, then runs its native class
			// initializer so that static data is ready before any field offset or method is used.
			Il2CppClassPointerStore<StreamLengthMarker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, "StreamLengthMarker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamLengthMarker>.NativeClassPtr);
			NativeFieldInfoPtr__stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamLengthMarker>.NativeClassPtr, "_stream");
			NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamLengthMarker>.NativeClassPtr, "_startPosition");
			NativeFieldInfoPtr__endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamLengthMarker>.NativeClassPtr, "_endPosition");
			// Methods are bound by metadata token rather than by name, so each constant has to
			// match the intended method in the loaded native assembly. Binding a getter to the
			// wrong token would make it unbox a result of the wrong size.
			NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamLengthMarker>.NativeClassPtr, 100663625);
			NativeMethodInfoPtr_get_StartPosition_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamLengthMarker>.NativeClassPtr, 100663626);
			NativeMethodInfoPtr_get_EndPosition_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamLengthMarker>.NativeClassPtr, 100663627);
			NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamLengthMarker>.NativeClassPtr, 100663628);
			NativeMethodInfoPtr_WriteLength_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamLengthMarker>.NativeClassPtr, 100663629);
		}

		public unsafe long StartPosition
		{
			[CallerCount(34)]
			[CachedScanResults(RefRangeStart = 332295, RefRangeEnd = 332329, XrefRangeStart = 332295, XrefRangeEnd = 332329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Only checks that this proxy holds a native pointer; the result is discarded and
				// the pointer is fetched again for the call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no parameters, so the argument array is null. The instance
				// argument is the unboxed struct address, not the object header.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPosition_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// A non-zero exception pointer becomes a managed exception here, before the boxed
				// result is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native return value arrives boxed. Unboxing gives the address of the
				// payload, which is then read as a 64-bit integer.
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe long EndPosition
		{
			[CallerCount(185)]
			[CachedScanResults(RefRangeStart = 301526, RefRangeEnd = 301711, XrefRangeStart = 301526, XrefRangeEnd = 301711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same call shape as StartPosition: the unboxed struct address is passed as the
				// instance and there are no arguments.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndPosition_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe int Length
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unlike the two position getters, the boxed result is read as a 32-bit int, so
				// the native method must return Int32 for this read to be the right size.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Wraps an existing native pointer and allocates nothing; the proxy uses whatever object
		/// that pointer already refers to.
		/// </summary>
		public StreamLengthMarker(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new. No native constructor runs
		/// here, so the fields start zeroed and the stream reference starts null.
		/// </summary>
		public StreamLengthMarker()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamLengthMarker>.NativeClassPtr))
		{
		}

		public unsafe Il2CppSystem.IO.Stream _stream
		{
			get
			{
				// Locates the field at the object pointer plus the runtime-reported offset and
				// reads the stored native reference from there.
				IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stream)) != IntPtr.Zero ? (*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stream))) : IntPtr.Zero;
				Il2CppSystem.IO.Stream result;
				// A zero native reference becomes a null managed proxy instead of a wrapper around
				// an empty pointer.
				if (value == nint.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains the managed proxy for the native stream pointer from
					// Il2CppObjectPool.
					Il2CppSystem.IO.Stream il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(value);
					result = il2CppObject;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector registers the new reference, which a plain pointer store would not do.
				// A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stream)), value != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : IntPtr.Zero);
			}
		}

		public unsafe long _startPosition
		{
			get
			{
				// Value fields hold no references, so they are read and written in place at the
				// field offset without a write barrier.
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition)) = value;
			}
		}

		public unsafe long _endPosition
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPosition));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPosition)) = value;
			}
		}
	}

	/// <summary>
	/// Explicit offsets 0, 4 and 8 place three 32-bit ints back to back, 12 bytes in all. The
	/// managed layout therefore stays the same no matter how the fields are declared.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DecryptContext
	{
		private static readonly nint NativeFieldInfoPtr_Key;

		private static readonly nint NativeFieldInfoPtr_Hash;

		private static readonly nint NativeFieldInfoPtr_Index;

		[FieldOffset(0)]
		public int Key;

		[FieldOffset(4)]
		public int Hash;

		[FieldOffset(8)]
		public int Index;

		/// <summary>
		/// Registers the struct's class pointer as a nested type of the serializer and runs its
		/// native class initializer before looking up the three field handles.
		/// </summary>
		static DecryptContext()
		{
			Il2CppClassPointerStore<DecryptContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, "DecryptContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecryptContext>.NativeClassPtr);
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecryptContext>.NativeClassPtr, "Key");
			NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecryptContext>.NativeClassPtr, "Hash");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecryptContext>.NativeClassPtr, "Index");
		}
	}

	/// <summary>
	/// Has the same 12-byte, three-int layout as DecryptContext, but is a separate type with its
	/// own nested-class lookup.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EncryptContext
	{
		private static readonly nint NativeFieldInfoPtr_Key;

		private static readonly nint NativeFieldInfoPtr_Hash;

		private static readonly nint NativeFieldInfoPtr_Index;

		[FieldOffset(0)]
		public int Key;

		[FieldOffset(4)]
		public int Hash;

		[FieldOffset(8)]
		public int Index;

		static EncryptContext()
		{
			Il2CppClassPointerStore<EncryptContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, "EncryptContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptContext>.NativeClassPtr);
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptContext>.NativeClassPtr, "Key");
			NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptContext>.NativeClassPtr, "Hash");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptContext>.NativeClassPtr, "Index");
		}
	}

	/// <summary>
	/// Handles for the serializer's instance fields and native methods. All of them are resolved
	/// once in the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__messageSerializer;

	private static readonly nint NativeFieldInfoPtr__typeTable;

	private static readonly nint NativeFieldInfoPtr__serializeWrapKey;

	private static readonly nint NativeFieldInfoPtr__serializeWrapPendingKey;

	private static readonly nint NativeFieldInfoPtr__deserializeWrapKey;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeModel_TypeAliasTable_0;

	private static readonly nint NativeMethodInfoPtr_SetSerializeWrapKey_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetDeserializeWrapKey_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EstimateLength_Public_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_0;

	private static readonly nint NativeMethodInfoPtr_PeekLength_Public_Int32_Stream_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Object_Stream_0;

	private static readonly nint NativeMethodInfoPtr_TryParseHeader_Public_ParseHeaderResult_Stream_byref_Type_byref_Int32_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffers_Protected_Void_Stream_Int32_Int32_byref_ArraySegment_1_Byte_byref_ArraySegment_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Encrypt_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Int32_Int32_byref_EncryptContext_0;

	private static readonly nint NativeMethodInfoPtr_Decrypt_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Int32_Int32_byref_DecryptContext_0;

	/// <summary>
	/// Reference-field accessor. The getter reads the native pointer stored at the field offset and
	/// wraps it, or returns null when it is zero. The setter stores through a GC write barrier.
	/// </summary>
	public unsafe MessageSerializer _messageSerializer
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageSerializer));
			IntPtr value = (nint)num != IntPtr.Zero ? (*(IntPtr*)num) : IntPtr.Zero;
			MessageSerializer result;
			if (value == nint.Zero)
			{
				result = null;
			}
			else
			{
				MessageSerializer il2CppObject = Il2CppObjectPool.Get<MessageSerializer>(value);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageSerializer)), value != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as _messageSerializer, with TypeAliasTable as the
	/// proxy type.
	/// </summary>
	public unsafe TypeAliasTable _typeTable
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeTable));
			IntPtr value = (nint)num != IntPtr.Zero ? (*(IntPtr*)num) : IntPtr.Zero;
			TypeAliasTable result;
			if (value == nint.Zero)
			{
				result = null;
			}
			else
			{
				TypeAliasTable il2CppObject = Il2CppObjectPool.Get<TypeAliasTable>(value);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeTable)), value != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Plain 32-bit field. Reads and writes go straight to native memory without calling any native
	/// method.
	/// </summary>
	public unsafe int _serializeWrapKey
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializeWrapKey));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializeWrapKey)) = value;
		}
	}

	/// <summary>
	/// Another in-place 32-bit field, accessed at its own runtime-reported offset.
	/// </summary>
	public unsafe int _serializeWrapPendingKey
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializeWrapPendingKey));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializeWrapPendingKey)) = value;
		}
	}

	/// <summary>
	/// In-place 32-bit field, read and written with the same direct pointer arithmetic as the two
	/// fields above.
	/// </summary>
	public unsafe int _deserializeWrapKey
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deserializeWrapKey));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deserializeWrapKey)) = value;
		}
	}

	static PacketSerializer()
	{
		// Finds the class by assembly file, namespace and class name, then runs its class
		// initializer before resolving any handle. The nested types later resolve themselves
		// through the pointer stored here.
		Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Message", "PacketSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr);
		NativeFieldInfoPtr__messageSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, "_messageSerializer");
		NativeFieldInfoPtr__typeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, "_typeTable");
		NativeFieldInfoPtr__serializeWrapKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, "_serializeWrapKey");
		NativeFieldInfoPtr__serializeWrapPendingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, "_serializeWrapPendingKey");
		NativeFieldInfoPtr__deserializeWrapKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, "_deserializeWrapKey");
		// The method tokens run consecutively from here in the order the handles are assigned.
		// Each token must stay paired with its named handle, because the wrappers below trust the
		// name to know the argument layout and the size of the result.
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_TypeAliasTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_SetSerializeWrapKey_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_SetDeserializeWrapKey_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_EstimateLength_Public_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_PeekLength_Public_Int32_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_Deserialize_Public_Object_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_TryParseHeader_Public_ParseHeaderResult_Stream_byref_Type_byref_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_GetBuffers_Protected_Void_Stream_Int32_Int32_byref_ArraySegment_1_Byte_byref_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_Encrypt_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Int32_Int32_byref_EncryptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_Decrypt_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Int32_Int32_byref_DecryptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr, 100663624);
	}

	/// <summary>
	/// First allocates the native object through the pointer constructor, then invokes the native
	/// two-argument constructor on that new object. A native exception surfaces as a managed
	/// exception from this constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773598, XrefRangeEnd = 1773606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PacketSerializer(TypeModel typeModel, TypeAliasTable typeTable)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PacketSerializer>.NativeClassPtr))
	{
		IntPtr exception;
		// One pointer slot per parameter, in declaration order: typeModel first, then typeTable. A
		// null argument is passed as a zero pointer rather than rejected here.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = ((typeModel != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(typeModel) : IntPtr.Zero);
		*(IntPtr*)(ptr + 1) = ((typeTable != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(typeTable) : IntPtr.Zero);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_TypeAliasTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the packet and unboxes the boxed native result as a 32-bit int. A null packet
	/// reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 315536, RefRangeEnd = 315537, XrefRangeStart = 315536, XrefRangeEnd = 315537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int EstimateLength(Il2CppSystem.Object packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = ((packet != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(packet) : IntPtr.Zero);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EstimateLength_Public_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Writes the packet into the stream on the native side. The native method returns void, so
	/// only the exception pointer is checked after the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1773635, RefRangeEnd = 1773636, XrefRangeStart = 1773606, XrefRangeEnd = 1773635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(Il2CppSystem.IO.Stream stream, Il2CppSystem.Object packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two slots, with stream first and packet second, matching the native parameter order.
		// Either one may be a zero pointer.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = ((stream != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(stream) : IntPtr.Zero);
		*(IntPtr*)(ptr + 1) = ((packet != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(packet) : IntPtr.Zero);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Void_Stream_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the stream to the native method and returns the boxed 32-bit result after unboxing
	/// it. A null stream is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773636, XrefRangeEnd = 1773640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int PeekLength(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = ((stream != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(stream) : IntPtr.Zero);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PeekLength_Public_Int32_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The result is a reference type, so it is not unboxed. A zero pointer becomes null, and
	/// anything else becomes an Il2CppSystem.Object proxy; getting the concrete message type from
	/// it is left to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1773703, RefRangeEnd = 1773704, XrefRangeStart = 1773640, XrefRangeEnd = 1773703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = ((stream != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(stream) : IntPtr.Zero);
		// The stream is the only argument, and any native exception is rethrown before the result
		// pointer is examined.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Object_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			result = il2CppObject;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native pointer. The public constructor chains through this one after
	/// allocating the native object.
	/// </summary>
	public PacketSerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
