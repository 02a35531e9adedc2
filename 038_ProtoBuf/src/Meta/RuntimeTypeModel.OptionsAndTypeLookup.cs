/*
 * Exposes a RuntimeTypeModel's settings and type-lookup members to managed code by forwarding each
 * call to the matching method inside the IL2CPP runtime. Every member follows one path: turn this
 * wrapper (or IntPtr.Zero for statics) into a native pointer, pack any arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke with a stored method-info pointer, then
 * rethrow any native exception before touching the result. Results come back as boxed values that
 * are unboxed and read, as object pointers mapped to pooled wrappers (zero becomes null), or as
 * native strings converted to managed ones. Nothing is cached; each get goes back to native
 * memory.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Meta
{
    public sealed partial class RuntimeTypeModel : TypeModel
    {
        public static unsafe void Initialize()
        {
            // Static methods have no receiver, so IntPtr.Zero is passed as the instance, and a
            // null argument array is passed because the method takes no parameters; exc receives a
            // nonzero pointer if the native method threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            // A nonzero exc becomes a managed exception here, so callers see native failures as
            // normal throws; when exc is zero the call returns and execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public override unsafe ProtoBuf.Meta.TypeModel.TypeModelOptions Options
        {
            get
            {
                // The NotNull conversion requires this wrapper to stand for a live native object,
                // unlike Il2CppObjectBaseToPtr used for arguments further down.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Options_Public_Virtual_get_TypeModelOptions_0, intPtr, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns the options struct boxed; il2cpp_object_unbox yields a
                // pointer to the box payload, and dereferencing it copies the struct out by value,
                // so later changes to the copy do not reach the model.
                return *(TypeModel.TypeModelOptions*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public unsafe ProtoBuf.Compiler.CompilerContextScope Scope
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scope_Internal_get_CompilerContextScope_0, intPtr, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reference results are mapped through the object pool, which supplies a wrapper
                // for the native pointer; a native null (IntPtr.Zero) is returned as null rather
                // than as an empty wrapper.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProtoBuf.Compiler.CompilerContextScope>(obj);
            }
        }
        
        public unsafe bool InferTagFromNameDefault
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InferTagFromNameDefault_Public_get_Boolean_0, intPtr, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool result also arrives boxed, so the payload pointer is read as a bool
                // instead of treating obj as the value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Same boxed-bool read as InferTagFromNameDefault; each access makes a fresh native call,
        /// so two reads can differ if the native setting changes between them.
        /// </summary>
        public unsafe bool AutoAddProtoContractTypesOnly
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoAddProtoContractTypesOnly_Public_get_Boolean_0, intPtr, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public unsafe bool UseImplicitZeroDefaults
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseImplicitZeroDefaults_Public_get_Boolean_0, intPtr, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public unsafe bool AllowParseableTypes
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowParseableTypes_Public_get_Boolean_0, intPtr, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Another boxed-bool getter; like the others in this group it has no setter here, so these
        /// flags can only be read from this side.
        /// </summary>
        public unsafe bool IncludeDateTimeKind
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeDateTimeKind_Public_get_Boolean_0, intPtr, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public unsafe bool SkipZeroLengthPackedArrays
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipZeroLengthPackedArrays_Public_get_Boolean_0, intPtr, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public unsafe bool AllowPackedEncodingAtRoot
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowPackedEncodingAtRoot_Public_get_Boolean_0, intPtr, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public unsafe bool InternStrings
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternStrings_Public_get_Boolean_0, intPtr, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Static like Initialize, so the instance pointer is IntPtr.Zero; a zero result from the
        /// native getter surfaces as null.
        /// </summary>
        public static unsafe ProtoBuf.Meta.RuntimeTypeModel Default
        {
            get
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_RuntimeTypeModel_0, IntPtr.Zero, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProtoBuf.Meta.RuntimeTypeModel>(obj);
            }
        }
        
        /// <summary>
        /// The result is the non-generic Il2CppSystem enumerable wrapper, so iterating it yields
        /// native objects that still need casting to their wrapper types.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerable GetTypes()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypes_Public_IEnumerable_0, intPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(obj);
        }
        
        public unsafe ProtoBuf.CompatibilityLevel DefaultCompatibilityLevel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCompatibilityLevel_Public_get_CompatibilityLevel_0, intPtr, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // CompatibilityLevel is an enum, so the boxed payload is read with the width of
                // the managed enum type.
                return *(ProtoBuf.CompatibilityLevel*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public override unsafe string GetSchema(ProtoBuf.Meta.SchemaGenerationOptions options)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr maps a null options argument to IntPtr.Zero instead of
            // throwing, so null is handed through to the native method.
            IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(options) };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSchema_Public_Virtual_String_SchemaGenerationOptions_0, intPtr, (void**)intPtr2, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer is converted to a managed string, with a zero pointer
            // giving null.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        public unsafe void CascadeDependents(Il2CppSystem.Collections.Generic.List<ProtoBuf.Meta.MetaType> list, ProtoBuf.Meta.MetaType metaType, Il2CppSystem.Collections.Generic.HashSet<string> imports, string origin)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The four slots must stay in the native parameter order: list, metaType, imports,
            // origin; origin is a managed string, so it is first copied into a new native string.
            IntPtr* intPtr2 = stackalloc IntPtr[4] { IL2CPP.Il2CppObjectBaseToPtr(list), IL2CPP.Il2CppObjectBaseToPtr(metaType), IL2CPP.Il2CppObjectBaseToPtr(imports), IL2CPP.ManagedStringToIl2Cpp(origin) };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CascadeDependents_Private_Void_List_1_MetaType_MetaType_HashSet_1_String_String_0, intPtr, (void**)intPtr2, out IntPtr exc);
            // The method returns void, so obj is ignored and only the exception check matters.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public static unsafe bool EnableAutoCompile()
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableAutoCompile_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Static boolean call: receiver is IntPtr.Zero, and the result is unboxed exactly as
            // in the instance getters.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Indexer over Il2CppSystem.Type; the type is passed as a single native pointer, and a
        /// zero result comes back as null.
        /// </summary>
        public unsafe ProtoBuf.Meta.MetaType this[Il2CppSystem.Type type]
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_MetaType_Type_0, intPtr, (void**)intPtr2, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProtoBuf.Meta.MetaType>(obj);
            }
        }
        
        /// <summary>
        /// Same one-argument shape as the indexer but bound to a separate native method-info
        /// pointer, so the two can behave differently on the native side.
        /// </summary>
        public unsafe ProtoBuf.Meta.MetaType FindWithoutAdd(Il2CppSystem.Type type)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindWithoutAdd_Internal_MetaType_Type_0, intPtr, (void**)intPtr2, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProtoBuf.Meta.MetaType>(obj);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; the managed caller is held until the native call
        /// returns or throws.
        /// </summary>
        public unsafe void WaitOnLock()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitOnLock_Private_Void_0, intPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The result is typed as a serializer-node interface wrapper from the pool; a zero pointer
        /// is returned as null, so callers must check before use.
        /// </summary>
        public unsafe ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode TryGetBasicTypeSerializer(Il2CppSystem.Type type)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetBasicTypeSerializer_Internal_IRuntimeProtoSerializerNode_Type_0, intPtr, (void**)intPtr2, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProtoBuf.Internal.Serializers.IRuntimeProtoSerializerNode>(obj);
        }
        
        /// <summary>
        /// Marshals its Type argument and MetaType result exactly like FindWithoutAdd; only the
        /// method-info pointer differs.
        /// </summary>
        public unsafe ProtoBuf.Meta.MetaType RecogniseCommonTypes(Il2CppSystem.Type type)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecogniseCommonTypes_Private_MetaType_Type_0, intPtr, (void**)intPtr2, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProtoBuf.Meta.MetaType>(obj);
        }
        
        /// <summary>
        /// Same marshalling again, bound to the Create method-info pointer; the pooled wrapper
        /// returned points at whatever native MetaType that call produced.
        /// </summary>
        public unsafe ProtoBuf.Meta.MetaType Create(Il2CppSystem.Type type)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_MetaType_Type_0, intPtr, (void**)intPtr2, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProtoBuf.Meta.MetaType>(obj);
        }
        
        /// <summary>
        /// Event add accessor exposed as a plain method: the handler must be an
        /// Il2CppSystem.EventHandler wrapper, since only its native pointer is passed, and a null
        /// value is forwarded as IntPtr.Zero.
        /// </summary>
        public unsafe void add_BeforeApplyDefaultBehaviour(Il2CppSystem.EventHandler<ProtoBuf.Meta.TypeAddedEventArgs> value)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_BeforeApplyDefaultBehaviour_Public_add_Void_EventHandler_1_TypeAddedEventArgs_0, intPtr, (void**)intPtr2, out IntPtr exc);
            // Returns void like CascadeDependents, so only a native exception is reported back to
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
