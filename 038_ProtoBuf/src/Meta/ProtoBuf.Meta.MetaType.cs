/*
 * Exposes a managed MetaType wrapper whose members hold no logic of their own and instead forward
 * each call to the matching native method on the same object through Il2CppInterop. Every instance
 * member turns this into its native pointer, invokes a method-info pointer with
 * il2cpp_runtime_invoke, rethrows any native exception, and then converts the result. Strings go
 * through Il2CppStringToManaged, value types are unboxed, and objects go through Il2CppObjectPool,
 * with a zero pointer becoming null. The two static helpers take the same path but pass no
 * receiver. The wrapper keeps no managed state, so the base type, name and callbacks all live in
 * the native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf.Meta {
	// Namespace: ProtoBuf.Meta
	public sealed partial class MetaType : global::Il2CppSystem.Object
	{
		// Methods

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514206, XrefRangeEnd = 1514207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override string ToString()
		{
			// The pointer from this first conversion is discarded; the receiver handed to the
			// invoke below comes from a second, identical conversion of this.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// With no parameters, the argument array is null. Any exception raised by the native
			// method is reported through exc rather than propagating across the native boundary.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a managed exception here, so the result conversion below only
			// runs after a native call that completed without throwing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ToString yields a native string object, which is converted into a managed string so
			// the caller never handles the native pointer.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}

		// Properties

		public unsafe global::ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode Serializer
		{
			// The CallerCount and CachedScanResults attributes on accessors and methods are
			// metadata only and do not change what any body does.
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514207, XrefRangeEnd = 1514208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The result here is a native object pointer rather than a boxed value, so it is
				// wrapped instead of unboxed.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_ISerializerProxy_get_Serializer_Private_Virtual_Final_New_get_IRuntimeProtoSerializerNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = ret;
				global::ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode returnValue;
				// A zero pointer means the native getter returned null. Only non-zero pointers
				// reach Il2CppObjectPool.Get, which yields the managed IRuntimeProtoSerializerNode
				// wrapper for that native object.
				if (ret == IntPtr.Zero)
					returnValue = null;
				else
					returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>(value);
				return returnValue;
			}
		}

		/// <summary>
		/// Reads the base MetaType held by the native object, using the same null-or-wrap
		/// conversion as the other object-returning members.
		/// </summary>
		public unsafe global::ProtoBuf.Meta.MetaType BaseType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseType_Public_get_MetaType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = ret;
				global::ProtoBuf.Meta.MetaType returnValue;
				// Example: when the native getter returns no object, ret is IntPtr.Zero and the
				// caller receives null rather than a wrapper around address zero.
				if (ret == IntPtr.Zero)
					returnValue = null;
				else
					returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.Meta.MetaType>(value);
				return returnValue;
			}
		}

		/// <summary>
		/// Returns the RuntimeTypeModel that the native object refers to, wrapped like the other
		/// object getters, or null for a zero pointer.
		/// </summary>
		public unsafe global::ProtoBuf.Meta.RuntimeTypeModel Model
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Model_Internal_get_RuntimeTypeModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = ret;
				global::ProtoBuf.Meta.RuntimeTypeModel returnValue;
				if (ret == IntPtr.Zero)
					returnValue = null;
				else
					returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.Meta.RuntimeTypeModel>(value);
				return returnValue;
			}
		}

		public unsafe global::ProtoBuf.CompatibilityLevel CompatibilityLevel
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24800, RefRangeEnd = 24804, XrefRangeStart = 24800, XrefRangeEnd = 24804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompatibilityLevel_Public_get_CompatibilityLevel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// For a value-type result, il2cpp_runtime_invoke returns a boxed object.
				// il2cpp_object_unbox points at its payload, which is read here as a
				// CompatibilityLevel value, so this line needs ret to be a non-zero boxed object.
				return *(global::ProtoBuf.CompatibilityLevel*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public unsafe bool IncludeSerializerMethod
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514219, XrefRangeEnd = 1514220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeSerializerMethod_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing pattern as above, except that a single bool is read from the boxed
				// payload.
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public unsafe bool AsReferenceDefault
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(241)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsReferenceDefault_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the boxed bool result in the same way; the value itself is decided
				// entirely by the native getter.
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514225, XrefRangeEnd = 1514226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsValidSubType(global::Il2CppSystem.Type subType)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The buffer has one slot per parameter, in the native method's parameter order. It
			// lives on the stack only until this method returns, which is long enough because the
			// invoke completes before returning.
			IntPtr* args = stackalloc IntPtr[1];
			// Arguments use Il2CppObjectBaseToPtr rather than the NotNull variant used for this,
			// so a null subType is passed through as a zero pointer.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subType);
			// il2cpp_runtime_invoke expects an array of argument pointers; for a reference-type
			// parameter, each slot holds the object pointer itself.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidSubType_Private_Boolean_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native answer arrives boxed and is unboxed to bool; nothing is decided on the
			// managed side.
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1514232, RefRangeEnd = 1514236, XrefRangeStart = 1514227, XrefRangeEnd = 1514232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ThrowSubTypeWithSurrogate(global::Il2CppSystem.Type type)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			// A static method has no receiver, so IntPtr.Zero is passed in place of an instance
			// pointer.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowSubTypeWithSurrogate_Private_Static_Void_Type_0, IntPtr.Zero, (void**) args, out exc);
			// Nothing is returned. When the native method throws, the exception is rethrown here
			// as a managed exception, which is the only outcome a caller can observe.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1514277, RefRangeEnd = 1514279, XrefRangeStart = 1514272, XrefRangeEnd = 1514277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ThrowTupleTypeWithInheritance(global::Il2CppSystem.Type type)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			// Same static pattern: a zero receiver and one type argument, with the ignored ret
			// carrying no result for a void method.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowTupleTypeWithInheritance_Private_Static_Void_Type_0, IntPtr.Zero, (void**) args, out exc);
			// Any native exception surfaces here; otherwise the call returns with no effect
			// visible from the managed side.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1514280, RefRangeEnd = 1514281, XrefRangeStart = 1514279, XrefRangeEnd = 1514280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetBaseType(global::ProtoBuf.Meta.MetaType baseType)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			// A null baseType is passed as a zero pointer. The change is made on the native object
			// only, since this wrapper has no managed field to update.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseType);
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBaseType_Private_Void_MetaType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			// If the native method rejects the base type by throwing, that exception is rethrown
			// here after the call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool HasCallbacks
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCallbacks_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boolean comes from the native getter's boxed result, so it reflects the
				// native object's state at the moment of the call.
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public unsafe bool HasSubtypes
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514281, XrefRangeEnd = 1514282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSubtypes_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxed in the same way; repeated reads each make a fresh native call, with no
				// caching in the wrapper.
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public unsafe ProtoBuf.Meta.CallbackSet Callbacks
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1514288, RefRangeEnd = 1514292, XrefRangeStart = 1514282, XrefRangeEnd = 1514288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Callbacks_Public_get_CallbackSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = ret;
				ProtoBuf.Meta.CallbackSet returnValue;
				// Returns null when the native object has no callback set object; otherwise the
				// pooled wrapper for the native CallbackSet is returned.
				if (ret == IntPtr.Zero)
					returnValue = null;
				else
					returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoBuf.Meta.CallbackSet>(value);
				return returnValue;
			}
		}

		public unsafe bool IsValueType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514292, XrefRangeEnd = 1514294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValueType_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxed the same way as the other boolean getters; the wrapper does not inspect
				// the type itself.
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514294, XrefRangeEnd = 1514305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::ProtoBuf.Meta.MetaType SetCallbacks(global::Il2CppSystem.Reflection.MethodInfo beforeSerialize, global::Il2CppSystem.Reflection.MethodInfo afterSerialize, global::Il2CppSystem.Reflection.MethodInfo beforeDeserialize, global::Il2CppSystem.Reflection.MethodInfo afterDeserialize)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Four slots are filled in parameter order: before-serialize, after-serialize,
			// before-deserialize, after-deserialize. Swapping two of them would bind a callback to
			// the wrong event without any error here.
			IntPtr* args = stackalloc IntPtr[4];
			// Each MethodInfo may be null, in which case its slot holds a zero pointer; how null
			// is treated is up to the native method.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(beforeSerialize);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(afterSerialize);
			args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(beforeDeserialize);
			args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(afterDeserialize);
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_MetaType_MethodInfo_MethodInfo_MethodInfo_MethodInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = ret;
			global::ProtoBuf.Meta.MetaType returnValue;
			// The wrapper does not assume the returned MetaType is this instance; it wraps
			// whatever object the native method returns, or gives null.
			if (ret == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.Meta.MetaType>(value);
			return returnValue;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514305, XrefRangeEnd = 1514307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CheckSetCallbacks()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// CheckSetCallbacks takes no arguments and returns nothing, so from here its only
			// observable outcome is a rethrown native exception or none.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSetCallbacks_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514307, XrefRangeEnd = 1514329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::ProtoBuf.Meta.MetaType SetCallbacks(string beforeSerialize, string afterSerialize, string beforeDeserialize, string afterDeserialize)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[4];
			// Each managed string is converted to a native string before the call. This overload
			// passes method names as text, while the other overload passes method objects.
			args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(beforeSerialize);
			args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(afterSerialize);
			args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(beforeDeserialize);
			args[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(afterDeserialize);
			// This uses a different method-info pointer from the MethodInfo overload, so the two
			// overloads reach separate native methods despite sharing a name.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_MetaType_String_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = ret;
			global::ProtoBuf.Meta.MetaType returnValue;
			if (ret == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.Meta.MetaType>(value);
			// Same null-or-wrap result handling as the other SetCallbacks overload.
			return returnValue;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514329, XrefRangeEnd = 1514330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string GetSchemaTypeName()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The parameterless overload invokes its own native method and supplies no set of its
			// own to the one-argument overload below.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSchemaTypeName_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1514398, RefRangeEnd = 1514412, XrefRangeStart = 1514330, XrefRangeEnd = 1514398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string GetSchemaTypeName(global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.Type> callstack)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			// This passes the pointer of the caller's own native HashSet rather than a copy, so
			// any entries the native method adds or removes stay visible to the caller afterwards.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callstack);
			// The receiver and the set are the only inputs; the returned native string is
			// converted to a managed string once any exception check has passed.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSchemaTypeName_Internal_String_HashSet_1_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514412, XrefRangeEnd = 1514418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string GuessPackage()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The returned native string, which may be null, is converted to a managed string
			// after the exception check.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuessPackage_Internal_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}

		public unsafe string Name
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(23)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter makes a native call on every read; the wrapper keeps no cached copy
				// of the name.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514418, XrefRangeEnd = 1514420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				// The implicit setter argument value is converted to a native string and passed as
				// the single argument to the native setter.
				args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
				// A native exception from the setter, for example one rejecting the value, is
				// rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
