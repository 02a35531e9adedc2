/*
 * Exposes a class of the protobuf-net assembly, as loaded in the IL2CPP runtime, through managed
 * wrappers so managed code can call its static serialization, schema and option members. Static
 * constructors resolve the native class, field and method pointers once. Each wrapper then packs
 * its arguments into a stack buffer of pointers, calls il2cpp_runtime_invoke, rethrows any native
 * exception and turns the raw result into a managed value or pooled wrapper. Generic methods are
 * closed over each type argument by small nested holder classes that cache the instantiated method
 * pointer. Nested wrappers for a delegate type, untyped entry points and global options are each
 * resolved from the outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using ProtoBuf.Meta;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using Stream = Il2CppSystem.IO.Stream;

namespace ProtoBuf
{
	/// <summary>
	/// Wrapper around the native serializer class. It holds no instance state, only static
	/// pointers. Every member apart from the pointer constructor is static.
	/// </summary>
	public abstract class Serializer : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the two static fields. They are resolved by name in the static
		/// constructor and read with il2cpp_field_static_get_value in the properties further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ProtoBinaryField;
		private static readonly IntPtr NativeFieldInfoPtr_ListItemTag;
		/// <summary>
		/// Native method handles resolved by token. Entries for generic methods hold the open
		/// definition, which cannot be invoked as is; the MethodInfoStoreGeneric holders below
		/// close them over concrete type arguments before any call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProto_Public_Static_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetProto_Public_Static_String_ProtoSyntax_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetProto_Public_Static_String_SchemaGenerationOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Static_T_T_SerializationContext_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Static_T_T_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Measure_Public_Static_MeasureState_1_T_T_Object_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Static_T_Stream_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Static_TTo_TFrom_0;
		private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Static_Void_XmlReader_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Static_Void_SerializationInfo_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Static_Void_SerializationInfo_StreamingContext_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_PrepareSerializer_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateFormatter_Public_Static_IFormatter_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeItems_Public_Static_IEnumerable_1_T_Stream_PrefixStyle_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeWithLengthPrefix_Public_Static_T_Stream_PrefixStyle_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeWithLengthPrefix_Public_Static_T_Stream_PrefixStyle_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MergeWithLengthPrefix_Public_Static_T_Stream_T_PrefixStyle_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryReadLengthPrefix_Public_Static_Boolean_Stream_PrefixStyle_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryReadLengthPrefix_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_PrefixStyle_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FlushPool_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_T_Stream_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_T_Stream_T_SerializationContext_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_T_Stream_T_Object_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_Stream_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_T_ReadOnlyMemory_1_Byte_T_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_T_ReadOnlySequence_1_Byte_T_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_T_ReadOnlySpan_1_Byte_T_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_IBufferWriter_1_Byte_T_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_SerializationInfo_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_SerializationInfo_StreamingContext_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_XmlWriter_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_0;
		private static readonly IntPtr NativeMethodInfoPtr_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_Int32_0;

		/// <summary>
		/// Fills every pointer field before any static member can be read, so a wrapper never sees
		/// an unset handle. The class pointer is stored first because the nested types and generic
		/// holders read it back from Il2CppClassPointerStore rather than from this local.
		/// </summary>
		static Serializer()
		{
			// Looks the class up by assembly file name, namespace and class name in the loaded
			// runtime.
			Il2CppClassPointerStore<Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "Serializer");
			IntPtr classPtr = Il2CppClassPointerStore<Serializer>.NativeClassPtr;
			// Runs the native class's static initialisation so the static fields behind
			// ProtoBinaryField and ListItemTag hold their initialised values before the raw field
			// accessors read them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by native name, while the methods below are found by token, which
			// tells apart overloads that share one name, such as the several GetProto and
			// Deserialize variants.
			NativeFieldInfoPtr_ProtoBinaryField = IL2CPP.GetIl2CppField(classPtr, "ProtoBinaryField");
			NativeFieldInfoPtr_ListItemTag = IL2CPP.GetIl2CppField(classPtr, "ListItemTag");
			// Each token maps to exactly one overload, and the field it fills is named after that
			// overload's signature, so a mismatched pair would route calls to the wrong native
			// method.
			NativeMethodInfoPtr_GetProto_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
			NativeMethodInfoPtr_GetProto_Public_Static_String_ProtoSyntax_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
			NativeMethodInfoPtr_GetProto_Public_Static_String_SchemaGenerationOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
			NativeMethodInfoPtr_DeepClone_Public_Static_T_T_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
			NativeMethodInfoPtr_DeepClone_Public_Static_T_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
			NativeMethodInfoPtr_Measure_Public_Static_MeasureState_1_T_T_Object_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
			NativeMethodInfoPtr_Merge_Public_Static_T_Stream_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
			NativeMethodInfoPtr_ChangeType_Public_Static_TTo_TFrom_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
			NativeMethodInfoPtr_Merge_Public_Static_Void_XmlReader_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
			NativeMethodInfoPtr_Merge_Public_Static_Void_SerializationInfo_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
			NativeMethodInfoPtr_Merge_Public_Static_Void_SerializationInfo_StreamingContext_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
			NativeMethodInfoPtr_PrepareSerializer_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
			NativeMethodInfoPtr_CreateFormatter_Public_Static_IFormatter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
			NativeMethodInfoPtr_DeserializeItems_Public_Static_IEnumerable_1_T_Stream_PrefixStyle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
			NativeMethodInfoPtr_DeserializeWithLengthPrefix_Public_Static_T_Stream_PrefixStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
			NativeMethodInfoPtr_DeserializeWithLengthPrefix_Public_Static_T_Stream_PrefixStyle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
			NativeMethodInfoPtr_MergeWithLengthPrefix_Public_Static_T_Stream_T_PrefixStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
			NativeMethodInfoPtr_TryReadLengthPrefix_Public_Static_Boolean_Stream_PrefixStyle_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
			NativeMethodInfoPtr_TryReadLengthPrefix_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_PrefixStyle_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
			NativeMethodInfoPtr_FlushPool_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
			NativeMethodInfoPtr_Deserialize_Public_Static_T_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
			NativeMethodInfoPtr_Deserialize_Public_Static_T_Stream_T_SerializationContext_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
			NativeMethodInfoPtr_Deserialize_Public_Static_T_Stream_T_Object_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
			NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
			NativeMethodInfoPtr_Deserialize_Public_Static_T_ReadOnlyMemory_1_Byte_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
			NativeMethodInfoPtr_Deserialize_Public_Static_T_ReadOnlySequence_1_Byte_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
			NativeMethodInfoPtr_Deserialize_Public_Static_T_ReadOnlySpan_1_Byte_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
			NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
			NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
			NativeMethodInfoPtr_Serialize_Public_Static_Void_IBufferWriter_1_Byte_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
			NativeMethodInfoPtr_Serialize_Public_Static_Void_SerializationInfo_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
			NativeMethodInfoPtr_Serialize_Public_Static_Void_SerializationInfo_StreamingContext_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
			NativeMethodInfoPtr_Serialize_Public_Static_Void_XmlWriter_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
			NativeMethodInfoPtr_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
			NativeMethodInfoPtr_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
		}

		/// <summary>
		/// Wrapper for a native delegate type whose invoke takes an int and returns a Type; the
		/// handle for NonGeneric's TryDeserializeWithLengthPrefix lists it as a parameter. Managed
		/// functions become instances through the implicit conversion below.
		/// </summary>
		public sealed class TypeResolver : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor and invoke methods, resolved from the nested
			/// class in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Type_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Type_IAsyncResult_0;

			static TypeResolver()
			{
				// The nested class is found inside the outer class's native pointer, so
				// Serializer's pointer must already be in Il2CppClassPointerStore when this runs.
				Il2CppClassPointerStore<TypeResolver>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Serializer>.NativeClassPtr, "TypeResolver");
				IntPtr classPtr = Il2CppClassPointerStore<TypeResolver>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Type_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
			}

			/// <summary>
			/// Completes an asynchronous invocation of this delegate on the native side and returns
			/// the resulting Type, or null when the native method returns a null reference. This is
			/// an instance call, so the delegate's own native pointer is the invoke target.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Type EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Fails fast on a wrapper that has no native object before any argument is
				// marshalled; the same check runs again when the target is passed to the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One argument slot holding the native pointer of result; a null result is passed
				// as a zero pointer rather than rejected.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr;
				// il2cpp_runtime_invoke returns the native return value and reports a thrown
				// native exception through the out pointer instead of unwinding the managed stack.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypeResolver.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Type_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Turns a non-zero exception pointer into a managed exception, so the result below
				// is read only after a call that did not throw.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Type type;
				// A zero return pointer means the native method returned null, which maps to a
				// managed null instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					type = null;
				}
				else
				{
					// The object pool hands back a Type wrapper for the native pointer, creating
					// one when none is cached.
					type = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(intPtr3);
				}
				return type;
			}

			/// <summary>
			/// Wraps an existing native delegate; no native object is created here.
			/// </summary>
			public TypeResolver(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Func&lt;int, Type&gt; into a native delegate instance through
			/// DelegateSupport, so managed code can supply a resolver to native methods that expect
			/// this type.
			/// </summary>
			public static implicit operator TypeResolver(Func<int, Type> function)
			{
				return DelegateSupport.ConvertDelegate<TypeResolver>(function);
			}

			/// <summary>
			/// Combines the invocation lists on the native side; Combine returns a base Delegate,
			/// which is cast back to this wrapper type.
			/// </summary>
			public static TypeResolver operator +(TypeResolver left, TypeResolver right)
			{
				return Il2CppSystem.Delegate.Combine(left, right).Cast<TypeResolver>();
			}

			/// <summary>
			/// Removes right from left's invocation list. When nothing remains, Delegate.Remove
			/// yields null and the null-conditional cast passes that null through; for example,
			/// subtracting a resolver from itself gives null rather than an empty delegate.
			/// </summary>
			public static TypeResolver operator -(TypeResolver left, TypeResolver right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				return remaining?.Cast<TypeResolver>();
			}
		}

		/// <summary>
		/// Static string field of the native class, read and written straight through its field
		/// handle without calling any native accessor method.
		/// </summary>
		public static unsafe string ProtoBinaryField
		{
			get
			{
				IntPtr intPtr;
				// The field holds a native string reference, so the raw pointer is copied into a
				// local and then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(Serializer.NativeFieldInfoPtr_ProtoBinaryField, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Each assignment turns the managed string into a new native string before storing
				// it in the static field.
				IL2CPP.il2cpp_field_static_set_value(Serializer.NativeFieldInfoPtr_ProtoBinaryField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only view of a static int field. The four-byte value is copied from native static
		/// storage into a local and returned.
		/// </summary>
		public static unsafe int ListItemTag
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(Serializer.NativeFieldInfoPtr_ListItemTag, (void*)(&value));
				return value;
			}
		}

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so an instance only
        /// appears this way.
        /// </summary>
        public Serializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Asks the native side for the schema text of type T and returns it as a managed string.
        /// The method takes no arguments, so the argument buffer is null, and it is static, so the
        /// target is IntPtr.Zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512404, XrefRangeEnd = 1512414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetProto<T>()
        {
            // The closed method pointer comes from the holder for this T, which builds it on first
            // use for each distinct T and reuses it afterwards.
            IntPtr ptr = Serializer.MethodInfoStoreGeneric_GetProto_Public_Static_String_0<T>.Pointer;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string reference is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Non-generic schema overload. options is the sole argument and is passed as its native
        /// object pointer, so a null options object arrives as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512424, XrefRangeEnd = 1512433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetProto(ProtoBuf.Meta.SchemaGenerationOptions options)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Serializer.NativeMethodInfoPtr_GetProto_Public_Static_String_SchemaGenerationOptions_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Parameterless static call. The return pointer is ignored because the native method
        /// returns nothing; only the exception check matters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(18859)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void FlushPool()
        {
            IntPtr ptr = Serializer.NativeMethodInfoPtr_FlushPool_Public_Static_Void_0;
			IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closes the native generic method over T and invokes it with no arguments; only its
        /// native side effects and any exception are observed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512546, XrefRangeEnd = 1512557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PrepareSerializer<T>()
        {
            IntPtr ptr = Serializer.MethodInfoStoreGeneric_PrepareSerializer_Public_Static_Void_0<T>.Pointer;
			IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closes the native generic method over T and wraps the formatter it returns. The result
        /// is typed through the interface and obtained from the object pool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512557, XrefRangeEnd = 1512567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Runtime.Serialization.IFormatter CreateFormatter<T>()
        {
            IntPtr ptr = Serializer.MethodInfoStoreGeneric_CreateFormatter_Public_Static_IFormatter_0<T>.Pointer;
			IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Runtime.Serialization.IFormatter formatter;
            // A zero pointer means the native method returned null, which is passed on as a
            // managed null.
            if (intPtr2 == IntPtr.Zero)
            {
                formatter = null;
            }
            else
            {
                formatter = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.Serialization.IFormatter>(intPtr3);
            }
            return formatter;
        }

        /// <summary>
        /// Reads one value of type T from source through the native generic method closed over T.
        /// The stream is passed as its native pointer, so a null stream reaches native code as a
        /// zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1512643, RefRangeEnd = 1512647, XrefRangeStart = 1512622, XrefRangeEnd = 1512643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T Deserialize<T>(Stream source)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr;
            // The method pointer comes from the holder closed over T, not from the open handle in
            // the field list, which cannot be invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Serializer.MethodInfoStoreGeneric_Deserialize_Public_Static_T_Stream_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // PointerToValueGeneric turns the raw invoke result into a T, using the flag values
            // shown for this overload.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Untyped overload on the outer class: the target type is supplied at run time as a Type,
        /// and the result is a general Object wrapper, or null for a zero return.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512664, XrefRangeEnd = 1512677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Object Deserialize(Type type, Stream source)
        {
            // Arguments go into the buffer in native parameter order, type first and stream
            // second; swapping them would hand each pointer to the wrong parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Serializer.NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_Stream_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Object obj;
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr3);
            }
            return obj;
        }

        /// <summary>
        /// Wrapper for the nested class with untyped entry points. The target type arrives as a
        /// Type argument rather than a generic parameter, so these calls need no per-type method
        /// holders.
        /// </summary>
        public abstract class NonGeneric : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's methods, resolved by token from its own class pointer
            /// in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Static_Object_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_Stream_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_Stream_Object_Object_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_ReadOnlyMemory_1_Byte_Object_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_ReadOnlySequence_1_Byte_Object_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_ReadOnlySpan_1_Byte_Object_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Static_Object_Stream_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_SerializeWithLengthPrefix_Public_Static_Void_Stream_Object_PrefixStyle_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_TryDeserializeWithLengthPrefix_Public_Static_Boolean_Stream_PrefixStyle_TypeResolver_byref_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_CanSerialize_Public_Static_Boolean_Type_0;

            private static readonly IntPtr NativeMethodInfoPtr_PrepareSerializer_Public_Static_Void_Type_0;

            /// <summary>
            /// Resolves the nested class inside the outer class pointer, runs its native static
            /// initialisation and fills every handle declared above.
            /// </summary>
            static NonGeneric()
            {
                Il2CppClassPointerStore<NonGeneric>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Serializer>.NativeClassPtr, "NonGeneric");
                IntPtr classPtr = Il2CppClassPointerStore<NonGeneric>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_DeepClone_Public_Static_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
                NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
                NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
                NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_Stream_Object_Object_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
                NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_ReadOnlyMemory_1_Byte_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
                NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_ReadOnlySequence_1_Byte_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
                NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_ReadOnlySpan_1_Byte_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
                NativeMethodInfoPtr_Merge_Public_Static_Object_Stream_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
                NativeMethodInfoPtr_SerializeWithLengthPrefix_Public_Static_Void_Stream_Object_PrefixStyle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
                NativeMethodInfoPtr_TryDeserializeWithLengthPrefix_Public_Static_Boolean_Stream_PrefixStyle_TypeResolver_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
                NativeMethodInfoPtr_CanSerialize_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
                NativeMethodInfoPtr_PrepareSerializer_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
            }

            /// <summary>
            /// Passes instance to the native clone method and wraps the returned copy; a zero
            /// return becomes a managed null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512273, XrefRangeEnd = 1512274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Object DeepClone(Object instance)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Serializer.NonGeneric.NativeMethodInfoPtr_DeepClone_Public_Static_Object_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr3);
                }
                return obj;
            }

            /// <summary>
            /// Writes instance to dest on the native side. Nothing is returned, so only the
            /// exception check follows the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512274, XrefRangeEnd = 1512284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Serialize(Stream dest, Object instance)
            {
                // Destination first, then the object, matching the native parameter order.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(dest);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Serializer.NonGeneric.NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same contract as the outer class's untyped Deserialize, but it calls the nested
            /// class's own method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512284, XrefRangeEnd = 1512293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Object Deserialize(Type type, Stream source)
            {
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Serializer.NonGeneric.NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_Stream_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr3);
                }
                return obj;
            }

            /// <summary>
            /// Deserializes from a memory buffer. instance and userState default to null and are
            /// passed as zero pointers, so callers can leave them out.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512302, XrefRangeEnd = 1512311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Object Deserialize(Type type, Il2CppSystem.ReadOnlyMemory<byte> source, Object instance = null, Object userState = null)
            {
                IntPtr* ptr = stackalloc IntPtr[4];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
                // ReadOnlyMemory is a value type on the native side, and runtime invoke expects a
                // pointer to a value type's data. The wrapper's boxed object is therefore unboxed,
                // which requires source to wrap a native object.
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
                // Slots 2 and 3 carry optional object references; a null reference becomes a zero
                // pointer here instead of raising an error.
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(instance);
                ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(userState);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Serializer.NonGeneric.NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_ReadOnlyMemory_1_Byte_Object_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr3);
                }
                return obj;
            }

            /// <summary>
            /// Same four-slot layout as the memory overload, with a byte sequence as the source;
            /// the sequence is unboxed in the same way.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512311, XrefRangeEnd = 1512320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Object Deserialize(Type type, Il2CppSystem.Buffers.ReadOnlySequence<byte> source, Object instance = null, Object userState = null)
            {
                IntPtr* ptr = stackalloc IntPtr[4];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
                // The sequence struct is passed by pointer to its unboxed data, so source must
                // wrap a native object.
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(instance);
                ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(userState);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Serializer.NonGeneric.NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_ReadOnlySequence_1_Byte_Object_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr3);
                }
                return obj;
            }

            /// <summary>
            /// Span overload with the same four-slot layout; source must wrap a native object so it
            /// can be unboxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512320, XrefRangeEnd = 1512329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Object Deserialize(Type type, Il2CppSystem.ReadOnlySpan<byte> source, Object instance = null, Object userState = null)
            {
                IntPtr* ptr = stackalloc IntPtr[4];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
                // As in the other buffer overloads, the value-type argument goes in as a pointer
                // to its unboxed data rather than as an object reference.
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(instance);
                ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(userState);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Serializer.NonGeneric.NativeMethodInfoPtr_Deserialize_Public_Static_Object_Type_ReadOnlySpan_1_Byte_Object_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr3);
                }
                return obj;
            }

            /// <summary>
            /// Reads from source into the existing instance on the native side and returns the
            /// object the native method hands back, or null for a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512329, XrefRangeEnd = 1512339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Object Merge(Stream source, Object instance)
            {
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Serializer.NonGeneric.NativeMethodInfoPtr_Merge_Public_Static_Object_Stream_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr3);
                }
                return obj;
            }

            /// <summary>
            /// Asks the native side whether type can be handled and returns the answer as a managed
            /// bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512355, XrefRangeEnd = 1512365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe bool CanSerialize(Type type)
            {
                IntPtr ptr = Serializer.NonGeneric.NativeMethodInfoPtr_CanSerialize_Public_Static_Boolean_Type_0;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(type);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)ptr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type return comes back boxed, so the bool is read through the pointer to
                // the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the native preparation step for a type chosen at run time. Nothing is returned,
            /// so only the exception check follows.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512365, XrefRangeEnd = 1512376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void PrepareSerializer(Type type)
            {
                IntPtr ptr = Serializer.NonGeneric.NativeMethodInfoPtr_PrepareSerializer_Public_Static_Void_Type_0;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(type);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)ptr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object pointer for this abstract nested class.
            /// </summary>
            public NonGeneric(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the nested class that holds process-wide settings. The settings are exposed
        /// here only as getters: two invoke native accessor methods and one reads a raw field.
        /// </summary>
        public abstract class GlobalOptions : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the static backing field for the default syntax, read directly by the
            /// _defaultSyntax property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__defaultSyntax;

            /// <summary>
            /// Accessor handles resolved by token; the getters below invoke them as static methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_InferTagFromName_Public_Static_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_InferTagFromName_Public_Static_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSyntax_Public_Static_get_ProtoSyntax_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_DefaultSyntax_Public_Static_set_Void_ProtoSyntax_0;

            private static readonly IntPtr NativeMethodInfoPtr_Normalize_Internal_Static_ProtoSyntax_ProtoSyntax_0;

            /// <summary>
            /// Resolves the nested class inside the outer class pointer and runs its native static
            /// initialisation before looking up the field and accessor handles.
            /// </summary>
            static GlobalOptions()
            {
                Il2CppClassPointerStore<GlobalOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Serializer>.NativeClassPtr, "GlobalOptions");
                IntPtr classPtr = Il2CppClassPointerStore<GlobalOptions>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__defaultSyntax = IL2CPP.GetIl2CppField(classPtr, "_defaultSyntax");
                NativeMethodInfoPtr_get_InferTagFromName_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
                NativeMethodInfoPtr_set_InferTagFromName_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
                NativeMethodInfoPtr_get_DefaultSyntax_Public_Static_get_ProtoSyntax_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
                NativeMethodInfoPtr_set_DefaultSyntax_Public_Static_set_Void_ProtoSyntax_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
                NativeMethodInfoPtr_Normalize_Internal_Static_ProtoSyntax_ProtoSyntax_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
            }

            /// <summary>
            /// Invokes the native static getter rather than reading a field, so any logic in that
            /// getter runs on every read.
            /// </summary>
            public static unsafe bool InferTagFromName
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512376, XrefRangeEnd = 1512384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr = Serializer.GlobalOptions.NativeMethodInfoPtr_get_InferTagFromName_Public_Static_get_Boolean_0;
                    // The getter takes no parameters, so the argument buffer is a null pointer.
                    IntPtr* ptr2 = null;
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)ptr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The bool return arrives boxed and is read from its unboxed data.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Calls the native getter and reads the ProtoSyntax value from the boxed return.
            /// </summary>
            public static unsafe ProtoSyntax DefaultSyntax
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512392, XrefRangeEnd = 1512396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr = Serializer.GlobalOptions.NativeMethodInfoPtr_get_DefaultSyntax_Public_Static_get_ProtoSyntax_0;
                    IntPtr* ptr2 = null;
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)ptr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The unboxed data is read as a ProtoSyntax, which relies on the managed enum
                    // having the same size as the native one.
                    return *(ProtoSyntax*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            public GlobalOptions(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the backing field straight from native static storage without calling the
            /// getter above, so it returns the stored value exactly as held, without any processing
            /// the getter performs.
            /// </summary>
            public static unsafe ProtoSyntax _defaultSyntax
            {
                get
                {
                    ProtoSyntax value;
                    IL2CPP.il2cpp_field_static_get_value(Serializer.GlobalOptions.NativeFieldInfoPtr__defaultSyntax, (void*)(&value));
                    return value;
                }
            }
        }

        /// <summary>
        /// Holds the GetProto method closed over T. Each closed generic class has its own statics,
        /// so this initializer runs once per distinct T: the reflection work below happens on first
        /// use and is cached from then on.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetProto_Public_Static_String_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open native method and the class pointer,
            /// calls MakeGenericMethod with T's runtime Type, then turns the closed reflection
            /// object back into a native method pointer for runtime invoke. Reading the outer
            /// handle runs Serializer's static constructor first if it has not run. T's runtime
            /// Type is built from Il2CppClassPointerStore&lt;T&gt;, so T must have a known native
            /// class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_GetProto_Public_Static_String_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the GetProto overload whose handle lists a syntax parameter, closed over T in
        /// the same way as the holder above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetProto_Public_Static_String_ProtoSyntax_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_GetProto_Public_Static_String_ProtoSyntax_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the DeepClone overload whose handle lists a context parameter; it caches one
        /// closed pointer per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeepClone_Public_Static_T_T_SerializationContext_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_DeepClone_Public_Static_T_T_SerializationContext_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the DeepClone overload taking an object argument, closed over T once and
        /// cached.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeepClone_Public_Static_T_T_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_DeepClone_Public_Static_T_T_Object_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the Measure method, which by its handle name returns a generic measure state;
        /// it is closed over T on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Measure_Public_Static_MeasureState_1_T_T_Object_Int64_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Measure_Public_Static_MeasureState_1_T_T_Object_Int64_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the generic Merge from a stream into an existing T, cached per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Merge_Public_Static_T_Stream_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Merge_Public_Static_T_Stream_T_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes a method with two type parameters. The array lists TFrom then TTo, and
        /// MakeGenericMethod binds them in array order, so this order must match the native
        /// method's generic parameter order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ChangeType_Public_Static_TTo_TFrom_0<TFrom, TTo>
        {
            /// <summary>
            /// One cached pointer exists per distinct pair of type arguments, because each closed
            /// pair of this holder has its own static field.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_ChangeType_Public_Static_TTo_TFrom_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFrom>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTo>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the Merge overload whose handle lists an XML reader parameter, closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Merge_Public_Static_Void_XmlReader_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Merge_Public_Static_Void_XmlReader_T_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the Merge overload whose handle lists a SerializationInfo parameter, closed
        /// over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Merge_Public_Static_Void_SerializationInfo_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Merge_Public_Static_Void_SerializationInfo_T_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the Merge overload that also lists a StreamingContext in its handle, closed
        /// over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Merge_Public_Static_Void_SerializationInfo_StreamingContext_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Merge_Public_Static_Void_SerializationInfo_StreamingContext_T_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder used by PrepareSerializer&lt;T&gt;; its pointer is built when that method first
        /// runs for a given T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PrepareSerializer_Public_Static_Void_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_PrepareSerializer_Public_Static_Void_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder used by CreateFormatter&lt;T&gt;, built lazily per T like the others.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateFormatter_Public_Static_IFormatter_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_CreateFormatter_Public_Static_IFormatter_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for DeserializeItems, which per its handle name returns a sequence of T read from
        /// a stream with a prefix style and an int argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeserializeItems_Public_Static_IEnumerable_1_T_Stream_PrefixStyle_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_DeserializeItems_Public_Static_IEnumerable_1_T_Stream_PrefixStyle_Int32_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the length-prefixed Deserialize overload with a stream and prefix style,
        /// closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeserializeWithLengthPrefix_Public_Static_T_Stream_PrefixStyle_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_DeserializeWithLengthPrefix_Public_Static_T_Stream_PrefixStyle_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the length-prefixed Deserialize overload that adds an int argument, closed
        /// over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeserializeWithLengthPrefix_Public_Static_T_Stream_PrefixStyle_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_DeserializeWithLengthPrefix_Public_Static_T_Stream_PrefixStyle_Int32_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for MergeWithLengthPrefix, closed over T and cached.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_MergeWithLengthPrefix_Public_Static_T_Stream_T_PrefixStyle_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_MergeWithLengthPrefix_Public_Static_T_Stream_T_PrefixStyle_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder used by Deserialize&lt;T&gt;(Stream); its pointer is built on the first call for
        /// each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Deserialize_Public_Static_T_Stream_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Deserialize_Public_Static_T_Stream_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the stream Deserialize overload whose handle adds a value, a context and a
        /// long argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Deserialize_Public_Static_T_Stream_T_SerializationContext_Int64_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Deserialize_Public_Static_T_Stream_T_SerializationContext_Int64_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the stream Deserialize overload whose handle adds a value, an object and a
        /// long argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Deserialize_Public_Static_T_Stream_T_Object_Int64_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Deserialize_Public_Static_T_Stream_T_Object_Int64_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the generic Deserialize overload reading from a ReadOnlyMemory of bytes.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Deserialize_Public_Static_T_ReadOnlyMemory_1_Byte_T_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Deserialize_Public_Static_T_ReadOnlyMemory_1_Byte_T_Object_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the generic Deserialize overload reading from a ReadOnlySequence of bytes.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Deserialize_Public_Static_T_ReadOnlySequence_1_Byte_T_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Deserialize_Public_Static_T_ReadOnlySequence_1_Byte_T_Object_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the generic Deserialize overload reading from a ReadOnlySpan of bytes.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Deserialize_Public_Static_T_ReadOnlySpan_1_Byte_T_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Deserialize_Public_Static_T_ReadOnlySpan_1_Byte_T_Object_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the generic Serialize overload writing a T to a stream.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_Stream_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the stream Serialize overload whose handle adds an object argument after the
        /// value.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_Stream_T_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_T_Object_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the Serialize overload whose handle names a byte buffer writer as the
        /// destination.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_IBufferWriter_1_Byte_T_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Serialize_Public_Static_Void_IBufferWriter_1_Byte_T_Object_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the Serialize overload whose handle lists a SerializationInfo target.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_SerializationInfo_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Serialize_Public_Static_Void_SerializationInfo_T_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the Serialize overload whose handle adds a StreamingContext after the
        /// SerializationInfo.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_SerializationInfo_StreamingContext_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Serialize_Public_Static_Void_SerializationInfo_StreamingContext_T_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the Serialize overload whose handle names an XML writer as the destination.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_XmlWriter_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_Serialize_Public_Static_Void_XmlWriter_T_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for SerializeWithLengthPrefix with a stream, value and prefix style, closed over
        /// T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holder for the SerializeWithLengthPrefix overload that adds an int argument. Like every
        /// holder here, it computes its pointer once per T and leaves it unchanged afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Serializer.NativeMethodInfoPtr_SerializeWithLengthPrefix_Public_Static_Void_Stream_T_PrefixStyle_Int32_0, Il2CppClassPointerStore<Serializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
