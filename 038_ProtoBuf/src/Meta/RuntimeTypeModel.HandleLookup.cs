/*
 * Binds the managed RuntimeTypeModel proxy to its native IL2CPP counterpart the first time the
 * type is used. The static constructor finds the native class in the protobuf-net.dll image and
 * runs that class's own static initialization. It then stores one native field handle for each
 * named field and one native method handle for each metadata token in static members of this
 * partial class. Other members can use these stored handles to read fields and call methods
 * without looking them up again. Every lookup here depends on the class pointer, so that pointer
 * has to be found and stored before anything else.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf.Meta
{
    /// <summary>
    /// Represents the runtime version of a model, offering
    /// lookup of serializers suitable for typical use cases
    /// </summary>
    public sealed partial class RuntimeTypeModel : TypeModel
    {
        /// <summary>
        /// C# runs a static constructor once per type, before any static member is read or any
        /// instance is created, so each handle below is set before proxy code can reach it. If any
        /// statement here throws, later uses of the type throw TypeInitializationException for the
        /// rest of the process, because the initializer does not run again.
        /// </summary>
        static RuntimeTypeModel()
        {
            // The native class is found by three strings: the image name, the namespace and the
            // class name. The result goes into the generic pointer store keyed by
            // RuntimeTypeModel, so every Il2CppClassPointerStore<RuntimeTypeModel> read returns
            // this same pointer.
            Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "RuntimeTypeModel");
            // Every field and method lookup below uses this one local value. It must come after
            // the store assignment above, or it would read the store before it is set.
            IntPtr classPtr = Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr;
            // The native class's static initialization runs here, before any handle is taken.
            // Native static state is therefore already set up by the time proxy code first reads a
            // field or calls a method through these handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field handle is found by its exact native name. Every string must match the
            // native field character for character, including case and leading underscores, or the
            // handle will not point at the intended field.
            NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(classPtr, "_options");
            // The name is passed as written, with its angle brackets and suffix, because that is
            // the native name of the storage behind the Scope property. The get_Scope accessor is
            // resolved separately below as its own method handle.
            NativeFieldInfoPtr__Scope_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Scope>k__BackingField");
            NativeFieldInfoPtr__defaultCompatibilityLevel = IL2CPP.GetIl2CppField(classPtr, "_defaultCompatibilityLevel");
            NativeFieldInfoPtr_BasicTypeFinder = IL2CPP.GetIl2CppField(classPtr, "BasicTypeFinder");
            NativeFieldInfoPtr_MetaTypeFinder = IL2CPP.GetIl2CppField(classPtr, "MetaTypeFinder");
            NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(classPtr, "types");
            NativeFieldInfoPtr_basicTypes = IL2CPP.GetIl2CppField(classPtr, "basicTypes");
            // BeforeApplyDefaultBehaviour and AfterApplyDefaultBehaviour get two kinds of handle.
            // This field handle reaches the stored delegate value directly. The add_ and remove_
            // method handles resolved further down go through the native accessor methods instead.
            NativeFieldInfoPtr_BeforeApplyDefaultBehaviour = IL2CPP.GetIl2CppField(classPtr, "BeforeApplyDefaultBehaviour");
            NativeFieldInfoPtr_AfterApplyDefaultBehaviour = IL2CPP.GetIl2CppField(classPtr, "AfterApplyDefaultBehaviour");
            NativeFieldInfoPtr__serviceCache = IL2CPP.GetIl2CppField(classPtr, "_serviceCache");
            // metadataTimeoutMilliseconds also has getter and setter method handles further down.
            // Reading or writing through this field handle skips whatever the native accessors do.
            NativeFieldInfoPtr_metadataTimeoutMilliseconds = IL2CPP.GetIl2CppField(classPtr, "metadataTimeoutMilliseconds");
            // contentionCounter is stored as a raw field handle. GetContention and AddContention
            // are resolved further down as separate method handles, so proxy code can either touch
            // the counter directly or call the native methods.
            NativeFieldInfoPtr_contentionCounter = IL2CPP.GetIl2CppField(classPtr, "contentionCounter");
            // LockContended follows the same pattern as the two ApplyDefaultBehaviour members. It
            // has a field handle here and add_ and remove_ accessor handles near the end of the
            // method lookups.
            NativeFieldInfoPtr_LockContended = IL2CPP.GetIl2CppField(classPtr, "LockContended");
            NativeFieldInfoPtr_defaultFactory = IL2CPP.GetIl2CppField(classPtr, "defaultFactory");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(classPtr, "_name");
            NativeFieldInfoPtr_s_ModelSyncLock = IL2CPP.GetIl2CppField(classPtr, "s_ModelSyncLock");
            NativeFieldInfoPtr__externalProviders = IL2CPP.GetIl2CppField(classPtr, "_externalProviders");

            // Method handles are found by metadata token rather than by name. Overloads that share
            // a name, such as the three Add methods or the two Override methods, therefore each
            // get a distinct handle. Each token must identify a method of this class in the loaded
            // protobuf-net.dll image.
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
            // Property accessors are resolved as ordinary methods, so each getter and setter below
            // has its own handle. For example, get_InferTagFromNameDefault and
            // set_InferTagFromNameDefault use tokens 100663667 and 100663668. Calling one never
            // reaches the other.
            NativeMethodInfoPtr_get_Options_Public_Virtual_get_TypeModelOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
            NativeMethodInfoPtr_GetOption_Private_Boolean_RuntimeTypeModelOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
            NativeMethodInfoPtr_SetOption_Private_Void_RuntimeTypeModelOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
            NativeMethodInfoPtr_get_Scope_Internal_get_CompilerContextScope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
            NativeMethodInfoPtr_get_InferTagFromNameDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
            NativeMethodInfoPtr_set_InferTagFromNameDefault_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
            NativeMethodInfoPtr_get_AutoAddProtoContractTypesOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
            NativeMethodInfoPtr_set_AutoAddProtoContractTypesOnly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
            NativeMethodInfoPtr_get_UseImplicitZeroDefaults_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
            NativeMethodInfoPtr_set_UseImplicitZeroDefaults_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
            NativeMethodInfoPtr_get_AllowParseableTypes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
            NativeMethodInfoPtr_set_AllowParseableTypes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
            NativeMethodInfoPtr_get_IncludeDateTimeKind_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
            NativeMethodInfoPtr_set_IncludeDateTimeKind_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
            NativeMethodInfoPtr_get_SkipZeroLengthPackedArrays_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
            NativeMethodInfoPtr_set_SkipZeroLengthPackedArrays_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
            NativeMethodInfoPtr_get_AllowPackedEncodingAtRoot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
            NativeMethodInfoPtr_set_AllowPackedEncodingAtRoot_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
            NativeMethodInfoPtr_get_InternStrings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
            NativeMethodInfoPtr_set_InternStrings_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
            // Static members such as get_Default are looked up against the same class pointer as
            // instance members. The token alone says which method is meant; no separate lookup
            // path exists for statics.
            NativeMethodInfoPtr_get_Default_Public_Static_get_RuntimeTypeModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
            NativeMethodInfoPtr_GetTypes_Public_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
            NativeMethodInfoPtr_get_DefaultCompatibilityLevel_Public_get_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
            NativeMethodInfoPtr_set_DefaultCompatibilityLevel_Public_set_Void_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
            NativeMethodInfoPtr_GetSchema_Public_Virtual_String_SchemaGenerationOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
            NativeMethodInfoPtr_CascadeRepeated_Private_Void_List_1_MetaType_RepeatedSerializerStub_CompatibilityLevel_DataFormat_HashSet_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
            NativeMethodInfoPtr_CascadeDependents_Private_Void_List_1_MetaType_MetaType_HashSet_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
            NativeMethodInfoPtr_TryGetCoreSerializer_Private_Void_List_1_MetaType_Type_CompatibilityLevel_HashSet_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
            NativeMethodInfoPtr_EnableAutoCompile_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
            // get_Item is the accessor behind an indexer that takes a Type. It is resolved like
            // any other getter and stored under its own handle.
            NativeMethodInfoPtr_get_Item_Public_get_MetaType_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
            NativeMethodInfoPtr_FindWithAmbientCompatibility_Internal_MetaType_Type_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
            NativeMethodInfoPtr_FindWithoutAdd_Internal_MetaType_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
            NativeMethodInfoPtr_WaitOnLock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
            NativeMethodInfoPtr_TryGetBasicTypeSerializer_Internal_IRuntimeProtoSerializerNode_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
            NativeMethodInfoPtr_FindOrAddAuto_Internal_Int32_Type_Boolean_Boolean_Boolean_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
            NativeMethodInfoPtr_RecogniseCommonTypes_Private_MetaType_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
            NativeMethodInfoPtr_Create_Private_MetaType_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
            // The three Add overloads use tokens 100663701, 100663702 and 100663703. Proxy code
            // must pick the handle whose parameter list matches the arguments it passes, because
            // the native side receives whatever arguments it is given.
            NativeMethodInfoPtr_Add_Public_MetaType_Boolean_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
            NativeMethodInfoPtr_Add_Public_MetaType_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663702);
            NativeMethodInfoPtr_Add_Public_MetaType_Type_Boolean_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
            NativeMethodInfoPtr_add_BeforeApplyDefaultBehaviour_Public_add_Void_EventHandler_1_TypeAddedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
            NativeMethodInfoPtr_remove_BeforeApplyDefaultBehaviour_Public_rem_Void_EventHandler_1_TypeAddedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
            NativeMethodInfoPtr_add_AfterApplyDefaultBehaviour_Public_add_Void_EventHandler_1_TypeAddedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
            NativeMethodInfoPtr_remove_AfterApplyDefaultBehaviour_Public_rem_Void_EventHandler_1_TypeAddedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
            NativeMethodInfoPtr_OnBeforeApplyDefaultBehaviour_Internal_Static_Void_MetaType_byref_TypeAddedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
            NativeMethodInfoPtr_OnAfterApplyDefaultBehaviour_Internal_Static_Void_MetaType_byref_TypeAddedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
            NativeMethodInfoPtr_OnApplyDefaultBehaviour_Private_Static_Void_EventHandler_1_TypeAddedEventArgs_MetaType_byref_TypeAddedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
            // AutoCompile and AutoAddMissingTypes each get a getter and a setter handle. They sit
            // next to ThrowIfFrozen and Freeze, which are also resolved here as plain handles.
            NativeMethodInfoPtr_get_AutoCompile_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
            NativeMethodInfoPtr_set_AutoCompile_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
            NativeMethodInfoPtr_get_AutoAddMissingTypes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
            NativeMethodInfoPtr_set_AutoAddMissingTypes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
            NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
            NativeMethodInfoPtr_Freeze_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
            NativeMethodInfoPtr_GetSerializer_Protected_Virtual_ISerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
            NativeMethodInfoPtr_GetSerializerCore_Internal_Virtual_ISerializer_1_T_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
            NativeMethodInfoPtr_IsKnownType_Internal_Virtual_Boolean_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
            NativeMethodInfoPtr_GetServices_Private_Object_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
            NativeMethodInfoPtr_ResetServiceCache_Internal_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
            NativeMethodInfoPtr_GetServicesSlow_Private_Object_Type_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
            // This GetSerializer takes an IRuntimeProtoSerializerNode and a Boolean, which differs
            // from the parameterless GetSerializer resolved above with token 100663717. Only the
            // token separates the two handles.
            NativeMethodInfoPtr_GetSerializer_Internal_ProtoSerializer_1_TActual_IRuntimeProtoSerializerNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
            NativeMethodInfoPtr_CompileInPlace_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
            NativeMethodInfoPtr_BuildAllSerializers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
            NativeMethodInfoPtr_Override_Internal_Static_ILGenerator_TypeBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
            // The second Override overload uses token 100663728, one above the first overload's
            // 100663727. Its handle is kept separate so callers can pick the variant with the
            // extra by-reference argument.
            NativeMethodInfoPtr_Override_Internal_Static_ILGenerator_TypeBuilder_String_byref_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
            NativeMethodInfoPtr_Compile_Public_TypeModel_CompilerOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
            NativeMethodInfoPtr_WriteConstructorsAndOverrides_Private_Void_TypeBuilder_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
            NativeMethodInfoPtr_WriteEnumsAndProxies_Private_Void_TypeBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
            NativeMethodInfoPtr_GetUnderlyingProvider_Internal_Static_MemberInfo_MemberInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
            NativeMethodInfoPtr_EmitProvider_Internal_Static_Void_MemberInfo_ILGenerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
            NativeMethodInfoPtr_TryGetRepeatedProvider_Internal_RepeatedSerializerStub_Type_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
            NativeMethodInfoPtr_AddProxy_Private_Static_Void_TypeBuilder_Type_MemberInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
            NativeMethodInfoPtr_WriteSerializers_Private_Void_CompilerContextScope_TypeBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
            NativeMethodInfoPtr_WriteBasicTypeModel_Private_Static_TypeBuilder_String_ModuleBuilder_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
            NativeMethodInfoPtr_WriteAssemblyAttributes_Private_Void_CompilerOptions_String_AssemblyBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
            NativeMethodInfoPtr_IsPrepared_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
            // The metadata timeout getter and setter handles sit apart from the
            // metadataTimeoutMilliseconds field handle above. Each handle is independent of the
            // others.
            NativeMethodInfoPtr_get_MetadataTimeoutMilliseconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
            NativeMethodInfoPtr_set_MetadataTimeoutMilliseconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
            // TakeLock takes its Int32 by reference, while ReleaseLock at 100663745 takes an Int32
            // by value. Both are stored here as plain handles, and any pairing between them is
            // kept by the native methods rather than by this constructor.
            NativeMethodInfoPtr_TakeLock_Internal_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
            NativeMethodInfoPtr_GetContention_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
            NativeMethodInfoPtr_AddContention_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
            NativeMethodInfoPtr_ReleaseLock_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
            NativeMethodInfoPtr_add_LockContended_Public_add_Void_LockContentedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
            NativeMethodInfoPtr_remove_LockContended_Public_rem_Void_LockContentedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663747);
            // The two GetSchemaTypeName overloads, 100663748 and 100663750, differ only by a
            // trailing by-reference String parameter. Between them sits IsWellKnownType at
            // 100663749.
            NativeMethodInfoPtr_GetSchemaTypeName_Internal_String_HashSet_1_Type_Type_DataFormat_CompatibilityLevel_Boolean_Boolean_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663748);
            NativeMethodInfoPtr_IsWellKnownType_Private_Static_Boolean_Type_byref_String_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663749);
            NativeMethodInfoPtr_GetSchemaTypeName_Internal_String_HashSet_1_Type_Type_DataFormat_CompatibilityLevel_Boolean_Boolean_HashSet_1_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663750);
            NativeMethodInfoPtr_SetDefaultFactory_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663751);
            NativeMethodInfoPtr_VerifyFactory_Internal_Static_Void_MethodInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663752);
            NativeMethodInfoPtr_Create_Public_Static_RuntimeTypeModel_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663753);
            // Both IsFullyPublic overloads take a Type. The second one, at 100663755, adds a
            // by-reference Type, and the two tokens are the only thing that separates their
            // handles.
            NativeMethodInfoPtr_IsFullyPublic_Internal_Static_Boolean_Type_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663754);
            NativeMethodInfoPtr_IsFullyPublic_Internal_Static_Boolean_Type_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663755);
            // The three CreateForAssembly overloads take no argument, a Type and an Assembly, at
            // tokens 100663756 through 100663758. Each needs its own handle for the same reason as
            // the Add overloads.
            NativeMethodInfoPtr_CreateForAssembly_Public_Static_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663756);
            NativeMethodInfoPtr_CreateForAssembly_Public_Static_TypeModel_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663757);
            NativeMethodInfoPtr_CreateForAssembly_Public_Static_TypeModel_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663758);
            NativeMethodInfoPtr_MakeDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663759);
            NativeMethodInfoPtr_ThrowDefaultAutoAddMissingTypes_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663760);
            NativeMethodInfoPtr_ThrowDefaultUseImplicitZeroDefaults_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663761);
            NativeMethodInfoPtr_ThrowDefaultFrozen_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663762);
            // CreateDefaultModelInstance and the three ThrowDefault methods just above it are
            // static and private on the native side. This constructor resolves them in the same
            // way as the public members.
            NativeMethodInfoPtr_CreateDefaultModelInstance_Private_Static_RuntimeTypeModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663763);
            // SetSurrogate and AddSerializer are the last handles that have descriptive names. The
            // handles after them use the generic names shown and can only be matched to native
            // methods through their tokens.
            NativeMethodInfoPtr_SetSurrogate_Public_RuntimeTypeModel_Func_2_TUnderlying_TSurrogate_Func_2_TSurrogate_TUnderlying_DataFormat_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663764);
            NativeMethodInfoPtr_AddSerializer_Public_RuntimeTypeModel_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663765);
            // From here to the end, each handle's field name says little about the method it
            // points to, so its token is the only link. Reordering or renaming a field without
            // keeping its token pairing would make proxy code call a different native method.
            NativeMethodInfoPtr_Method_Private_Boolean_Type_byref___c__DisplayClass41_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
            NativeMethodInfoPtr_Method_Private_MetaType_Type_Boolean_Boolean_byref___c__DisplayClass41_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
            NativeMethodInfoPtr_Method_Private_Void_MetaType_byref___c__DisplayClass41_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
            NativeMethodInfoPtr_Method_Internal_Static_Object_RuntimeTypeModel_Type_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
            NativeMethodInfoPtr_Method_Internal_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
            NativeMethodInfoPtr_Method_Internal_Static_MethodInfo_SerializerFeatures_byref___c__DisplayClass105_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
            // This is the last lookup. After the constructor returns, each handle field keeps
            // whatever its lookup produced, and nothing here looks it up again later.
            NativeMethodInfoPtr_Method_Internal_Static_MethodInfo_Delegate_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
        }
    }
}
