/*
 * Exposes the native ProtoBuf.Internal.Serializers.Int64Serializer class from protobuf-net.dll to
 * managed code through Il2CppInterop. Each wrapper holds a pointer to a native object. Each
 * property or method packs its arguments into a native argument array, calls il2cpp_runtime_invoke
 * with a stored method pointer, and rethrows any native exception. The static constructor has to
 * run first, because it finds the native class, initializes it, and fills the field and method
 * pointers that every other member reads. Object results come back as raw pointers: zero becomes
 * null, and any other value becomes a wrapper from Il2CppObjectPool, while Instance and
 * expectedType read and write native static fields directly.
 */
using System;

namespace ProtoBuf.Internal.Serializers;
/// <summary>
/// Derives from Il2CppSystem.Object, so the base object holds the native pointer that
/// Il2CppObjectBaseToPtrNotNull(this) returns in the members below.
/// </summary>
public sealed class Int64Serializer : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, and the pointer
	/// constructor binds this wrapper to it before the body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Int64Serializer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr))
	{
		// Allocation alone does not run native construction, so this invoke runs the native
		// parameterless constructor on the new object; the next line turns a native failure into a
		// managed exception.
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Type ExpectedType
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520799, XrefRangeEnd = 1520803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The discarded result is there only for its check, which fails early if this wrapper
			// has no native pointer; the same call is repeated in the invoke.
			_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			var nativeObject = ret;
			Il2CppSystem.Type returnValue;
			// A zero pointer means the native getter returned null; any other pointer is looked up
			// in or added to the wrapper pool, so the caller gets an Il2CppSystem.Type wrapper.
			if (ret == IntPtr.Zero)
			{
				returnValue = null;
			}
			else
			{
				returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(nativeObject);
			}
			return returnValue;
		}
	}

	public unsafe bool RequiresOldValue
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(241)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument array is passed because the native getter takes no parameters; the
			// native result arrives as a boxed object pointer.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the native box, and dereferencing it
			// copies the value out; ReturnsValue below uses the same pattern.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe bool ReturnsValue
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(35)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520803, XrefRangeEnd = 1520806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Object Read(ref ProtoReader.State state, Il2CppSystem.Object value)
	{
		_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The state is converted with the NotNull variant, so a missing state fails here before
		// any native call is made.
		var nativeparam_state = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
		// Uses the plain variant, so a null value becomes a zero pointer and is passed on to
		// native code instead of throwing.
		var nativeparam_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// The first slot holds the unboxed pointer, which points at the state data rather than at
		// its box, to match the native by-reference parameter; the second slot holds the object
		// pointer itself.
		void** _params = stackalloc void*[2] { (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeparam_state), (void*)nativeparam_value };
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		var nativeObject = ret;
		Il2CppSystem.Object returnValue;
		// Same mapping as ExpectedType: a zero result becomes null, and any other pointer becomes
		// an Il2CppSystem.Object wrapper from the pool.
		if (ret == IntPtr.Zero)
		{
			returnValue = null;
		}
		else
		{
			returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject);
		}
		return returnValue;
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520806, XrefRangeEnd = 1520825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Write(ref ProtoWriter.State state, Il2CppSystem.Object value)
	{
		_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var nativeparam_state = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
		var nativeparam_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Argument packing matches Read: a by-reference state pointer comes first, then the
		// possibly zero value pointer.
		void** _params = stackalloc void*[2] { (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(nativeparam_state), (void*)nativeparam_value };
		// The native method returns nothing, so the invoke result is discarded and only the
		// exception output is checked.
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520825, XrefRangeEnd = 1520828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite(ProtoBuf.Compiler.CompilerContext ctx, ProtoBuf.Compiler.Local valueFrom)
	{
		_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Both ctx and valueFrom are converted with the plain variant, so either can be null and
		// reach native code as a zero pointer.
		var nativeparam_ctx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
		var nativeparam_valueFrom = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueFrom);
		// Neither argument is unboxed here, because both are passed to the native method as
		// ordinary object references.
		void** _params = stackalloc void*[2] { (void*)nativeparam_ctx, (void*)nativeparam_valueFrom };
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520828, XrefRangeEnd = 1520836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead(ProtoBuf.Compiler.CompilerContext ctx, ProtoBuf.Compiler.Local entity)
	{
		_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var nativeparam_ctx = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
		var nativeparam_entity = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Same layout as EmitWrite: the context pointer comes first, then the entity local
		// pointer.
		void** _params = stackalloc void*[2] { (void*)nativeparam_ctx, (void*)nativeparam_entity };
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the allocating
	/// constructor above chains to it.
	/// </summary>
	public Int64Serializer(nint pointer) : base(pointer)
	{
	}

	static Int64Serializer()
	{
		// Looks up the native class by assembly, namespace and type name, and stores it where the
		// allocating constructor and the lookups below can find it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "Int64Serializer");
		// Runs native class initialization before any pointer is resolved, so the native static
		// state exists before Instance or expectedType read it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr);
		// Field pointers are found by name and used only by the static Instance and expectedType
		// accessors below.
		NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_expectedType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, "expectedType");
		// Method pointers are resolved by metadata token, and each member above invokes exactly
		// the pointer stored here for it.
		NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664111);
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664112);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664113);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664114);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_byref_State_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_byref_State_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitWrite_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_IRuntimeProtoSerializerNode_EmitRead_Private_Virtual_Final_New_Void_CompilerContext_Local_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int64Serializer>.NativeClassPtr, 100664118);
	}
	/// <summary>
	/// Each of these is set once in the static constructor and read, never written, by the members
	/// of this class.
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
	public static unsafe Int64Serializer Instance
	{
		get
		{
			nint value;
			// Copies the pointer-sized contents of the native static field into the local, so the
			// native side is read afresh on each get.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			var nativeObject = value;
			Int64Serializer returnValue;
			// A zero field value means the native Instance is null; any other value becomes a
			// pooled Int64Serializer wrapper.
			if (value == IntPtr.Zero)
			{
				returnValue = null;
			}
			else
			{
				returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Int64Serializer>(nativeObject);
			}
			return returnValue;
		}
		set
		{
			// A null value becomes a zero pointer, which clears the native static field.
			var nativeValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)nativeValue);
		}
	}

	/// <summary>
	/// Reads the native static field directly, whereas the instance property ExpectedType calls the
	/// native getter method; the two are reached through different pointers.
	/// </summary>
	public static unsafe Il2CppSystem.Type expectedType
	{
		get
		{
			nint value;
			// Same pattern as Instance: the field's pointer is copied into the local before it is
			// checked for zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &value);
			var nativeObject = value;
			Il2CppSystem.Type returnValue;
			if (value == IntPtr.Zero)
			{
				returnValue = null;
			}
			else
			{
				returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(nativeObject);
			}
			return returnValue;
		}
		set
		{
			// Writing through this setter changes the native static field that every native caller
			// shares, not a managed copy.
			var nativeValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)nativeValue);
		}
	}
}
