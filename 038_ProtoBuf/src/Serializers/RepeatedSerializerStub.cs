/*
 * Exposes the managed RepeatedSerializerStub class from the protobuf-net.dll IL2CPP image to
 * ordinary C# code. The static constructor resolves the native class once, then its field and
 * method handles, and stores them in static fields that every later member depends on. Field
 * properties read and write native object memory directly at the offset the runtime reports.
 * Getter and method wrappers instead put their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap the returned pointer through
 * Il2CppObjectPool. An instance either wraps an existing native pointer or allocates a new native
 * object and runs the native constructor on it.
 */
using System;

namespace ProtoBuf.Serializers
{
    /// <summary>
    /// Each instance holds only a pointer to a native object. All of its state lives in native
    /// memory and is reached through the handles declared below.
    /// </summary>
    public sealed class RepeatedSerializerStub : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field Empty. It is used with the static field get and set calls,
        /// not with an instance offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Empty;
		/// <summary>
		/// Handles for the instance fields. They are used only to ask il2cpp_field_get_offset where
		/// each field sits inside a native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Provider_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__IsMap_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ForType_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ItemType_k__BackingField;
		/// <summary>
		/// Looked up under its plain name. The four backing fields above are looked up by native
		/// names that include angle brackets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__serializer;
		/// <summary>
		/// Method handles that the wrappers below pass to il2cpp_runtime_invoke. Each wrapper uses
		/// exactly one handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Provider_Public_get_MemberInfo_0;
		private static readonly nint NativeMethodInfoPtr_get_IsMap_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_IsValidProtobufMap_Internal_Boolean_RuntimeTypeModel_CompatibilityLevel_DataFormat_0;
		private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_Serializer_Public_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_get_ForType_Public_get_Type_0;
		private static readonly nint NativeMethodInfoPtr_get_ItemType_Public_get_Type_0;
		private static readonly nint NativeMethodInfoPtr_CreateSerializer_Private_Object_0;
		private static readonly nint NativeMethodInfoPtr_EmitProvider_Internal_Void_CompilerContext_0;
		private static readonly nint NativeMethodInfoPtr_EmitProvider_Private_Void_ILGenerator_0;
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RepeatedSerializerStub_Type_MemberInfo_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Type_MemberInfo_0;
		private static readonly nint NativeMethodInfoPtr_CheckIsMap_Private_Static_Boolean_MemberInfo_byref_Type_0;
		private static readonly nint NativeMethodInfoPtr_ResolveMapTypes_Internal_Void_byref_Type_byref_Type_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_Type_CompatibilityLevel_DataFormat_PDM_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and the class
        /// initialised before any field or method lookup, because every lookup takes that pointer.
        /// il2cpp_runtime_class_init also runs the native static initialiser, so native static
        /// state is set up before the Empty getter reads it.
        /// </summary>
        static RepeatedSerializerStub() {
			// Finds the class by assembly file name, namespace and class name. All three must
			// match the native metadata exactly.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "RepeatedSerializerStub");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr);
			NativeFieldInfoPtr_Empty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, "Empty");
			// Backing fields are found by their exact native names, angle brackets included. A
			// plain name such as "Provider" would not match them.
			NativeFieldInfoPtr__Provider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, "<Provider>k__BackingField");
			NativeFieldInfoPtr__IsMap_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, "<IsMap>k__BackingField");
			NativeFieldInfoPtr__ForType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, "<ForType>k__BackingField");
			NativeFieldInfoPtr__ItemType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, "<ItemType>k__BackingField");
			NativeFieldInfoPtr__serializer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, "_serializer");
			// Methods are resolved by metadata token rather than by name. That way overloads such
			// as the two EmitProvider methods each get their own handle.
			NativeMethodInfoPtr_get_Provider_Public_get_MemberInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr_get_IsMap_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663438);
			NativeMethodInfoPtr_IsValidProtobufMap_Internal_Boolean_RuntimeTypeModel_CompatibilityLevel_DataFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663439);
			NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663440);
			NativeMethodInfoPtr_get_Serializer_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663441);
			NativeMethodInfoPtr_get_ForType_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663442);
			NativeMethodInfoPtr_get_ItemType_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663443);
			NativeMethodInfoPtr_CreateSerializer_Private_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663444);
			NativeMethodInfoPtr_EmitProvider_Internal_Void_CompilerContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663445);
			NativeMethodInfoPtr_EmitProvider_Private_Void_ILGenerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663446);
			NativeMethodInfoPtr_Create_Public_Static_RepeatedSerializerStub_Type_MemberInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663447);
			NativeMethodInfoPtr__ctor_Private_Void_Type_MemberInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663448);
			NativeMethodInfoPtr_CheckIsMap_Private_Static_Boolean_MemberInfo_byref_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663449);
			NativeMethodInfoPtr_ResolveMapTypes_Internal_Void_byref_Type_byref_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663450);
			NativeMethodInfoPtr_Method_Internal_Static_Boolean_Type_CompatibilityLevel_DataFormat_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepeatedSerializerStub>.NativeClassPtr, 100663452);
        }

		/// <summary>
		/// Wraps an existing native object pointer without allocating memory or running any native
		/// constructor. The allocating constructor at the end of the class chains to it after
		/// creating the object.
		/// </summary>
		public RepeatedSerializerStub(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Shared instance stored in a native static field. Each read asks the runtime for the
		/// current pointer, so a value set elsewhere is seen right away.
		/// </summary>
		public static unsafe RepeatedSerializerStub Empty
		{
			get
			{
				// Receives the raw object pointer that il2cpp_field_static_get_value copies out of
				// the static field.
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &value);
				// A zero pointer becomes null. Any other pointer is turned into a
				// RepeatedSerializerStub wrapper by the object pool.
				return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoBuf.Serializers.RepeatedSerializerStub>(value);
			}
			set
			{
				// Stores the object's native pointer in the static field. A null value is stored
				// as zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct view of the stored Provider reference. Reading it skips the native Provider
		/// getter and calls no managed code.
		/// </summary>
		public unsafe global::Il2CppSystem.Reflection.MemberInfo _Provider_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset.
				// The NotNull conversion fails for a wrapper with no native object behind it.
				var __fieldValue = *(nint*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Provider_k__BackingField));
				// A zero field value means the reference is unset, and it maps to null rather than
				// to a wrapper.
				return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MemberInfo>(__fieldValue);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. A plain pointer write could let the
				// collector miss it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)(((byte*) __pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Provider_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Plain bool stored inline in the object. Reads and writes touch the byte at the field
		/// offset directly, with no boxing or object pool.
		/// </summary>
		public unsafe bool _IsMap_k__BackingField
		{
			get
			{
				return *(bool*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMap_k__BackingField));
			}
			// No write barrier is needed here, because a bool holds no reference for the collector
			// to track.
			set
			{
				*(bool*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMap_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Raw stored Type reference that the ForType getter reports. Writes use the same barrier
		/// pattern as the Provider field.
		/// </summary>
		public unsafe global::Il2CppSystem.Type _ForType_k__BackingField
		{
			get
			{
				var __fieldValue = *(nint*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForType_k__BackingField));
				return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__fieldValue);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)(((byte*) __pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Raw stored Type reference for the item type. Like the other reference fields, it reads
		/// back null when the slot is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Type _ItemType_k__BackingField
		{
			get
			{
				var __fieldValue = *(nint*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField));
				return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__fieldValue);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)(((byte*) __pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Raw stored serializer reference, typed only as Il2CppSystem.Object. Callers must cast
		/// the wrapper to the type they expect.
		/// </summary>
		public unsafe global::Il2CppSystem.Object _serializer
		{
			get
			{
				var __fieldValue = *(nint*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer));
				return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__fieldValue);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)(((byte*) __pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}
        /// <summary>
        /// Unlike _Provider_k__BackingField, this runs the native getter, so any logic in that
        /// getter applies.
        /// </summary>
        public unsafe global::Il2CppSystem.Reflection.MemberInfo Provider
		{
			[Il2CppInterop.Common.Attributes.CallerCount(12)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The instance pointer is passed as the call target. The getter takes no
				// arguments, so the parameter array is null.
				var __this = this;
				nint exc;
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Provider_Public_get_MemberInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out exc);
				// A non-zero exception pointer from the native call becomes a managed exception
				// here, before the result is used.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null. Otherwise the pool supplies a MemberInfo wrapper for
				// the returned pointer.
				return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MemberInfo>(__result);
			}
		}

		/// <summary>
		/// Runs the native IsMap getter instead of reading the backing field directly.
		/// </summary>
		public unsafe bool IsMap
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				var __this = this;
				nint exc;
				// il2cpp_runtime_invoke returns value-type results as boxed objects, so the bool
				// arrives as a pointer to a box.
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMap_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the result and reads the bool at the payload address. Unlike the
				// reference getters, this one has no zero check.
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// Runs the native IsEmpty getter. No field or argument is passed, so any decision happens
		/// entirely on the native side.
		/// </summary>
		public unsafe bool IsEmpty
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396943, RefRangeEnd = 396946, XrefRangeStart = 396943, XrefRangeEnd = 396946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var __this = this;
				nint exc;
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing pattern as IsMap: the boxed bool is read in place.
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// Runs the native Serializer getter. The result comes back as Il2CppSystem.Object, so the
		/// concrete serializer type is not known at this level.
		/// </summary>
		public unsafe global::Il2CppSystem.Object Serializer
		{
			[Il2CppInterop.Common.Attributes.CallerCount(4)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1513655, RefRangeEnd = 1513659, XrefRangeStart = 1513654, XrefRangeEnd = 1513655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var __this = this;
				nint exc;
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Serializer_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null native result becomes a null wrapper, not an exception.
				return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
			}
		}

		/// <summary>
		/// Runs the native ForType getter and wraps the returned Il2CppSystem.Type.
		/// </summary>
		public unsafe global::Il2CppSystem.Type ForType
		{
			[Il2CppInterop.Common.Attributes.CallerCount(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var __this = this;
				nint exc;
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForType_Public_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__result);
			}
		}

		/// <summary>
		/// Runs the native ItemType getter. It is separate from ForType, and callers that need both
		/// must read each one.
		/// </summary>
		public unsafe global::Il2CppSystem.Type ItemType
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var __this = this;
				nint exc;
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__result);
			}
		}

		/// <summary>
		/// Invokes the native CreateSerializer on this instance and returns the new object as an
		/// untyped wrapper. Any caching against the _serializer field is up to the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1513672, RefRangeEnd = 1513673, XrefRangeStart = 1513659, XrefRangeEnd = 1513672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Object CreateSerializer()
		{
			var __this = this;
			nint exc;
			// No arguments are passed. The null parameter array matches the method's empty
			// signature.
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSerializer_Private_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
		}

		/// <summary>
		/// Forwards ctx as the only argument to the native method. A null ctx is sent as a zero
		/// pointer, so null handling is left to the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1513679, RefRangeEnd = 1513683, XrefRangeStart = 1513673, XrefRangeEnd = 1513679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EmitProvider(ProtoBuf.Compiler.CompilerContext ctx)
		{
			var __this = this;
			nint exc;
			// One-slot argument array on the stack holding ctx's object pointer. Reference
			// arguments are passed as pointers directly, without boxing.
			var __params = stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx)};
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmitProvider_Internal_Void_CompilerContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out exc);
			// The return value of a void method is ignored. Only the exception pointer is checked.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// ILGenerator overload of EmitProvider. It is bound to its own method handle, so the two
		/// overloads never share a native target.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1513683, XrefRangeEnd = 1513688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EmitProvider(global::Il2CppSystem.Reflection.Emit.ILGenerator il)
		{
			var __this = this;
			nint exc;
			// Same one-argument marshalling as the CompilerContext overload, this time with the
			// generator's pointer.
			var __params = stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(il)};
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmitProvider_Private_Void_ILGenerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Static factory. The native method decides which instance comes back, and the wrapper
		/// only marshals the call and the result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1513692, RefRangeEnd = 1513693, XrefRangeStart = 1513688, XrefRangeEnd = 1513692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ProtoBuf.Serializers.RepeatedSerializerStub Create(global::Il2CppSystem.Type forType, global::Il2CppSystem.Reflection.MemberInfo provider)
		{
			nint exc;
			// Argument order must match the native signature: forType goes in slot 0 and provider
			// in slot 1.
			var __params = stackalloc IntPtr[2]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(forType),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(provider)};
			// IntPtr.Zero is passed as the call target because the native method is static and has
			// no instance.
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RepeatedSerializerStub_Type_MemberInfo_0, IntPtr.Zero, (void**) __params, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Otherwise the pool wraps the returned pointer as a
			// RepeatedSerializerStub.
			return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoBuf.Serializers.RepeatedSerializerStub>(__result);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
		/// through the pointer constructor. It then runs the native constructor with forType and
		/// provider. The object must be allocated first, because the constructor needs an instance
		/// to run on.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1513701, RefRangeEnd = 1513702, XrefRangeStart = 1513693, XrefRangeEnd = 1513701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RepeatedSerializerStub(global::Il2CppSystem.Type forType, global::Il2CppSystem.Reflection.MemberInfo provider) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoBuf.Serializers.RepeatedSerializerStub>.NativeClassPtr))
		{
			var __this = this;
			nint exc;
			// The two arguments are packed in the same order the static Create method uses.
			var __params = stackalloc IntPtr[2]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(forType),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(provider)};
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Type_MemberInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out exc);
			// If the native constructor throws, the exception is raised here, after the native
			// object has already been allocated.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
    }
}
