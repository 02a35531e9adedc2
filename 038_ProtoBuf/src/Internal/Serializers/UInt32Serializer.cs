/*
 * Wraps a native IL2CPP object of the protobuf-net class UInt32Serializer, so managed code can
 * call its members through the Il2CppInterop runtime. The static constructor looks up the class,
 * its two static fields and eight method handles once. Each instance member then packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke with the matching handle and this
 * object's native pointer, and rethrows any native exception as a managed one. Object results come
 * back as raw pointers and are turned into managed wrappers through Il2CppObjectPool, with a zero
 * pointer mapped to null. Boolean results are unboxed from the boxed value the native method
 * returns.
 */
namespace ProtoBuf.Internal.Serializers;

/// <summary>
/// Derives from Il2CppSystem.Object, which holds the native pointer that every call below passes as
/// the target instance.
/// </summary>
public sealed class UInt32Serializer : Il2CppSystem.Object
{
	/// <summary>
	/// Creates the native object with il2cpp_object_new and passes its pointer to the
	/// pointer-taking constructor, so the wrapper is bound before the native constructor runs on
	/// it. If that native constructor raises an exception, RaiseExceptionIfNecessary throws it
	/// here, after the native object has already been allocated.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UInt32Serializer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr))
	{
		nint exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Every native call below ends with this check: exc is a nonzero pointer only when the
		// native method threw, and the check turns it into a managed exception before any result
		// is used.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe global::Il2CppSystem.Type ExpectedType
	{
		// Reads the type by calling the native virtual getter, not by reading the static
		// expectedType field, so callers see whatever that method returns.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1523751, XrefRangeEnd = 1523755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			global::Il2CppSystem.Type result;
			// A zero result means the native getter returned null; passing zero to the pool is
			// avoided and null is returned instead.
			if (intPtr != global::System.IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe bool RequiresOldValue
	{
		// Like ReturnsValue, this getter takes no arguments, so null is passed as the argument
		// array.
		[global::Il2CppInterop.Common.Attributes.CallerCount(241)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool. il2cpp_object_unbox gives the address of its
			// payload, which is read directly as a managed bool. Unlike the object-returning
			// members, there is no zero check on the result.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool ReturnsValue
	{
		// Follows the same boxed-bool path as RequiresOldValue, but calls the ReturnsValue handle.
		[global::Il2CppInterop.Common.Attributes.CallerCount(35)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes two arguments to the native method. Slot 0 holds the unboxed payload address of the
	/// reader state, so changes the native method makes to the state land in the object that state
	/// wraps. Slot 1 holds the value object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1523755, XrefRangeEnd = 1523758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Object Read(ref global::ProtoBuf.ProtoReader.State state, global::Il2CppSystem.Object value)
	{
		_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is stack-allocated, so it lives only for the duration of this call
		// and needs no freeing.
		nint* ptr = stackalloc nint[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value reaches the
		// native method as a zero pointer instead of throwing.
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		global::Il2CppSystem.Object result;
		// A zero return means the native Read produced null. Any other pointer is looked up in the
		// pool, which yields a managed wrapper for that native object.
		if (intPtr != global::System.IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Packs its arguments the same way as Read: the unboxed writer state goes in slot 0 and the
	/// value, or zero for null, in slot 1.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1523758, XrefRangeEnd = 1523777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(ref global::ProtoBuf.ProtoWriter.State state, global::Il2CppSystem.Object value)
	{
		_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		// The invoke result is discarded because the native method returns nothing; only the
		// exception pointer is checked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both arguments use the null-tolerant conversion, so a null ctx or valueFrom reaches the
	/// native method as zero rather than failing in managed code. Neither argument is unboxed,
	/// since both are passed as object references.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1523777, XrefRangeEnd = 1523780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(global::ProtoBuf.Compiler.CompilerContext ctx, global::ProtoBuf.Compiler.Local valueFrom)
	{
		_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
		nint exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has the same shape as the EmitWrite method: ctx goes in slot 0, entity in slot 1, and it
	/// calls the EmitRead handle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1523780, XrefRangeEnd = 1523788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(global::ProtoBuf.Compiler.CompilerContext ctx, global::ProtoBuf.Compiler.Local entity)
	{
		_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
		nint exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// The parameterless constructor also goes through here, right after il2cpp_object_new.
	/// </summary>
	public UInt32Serializer(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are set once in the static constructor and only read afterwards. The field
	/// handles serve the two static properties at the end; the method handles serve the instance
	/// members.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_expectedType;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0;

	/// <summary>
	/// Looks up the native class by assembly, namespace and class name, and stores it where the
	/// wrapper machinery and il2cpp_object_new find it. il2cpp_runtime_class_init then runs before
	/// any field or method lookup, so the native class is initialised before any of its statics are
	/// read.
	/// </summary>
	static UInt32Serializer()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "UInt32Serializer");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_expectedType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, "expectedType");
		// Methods are resolved by metadata token rather than by name. Each token is tied to the
		// handle field it fills, and the members above rely on that pairing.
		NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100664489);
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100664490);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100664491);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100664492);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100664493);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100664494);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100664495);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100664496);
	}

	/// <summary>
	/// Reads the native static field into a local pointer with il2cpp_field_static_get_value. A
	/// zero pointer means the field holds null, and null is returned.
	/// </summary>
	public static unsafe UInt32Serializer Instance
	{
		get
		{
			nint dest;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &dest);
			nint intPtr = dest;
			if (intPtr != global::System.IntPtr.Zero)
			{
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UInt32Serializer>(intPtr);
			}
			return null;
		}
		set
		{
			// Stores the native pointer of value, or zero when value is null, straight into the
			// native static field. The native constructor is not called here.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same static-field pattern as Instance, applied to the stored Type. It reads the
	/// field directly and never calls the native ExpectedType getter, so the two may give different
	/// results if the native getter computes its value differently.
	/// </summary>
	public static unsafe global::Il2CppSystem.Type expectedType
	{
		get
		{
			nint dest;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &dest);
			nint intPtr = dest;
			global::Il2CppSystem.Type result;
			if (intPtr != global::System.IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writes value's native pointer, or zero for null, into the static field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
