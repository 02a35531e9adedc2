/*
 * Exposes a protobuf-net serializer for 32-bit integers that lives in the IL2CPP runtime, so
 * managed code can call it through a wrapper object. The static constructor resolves the native
 * class, runs its static initializer, and caches handles to two static fields and ten methods.
 * Each instance member passes its cached method handle, the native object pointer and a small
 * argument array to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * Returned object pointers become managed wrappers through Il2CppObjectPool, with zero mapping to
 * null, and boolean results are read by unboxing the returned box.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using ProtoBuf.Compiler;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace ProtoBuf.Internal.Serializers;

/// <summary>
/// Keeps no managed instance data: the wrapper's identity is the native pointer handed to the base
/// class, and all state lives in the native object and its static fields.
/// </summary>
public sealed class Int32Serializer : Object
{
	/// <summary>
	/// Native field handle read and written by the static Instance accessor near the end of the
	/// class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Native field handle behind the static expectedType accessor, which is separate from the
	/// ExpectedType instance getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_expectedType;

	/// <summary>
	/// Method handles from here on are filled once in the static constructor and then read on every
	/// forwarded call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IDirectWriteNode_CanEmitDirectWrite_Private_Virtual_Final_New_Boolean_WireType_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IDirectWriteNode_EmitDirectWrite_Private_Virtual_Final_New_Void_Int32_WireType_CompilerContext_Local_0;

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor, then invokes the native parameterless constructor on it. Allocation and
	/// construction are two separate steps, so the native object stays unconstructed until the
	/// invoke returns; a native exception thrown there surfaces as a managed one.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Int32Serializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and type name, then forces its native static
	/// initializer before taking any field handle, so the static fields already hold their
	/// initialized values when first read. Methods are found by metadata token rather than by name,
	/// so each token has to match the loaded assembly.
	/// </summary>
	static Int32Serializer()
	{
		Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "Int32Serializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, "expectedType");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664100);
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664101);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664102);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664103);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664104);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664105);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664106);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664107);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IDirectWriteNode_CanEmitDirectWrite_Private_Virtual_Final_New_Boolean_WireType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664108);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IDirectWriteNode_EmitDirectWrite_Private_Virtual_Final_New_Void_Int32_WireType_CompilerContext_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Serializer>.NativeClassPtr, 100664109);
	}

	/// <summary>
	/// Goes through the native virtual getter rather than the static expectedType field, so the
	/// result is whatever the runtime method returns; a zero pointer becomes null.
	/// </summary>
	public unsafe Type ExpectedType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520729, XrefRangeEnd = 1520733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper refers to a native
			// object before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Type>(intPtr);
		}
	}

	/// <summary>
	/// Explicit interface getter exposed under its qualified name; the native call returns a boxed
	/// bool, which is unboxed and dereferenced to get the value.
	/// </summary>
	public unsafe bool ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_RequiresOldValue
	{
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same unbox-and-dereference path as RequiresOldValue, calling the native ReturnsValue getter
	/// instead.
	/// </summary>
	public unsafe bool ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_ReturnsValue
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Builds a two-slot argument array for the invoke: slot 0 points into the reader state's data,
	/// obtained by unboxing, to match the by-reference parameter; slot 1 is the current value, or
	/// zero when value is null. The returned object is wrapped, or null when the native method
	/// returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520733, XrefRangeEnd = 1520736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object Read(ref ProtoReader.State state, Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)),
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr);
	}

	/// <summary>
	/// Uses the same two-slot layout as Read, with the writer state in slot 0 and the value to
	/// encode in slot 1; since nothing is returned, only a native exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520736, XrefRangeEnd = 1520755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(ref ProtoWriter.State state, Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)),
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the compiler context and the local that holds the value to write; both go through
	/// the helper that tolerates null, so a null argument reaches the native side as zero rather
	/// than failing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520755, XrefRangeEnd = 1520758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(CompilerContext ctx, Local valueFrom)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ctx),
			IL2CPP.Il2CppObjectBaseToPtr(valueFrom)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as EmitWrite, with the local for the entity being read placed in the second
	/// slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520758, XrefRangeEnd = 1520766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(CompilerContext ctx, Local entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ctx),
			IL2CPP.Il2CppObjectBaseToPtr(entity)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor above calls it right after allocating the object.
	/// </summary>
	public Int32Serializer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field straight into a local pointer and returns the pooled wrapper,
	/// or null for zero. The setter writes the given wrapper's native pointer, or zero for null,
	/// which replaces the shared instance for every caller inside the runtime as well.
	/// </summary>
	public static unsafe Int32Serializer Instance
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Int32Serializer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native static field in the same way as Instance; the ExpectedType
	/// instance getter above goes through the native virtual method instead of this field.
	/// </summary>
	public static unsafe Type expectedType
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &intPtr);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Type>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
