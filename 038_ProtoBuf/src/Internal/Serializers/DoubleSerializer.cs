/*
 * Exposes a protobuf-net double serializer that lives in the IL2CPP runtime as a managed object
 * whose every member forwards to native code. The static constructor resolves the native class,
 * two static field handles and eight method handles once. Every later call depends on those
 * handles. Each instance method converts its arguments to native pointers, invokes the matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception, and then turns the
 * returned pointer into a pooled wrapper or unboxes it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Internal.Serializers;
using Type = Il2CppSystem.Type;

namespace ProtoBuf.Internal.Serializers;

/// <summary>
/// Holds no managed state of its own. An instance is only a handle to a native object, and all
/// reads, writes and emit steps run on the native side.
/// </summary>
public sealed class DoubleSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are written only by the static constructor, which the runtime runs before any
	/// member below can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_expectedType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

	/// <summary>
	/// The native getter takes no arguments, so a null argument array is passed. The returned type
	/// object is wrapped through the object pool.
	/// </summary>
	public unsafe Type ExpectedType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520206, XrefRangeEnd = 1520210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded. It only converts this to its native pointer
			// before the invoke, which repeats the same conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)0;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// If the native method threw, the exception pointer is non-zero, and this turns it
			// into a managed throw before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returned;
			Type result;
			// A zero return pointer means a null native reference. It maps to null instead of
			// asking the pool to wrap address zero.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Type>(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads a native boolean that tells callers whether the serializer needs the existing value
	/// passed into Read.
	/// </summary>
	public unsafe bool RequiresOldValue
	{
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)0;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the bool boxed. Unboxing yields a pointer to its payload, which
			// is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same unbox path as RequiresOldValue, for whether Read hands back a value.
	/// </summary>
	public unsafe bool ReturnsValue
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = (IntPtr*)0;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must exist before the class init and every field or
	/// method lookup, because all of them take it as their first argument.
	/// </summary>
	static DoubleSerializer()
	{
		Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "DoubleSerializer");
		// Runs the native class initializer, so static fields such as Instance hold their native
		// values before they are first read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_expectedType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, "expectedType");
		// Each method handle is found by the numeric token passed with the class pointer, not by
		// name.
		NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr, 100664031);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. Allocation and initialization are therefore two
	/// separate steps.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoubleSerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleSerializer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		// Without this invoke, the allocated native object would stay uninitialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a read of one value from the reader state. The current value goes in as the second
	/// argument, and the native result comes back as a wrapped object, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520210, XrefRangeEnd = 1520217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Read(ref ProtoReader.State state, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// This conversion has no NotNull check, so a null value is passed on as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPtr = returned;
		Il2CppSystem.Object result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
		}
		return result;
	}

	/// <summary>
	/// Passes the writer state and the value to the native Write in the same two-slot layout as
	/// Read. No return value is read back, only the exception pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520217, XrefRangeEnd = 1520236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(ref ProtoWriter.State state, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native IRuntimeProtoSerializerNode.EmitWrite. A null ctx or valueFrom is
	/// passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520236, XrefRangeEnd = 1520239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(CompilerContext ctx, Local valueFrom)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native IRuntimeProtoSerializerNode.EmitRead in the same way as EmitWrite.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520239, XrefRangeEnd = 1520247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(CompilerContext ctx, Local entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The public
	/// constructor goes through here after allocating.
	/// </summary>
	public DoubleSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly on each access, so no value is cached on
	/// the managed side.
	/// </summary>
	public static unsafe DoubleSerializer Instance
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			// The static value is copied into the local pointer before the zero check.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&fieldValue));
			IntPtr objectPtr = fieldValue;
			DoubleSerializer result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DoubleSerializer>(objectPtr);
			}
			return result;
		}
		set
		{
			// A null value converts to a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native static field on each get, with the same zero-to-null mapping as Instance.
	/// </summary>
	public static unsafe Type expectedType
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, (void*)(&fieldValue));
			IntPtr objectPtr = fieldValue;
			Type result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Type>(objectPtr);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
