/*
 * Managed wrappers let C# code reach three nested helper types of the serializer model that live
 * in the IL2CPP runtime. Each wrapper holds only a pointer to the native object. Plain fields are
 * read and written in place at an offset the runtime reports for that field. Other members forward
 * to native methods through il2cpp_runtime_invoke. In SerializerPair, the static constructor must
 * resolve the class, field and method handles before any member is used, because every accessor
 * reads those handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ProtoBuf.Meta
{
	public sealed partial class RuntimeTypeModel : TypeModel
	{

		public sealed partial class BasicType : Il2CppSystem.Object
		{
			/// <summary>
			/// Exposes the native backing field that holds this BasicType's Il2CppSystem.Type,
			/// reading and writing object memory directly instead of calling a native property.
			/// </summary>
			public unsafe Il2CppSystem.Type _Type_k__BackingField
			{
				// Adds the runtime-reported field offset to the object's base address. For
				// example, an object at 0x1000 with an offset of 0x10 is read at 0x1010. A zero
				// pointer there comes back as null; any other pointer is wrapped through the
				// object pool.
				get
				{
					var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
					var __valuePtr = *(IntPtr*)__fieldPtr;
					return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__valuePtr);
				}
				// Stores the new reference with the GC write barrier rather than a raw pointer
				// write, so the collector records that this object now refers to the value.
				set
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the backing field that holds this BasicType's serializer node,
			/// using the same offset read and write-barrier store as the Type field above.
			/// </summary>
			public unsafe ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode _Serializer_k__BackingField
			{
				get
				{
					var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Serializer_k__BackingField);
					var __valuePtr = *(IntPtr*)__fieldPtr;
					return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>(__valuePtr);
				}
				set
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Serializer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native object that groups two integer keys, a MetaType, two MethodBuilder fields
		/// and two ILGenerator fields, and can compare itself with another object through
		/// IComparable.
		/// </summary>
		public sealed class SerializerPair : Il2CppSystem.Object
		{
			/// <summary>
			/// Each handle below is a native field or method handle, filled once by the static
			/// constructor and read by the accessors below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_MetaKey;
			private static readonly IntPtr NativeFieldInfoPtr_BaseKey;
			private static readonly IntPtr NativeFieldInfoPtr_Type;
			private static readonly IntPtr NativeFieldInfoPtr_Serialize;
			private static readonly IntPtr NativeFieldInfoPtr_Deserialize;
			private static readonly IntPtr NativeFieldInfoPtr_SerializeBody;
			private static readonly IntPtr NativeFieldInfoPtr_DeserializeBody;
			private static readonly IntPtr NativeMethodInfoPtr_System_IComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_MetaType_MethodBuilder_MethodBuilder_ILGenerator_ILGenerator_0;

			/// <summary>
			/// Runs once before SerializerPair is first used. Until it has run, every field handle
			/// and method handle is unset.
			/// </summary>
			static SerializerPair()
			{
				// Finds the nested class by name inside the already registered RuntimeTypeModel
				// class pointer, so the outer class must be resolved first.
				var __classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "SerializerPair");
				// Publishes the class pointer so other interop code that looks up SerializerPair
				// finds the native class.
				Il2CppClassPointerStore<SerializerPair>.NativeClassPtr = __classPtr;
				// Makes sure the native class's own static initialisation has run before its
				// fields are looked up or its methods are invoked.
				IL2CPP.il2cpp_runtime_class_init(__classPtr);
				// Looks up fields by their native names. A name that does not match leaves a
				// handle the accessors will use as if it were valid.
				NativeFieldInfoPtr_MetaKey = IL2CPP.GetIl2CppField(__classPtr, "MetaKey");
				NativeFieldInfoPtr_BaseKey = IL2CPP.GetIl2CppField(__classPtr, "BaseKey");
				NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(__classPtr, "Type");
				NativeFieldInfoPtr_Serialize = IL2CPP.GetIl2CppField(__classPtr, "Serialize");
				NativeFieldInfoPtr_Deserialize = IL2CPP.GetIl2CppField(__classPtr, "Deserialize");
				NativeFieldInfoPtr_SerializeBody = IL2CPP.GetIl2CppField(__classPtr, "SerializeBody");
				NativeFieldInfoPtr_DeserializeBody = IL2CPP.GetIl2CppField(__classPtr, "DeserializeBody");
				// Methods are found by metadata token rather than by name, so these tokens must
				// match the loaded native image.
				NativeMethodInfoPtr_System_IComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663777);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_MetaType_MethodBuilder_MethodBuilder_ILGenerator_ILGenerator_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100663778);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing anything. The
			/// caller owns the pointer's validity.
			/// </summary>
			public SerializerPair(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Value-type field. Its getter and setter read and write four bytes at the field
			/// offset, with no write barrier because no object reference is stored.
			/// </summary>
			public unsafe int MetaKey
			{
				get
				{
					var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MetaKey);
					// Dereferences the field address as an int, so the value is read straight from
					// native memory each time and not cached.
					return *(int*)__fieldPtr;
				}
				set
				{
					// Writes straight into the native object, so the change is visible at once to
					// native code that reads MetaKey.
					var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MetaKey);
					*(int*)__fieldPtr = value;
				}
			}

			/// <summary>
			/// Same direct int access as MetaKey, but at the offset of the BaseKey field.
			/// </summary>
			public unsafe int BaseKey
			{
				get
				{
					var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseKey);
					return *(int*)__fieldPtr;
				}
				set
				{
					var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseKey);
					*(int*)__fieldPtr = value;
				}
			}

			/// <summary>
			/// Reference field of type MetaType, read through the object pool and written through
			/// the write barrier.
			/// </summary>
			public unsafe MetaType Type
			{
				get
				{
					var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
					var __valuePtr = *(IntPtr*)__fieldPtr;
					// A zero pointer maps to null, so callers must handle a MetaType that is not
					// set.
					return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MetaType>(__valuePtr);
				}
				set
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The barrier call receives the object pointer, the exact field address and
					// the native pointer of the new value, computed from the same offset lookup as
					// the getter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Serialize, Deserialize, SerializeBody and DeserializeBody all follow the same
			/// pattern of null-for-zero reads and write-barrier stores, differing only in field
			/// handle and wrapper type.
			/// </summary>
			public unsafe Il2CppSystem.Reflection.Emit.MethodBuilder Serialize
			{
				get
				{
					var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serialize);
					var __valuePtr = *(IntPtr*)__fieldPtr;
					return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.Emit.MethodBuilder>(__valuePtr);
				}
				set
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serialize)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Reflection.Emit.MethodBuilder Deserialize
			{
				get
				{
					var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deserialize);
					var __valuePtr = *(IntPtr*)__fieldPtr;
					return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.Emit.MethodBuilder>(__valuePtr);
				}
				set
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deserialize)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the ILGenerator wrapper for SerializeBody, which sits alongside the Serialize
			/// MethodBuilder in this object.
			/// </summary>
			public unsafe Il2CppSystem.Reflection.Emit.ILGenerator SerializeBody
			{
				get
				{
					var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializeBody);
					var __valuePtr = *(IntPtr*)__fieldPtr;
					return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.Emit.ILGenerator>(__valuePtr);
				}
				set
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializeBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Reflection.Emit.ILGenerator DeserializeBody
			{
				get
				{
					var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeserializeBody);
					var __valuePtr = *(IntPtr*)__fieldPtr;
					return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.Emit.ILGenerator>(__valuePtr);
				}
				set
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeserializeBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.</summary>
			/// <param name="obj">An object to compare with this instance.</param>
			/// <returns>A value that indicates the relative order of the objects being compared. The return value has these meanings:  Value Meaning Less than zero This instance precedes <paramref name="obj" /> in the sort order. Zero This instance occurs in the same position in the sort order as <paramref name="obj" />. Greater than zero This instance follows <paramref name="obj" /> in the sort order.</returns>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x1724C9, XrefRangeEnd = 0x1724CD, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe int System_IComparable_CompareTo(Il2CppSystem.Object obj)
			{
				// Resolves the native pointer of this wrapper first. The NotNull variant rejects a
				// wrapper that has no native object.
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Packs the single argument into a one-slot stack array, which is the argument
				// layout il2cpp_runtime_invoke expects.
				var __result = (IntPtr) 0; var __exception = (IntPtr)0; var __args = stackalloc IntPtr[1]; *__args = IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Calls the native CompareTo implementation on this object. A native exception is
				// reported through the out parameter instead of being thrown.
				var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_0, _thisPtr, (void**) __args, out __exception);
				// Turns a reported native exception into a managed one, so the unbox below runs
				// only when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The native call returns a boxed int. Unboxing it gives a pointer to the value,
				// which is read as the sign-based comparison result.
				return *(int*) IL2CPP.il2cpp_object_unbox(__returnVal);
			}
		}

		/// <summary>
		/// Represents options used custom compilers, including file creation.
		/// </summary>
		public sealed partial class CompilerOptions : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for CompilerOptions. Only NoPersistence is accessed by offset in this
			/// class; the other members go through native method handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__TargetFrameworkName_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__TargetFrameworkDisplayName_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__TypeName_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr_NoPersistence;
			private static readonly IntPtr NativeFieldInfoPtr__OutputPath_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__ImageRuntimeVersion_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__MetaDataVersion_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__AssemblyVersion_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__Accessibility_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr_IncludeType;
			/// <summary>
			/// Method handles for every forwarded member. Each property, event and method below
			/// invokes its own handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetFrameworkOptions_Public_Void_MetaType_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_TargetFrameworkName_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_TargetFrameworkName_Public_set_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_TargetFrameworkDisplayName_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_TargetFrameworkDisplayName_Public_set_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_TypeName_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_TypeName_Public_set_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_OutputPath_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_OutputPath_Public_set_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_ImageRuntimeVersion_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_ImageRuntimeVersion_Public_set_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_MetaDataVersion_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_MetaDataVersion_Public_set_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_AssemblyVersion_Public_get_Version_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_AssemblyVersion_Public_set_Void_Version_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Accessibility_Public_get_Accessibility_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_Accessibility_Public_set_Void_Accessibility_0;
			private static readonly IntPtr NativeMethodInfoPtr_add_IncludeType_Public_add_Void_Func_2_Type_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_remove_IncludeType_Public_rem_Void_Func_2_Type_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnIncludeType_Internal_Boolean_Type_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Sets platform-specific options for this instance; this typically suggests appropriate
			/// numeric culture options.
			/// </summary>
			public unsafe void SetFrameworkOptions(MetaType from)
			{
				// Passes the MetaType argument by its native pointer in a one-slot argument array.
				var __args = stackalloc IntPtr[1]; *__args = IL2CPP.Il2CppObjectBaseToPtr(from);
				// Calls the native SetFrameworkOptions with this object and that MetaType, which
				// is where the actual work happens.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFrameworkOptions_Public_Void_MetaType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			/// <summary>
			/// The target framework to be recorded in the assembly.
			/// </summary>
			public unsafe string TargetFrameworkName
			{
				get
				{
					// Calls the native getter with no arguments, so a null argument array is
					// passed.
					var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetFrameworkName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// Converts the returned native string into a managed string for the caller.
					return IL2CPP.Il2CppStringToManaged(__resultPtr);
				}
				set
				{
					// Converts the managed string into a native string before the call, because
					// the native setter only accepts IL2CPP strings.
					var __args = stackalloc IntPtr[1]; *__args = IL2CPP.ManagedStringToIl2Cpp(value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetFrameworkName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
			}
			public unsafe string TargetFrameworkDisplayName
			{
				get
				{
					var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetFrameworkDisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					return IL2CPP.Il2CppStringToManaged(__resultPtr);
				}
				set
				{
					var __args = stackalloc IntPtr[1]; *__args = IL2CPP.ManagedStringToIl2Cpp(value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetFrameworkDisplayName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
			}
			public unsafe string TypeName
			{
				get
				{
					var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					return IL2CPP.Il2CppStringToManaged(__resultPtr);
				}
				set
				{
					var __args = stackalloc IntPtr[1]; *__args = IL2CPP.ManagedStringToIl2Cpp(value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypeName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
			}

			/// <summary>
			/// Unlike the neighbouring properties, NoPersistence is a plain field. Reads and writes
			/// touch one bool at its offset and run no native code.
			/// </summary>
			public unsafe bool NoPersistence
			{
				get
				{
					// Reads the flag at the object base plus the field offset, the same addressing
					// used for the SerializerPair fields.
					var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoPersistence);
					return *(bool*)__fieldPtr;
				}
				set
				{
					var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoPersistence);
					*(bool*)__fieldPtr = value;
				}
			}
			/// <summary>
			/// The output path for the generated assembly.
			/// </summary>
			public unsafe string OutputPath
			{
				get
				{
					var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					return IL2CPP.Il2CppStringToManaged(__resultPtr);
				}
				set
				{
					var __args = stackalloc IntPtr[1]; *__args = IL2CPP.ManagedStringToIl2Cpp(value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OutputPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
			}
			/// <summary>
			/// The runtime version to stamp into an IL file.
			/// </summary>
			public unsafe string ImageRuntimeVersion
			{
				get
				{
					var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageRuntimeVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					return IL2CPP.Il2CppStringToManaged(__resultPtr);
				}
				set
				{
					var __args = stackalloc IntPtr[1]; *__args = IL2CPP.ManagedStringToIl2Cpp(value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageRuntimeVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
			}
			/// <summary>
			/// MetaDataVersion goes through native getter and setter methods even though it is an
			/// int, so any logic in those methods still runs.
			/// </summary>
			public unsafe int MetaDataVersion
			{
				get
				{
					var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MetaDataVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// The boxed int result is unboxed and read. An exception has already been
					// raised above if the call failed.
					return *(int*)IL2CPP.il2cpp_object_unbox(__resultPtr);
				}
				set
				{
					// Value-type arguments are passed as the address of the local copy, not as a
					// boxed object, which is how il2cpp_runtime_invoke takes unboxed parameters.
					var __args = stackalloc IntPtr[1]; *__args = (IntPtr)(&value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MetaDataVersion_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
			}
			/// <summary>
			/// The assembly version to stamp into an IL file.
			/// </summary>
			public unsafe Il2CppSystem.Version AssemblyVersion
			{
				get
				{
					var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssemblyVersion_Public_get_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// The native getter may return no Version, so a zero pointer becomes null
					// instead of an empty wrapper.
					return __resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Version>(__resultPtr);
				}
				set
				{
					var __args = stackalloc IntPtr[1]; *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssemblyVersion_Public_set_Void_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
			}

			/// <summary>
			/// The accessibility to use for generated serializer/deserializer classes.
			/// </summary>
			public unsafe Accessibility Accessibility
			{
				get
				{
					var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Accessibility_Public_get_Accessibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// The enum comes back boxed and is read through the unboxed pointer as the
					// Accessibility type.
					return *(Accessibility*)IL2CPP.il2cpp_object_unbox(__resultPtr);
				}
				set
				{
					// Passes the address of the enum argument, as for the int setter, so the
					// native setter receives the value directly.
					var __args = stackalloc IntPtr[1]; *__args = (IntPtr)(&value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Accessibility_Public_set_Void_Accessibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
			}

			/// <summary>
			/// Can the given meta-type be included as part of the model?
			/// </summary>
			public unsafe event Il2CppSystem.Func<Il2CppSystem.Type, bool> IncludeType
			{
				add
				{
					// Subscribing forwards the delegate's native pointer to the native add
					// accessor, so the subscription is stored on the native object.
					var __args = stackalloc IntPtr[1]; *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_IncludeType_Public_add_Void_Func_2_Type_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
				remove
				{
					// Unsubscribing calls the native remove accessor with the native pointer of
					// the delegate passed in.
					var __args = stackalloc IntPtr[1]; *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_IncludeType_Public_rem_Void_Func_2_Type_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
			}
			/// <summary>
			/// Invokes the IncludeType event to check whether a meta-type should be included as
			/// part of the model.
			/// </summary>
			internal unsafe bool OnIncludeType(Il2CppSystem.Type type)
			{
				// Asks the native object whether the given type should be included. The answer
				// comes from the native OnIncludeType, not from the managed event wrapper.
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The type argument goes in a one-slot array as a native pointer.
				var __result = (IntPtr) 0; var __exception = (IntPtr)0; var __args = stackalloc IntPtr[1]; *__args = IL2CPP.Il2CppObjectBaseToPtr(type);
				var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIncludeType_Internal_Boolean_Type_0, _thisPtr, (void**) __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The boxed bool result is unboxed and read as the include decision.
				return *(bool*) IL2CPP.il2cpp_object_unbox(__returnVal);
			}
			/// <summary>
			/// Creates a new instance of CompilerOptions.
			/// </summary>
			public unsafe CompilerOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompilerOptions>.NativeClassPtr))
			{
				// The base constructor has already allocated a raw native object. This call runs
				// the native parameterless constructor on it, so the object is set up before any
				// property is read.
				var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}


	}
}
