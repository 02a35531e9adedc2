/*
 * Keeps pointer-sized handles for the members of the sealed RuntimeTypeModel type, which derives
 * from TypeModel: first for its fields, then for its methods, each held in a static readonly nint
 * named after the member it belongs to. The fields are static, so every instance and every thread
 * reads the same values. Because they are readonly, they can be assigned only while the type is
 * being initialized, and they cannot change after that. Until they are assigned they hold zero.
 * Each method handle's name spells out the member's visibility, static or virtual kind, return
 * type and parameter types, followed by an overload index.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading;

namespace ProtoBuf.Meta;

public sealed partial class RuntimeTypeModel : TypeModel
{
    /// <summary>
    /// Field handles use the prefix NativeFieldInfoPtr_ followed by the member's name exactly as it
    /// is written, leading underscores included. So _options gives NativeFieldInfoPtr__options,
    /// with a double underscore.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__options;

    /// <summary>
    /// The name keeps the full backing-field form of the Scope property. That makes this handle a
    /// different entry from the get_Scope method handle further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Scope_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__defaultCompatibilityLevel;

    private static readonly nint NativeFieldInfoPtr_BasicTypeFinder;

    private static readonly nint NativeFieldInfoPtr_MetaTypeFinder;

    /// <summary>
    /// Two handles, types and basicTypes, sit side by side as separate entries. Neither name is a
    /// prefix match for the other, so a change to one handle's name leaves the other untouched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_types;

    private static readonly nint NativeFieldInfoPtr_basicTypes;

    private static readonly nint NativeFieldInfoPtr_BeforeApplyDefaultBehaviour;

    private static readonly nint NativeFieldInfoPtr_AfterApplyDefaultBehaviour;

    private static readonly nint NativeFieldInfoPtr__serviceCache;

    private static readonly nint NativeFieldInfoPtr_metadataTimeoutMilliseconds;

    private static readonly nint NativeFieldInfoPtr_contentionCounter;

    /// <summary>
    /// LockContended appears twice: once here as a field handle, and again as the add_ and remove_
    /// method handles. Renaming it means changing all three names together.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LockContended;

    private static readonly nint NativeFieldInfoPtr_defaultFactory;

    private static readonly nint NativeFieldInfoPtr__name;

    /// <summary>
    /// This handle has the same static readonly form as the others. The shape of its name does not
    /// show whether the member it refers to is static or per instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_ModelSyncLock;

    private static readonly nint NativeFieldInfoPtr__externalProviders;

    /// <summary>
    /// Method handle names follow a fixed pattern:
    /// Name_Visibility_[Static|Virtual]_ReturnType_ParameterTypes_Index. For example,
    /// FindOrAddAuto_Internal_Int32_Type_Boolean_Boolean_Boolean_CompatibilityLevel_0 is an
    /// internal method that returns Int32 and takes a Type, three Booleans and a
    /// CompatibilityLevel. Its index is 0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

    /// <summary>
    /// Property accessors appear as get_ and set_ pairs. The get_ name carries the property type,
    /// and the set_ name carries a Void return plus the value's type. The paired Options accessors
    /// from here to InternStrings all follow this shape.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Options_Public_Virtual_get_TypeModelOptions_0;

    private static readonly nint NativeMethodInfoPtr_GetOption_Private_Boolean_RuntimeTypeModelOptions_0;

    /// <summary>
    /// GetOption and SetOption share the RuntimeTypeModelOptions parameter type. Of the two names,
    /// only SetOption's adds the Boolean parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetOption_Private_Void_RuntimeTypeModelOptions_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Scope_Internal_get_CompilerContextScope_0;

    private static readonly nint NativeMethodInfoPtr_get_InferTagFromNameDefault_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_InferTagFromNameDefault_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AutoAddProtoContractTypesOnly_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_AutoAddProtoContractTypesOnly_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_UseImplicitZeroDefaults_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_UseImplicitZeroDefaults_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AllowParseableTypes_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_AllowParseableTypes_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IncludeDateTimeKind_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IncludeDateTimeKind_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_SkipZeroLengthPackedArrays_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_SkipZeroLengthPackedArrays_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AllowPackedEncodingAtRoot_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_AllowPackedEncodingAtRoot_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_InternStrings_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_InternStrings_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_get_RuntimeTypeModel_0;

    private static readonly nint NativeMethodInfoPtr_GetTypes_Public_IEnumerable_0;

    private static readonly nint NativeMethodInfoPtr_get_DefaultCompatibilityLevel_Public_get_CompatibilityLevel_0;

    private static readonly nint NativeMethodInfoPtr_set_DefaultCompatibilityLevel_Public_set_Void_CompatibilityLevel_0;

    private static readonly nint NativeMethodInfoPtr_GetSchema_Public_Virtual_String_SchemaGenerationOptions_0;

    /// <summary>
    /// Generic parameter types are flattened into the name with an arity marker. List_1_MetaType
    /// means a List with one type argument, MetaType, and HashSet_1_String works the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CascadeRepeated_Private_Void_List_1_MetaType_RepeatedSerializerStub_CompatibilityLevel_DataFormat_HashSet_1_String_String_0;

    private static readonly nint NativeMethodInfoPtr_CascadeDependents_Private_Void_List_1_MetaType_MetaType_HashSet_1_String_String_0;

    private static readonly nint NativeMethodInfoPtr_TryGetCoreSerializer_Private_Void_List_1_MetaType_Type_CompatibilityLevel_HashSet_1_String_String_0;

    /// <summary>
    /// The constructor is recorded as _ctor, giving a double underscore after the prefix. The name
    /// also carries its internal visibility, a Void return, and Boolean and String parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_EnableAutoCompile_Internal_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_MetaType_Type_0;

    private static readonly nint NativeMethodInfoPtr_FindWithAmbientCompatibility_Internal_MetaType_Type_CompatibilityLevel_0;

    private static readonly nint NativeMethodInfoPtr_FindWithoutAdd_Internal_MetaType_Type_0;

    private static readonly nint NativeMethodInfoPtr_WaitOnLock_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryGetBasicTypeSerializer_Internal_IRuntimeProtoSerializerNode_Type_0;

    private static readonly nint NativeMethodInfoPtr_FindOrAddAuto_Internal_Int32_Type_Boolean_Boolean_Boolean_CompatibilityLevel_0;

    private static readonly nint NativeMethodInfoPtr_RecogniseCommonTypes_Private_MetaType_Type_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_MetaType_Type_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_MetaType_Boolean_CompatibilityLevel_0;

    /// <summary>
    /// Three Add overloads are told apart only by their parameter lists, namely (Boolean,
    /// CompatibilityLevel), (Type, Boolean) and (Type, Boolean, CompatibilityLevel). If a signature
    /// changes, the matching name has to change with it, or two handles could end up colliding.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Add_Public_MetaType_Type_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_MetaType_Type_Boolean_CompatibilityLevel_0;

    /// <summary>
    /// Event accessors use add_ and remove_ prefixes. Their visibility suffix is shortened to add
    /// or rem, as in Public_add and Public_rem.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_BeforeApplyDefaultBehaviour_Public_add_Void_EventHandler_1_TypeAddedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_remove_BeforeApplyDefaultBehaviour_Public_rem_Void_EventHandler_1_TypeAddedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_add_AfterApplyDefaultBehaviour_Public_add_Void_EventHandler_1_TypeAddedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_remove_AfterApplyDefaultBehaviour_Public_rem_Void_EventHandler_1_TypeAddedEventArgs_0;

    /// <summary>
    /// The word byref marks a parameter that is passed by reference. Here a TypeAddedEventArgs is
    /// passed by reference next to a MetaType.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnBeforeApplyDefaultBehaviour_Internal_Static_Void_MetaType_byref_TypeAddedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnAfterApplyDefaultBehaviour_Internal_Static_Void_MetaType_byref_TypeAddedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnApplyDefaultBehaviour_Private_Static_Void_EventHandler_1_TypeAddedEventArgs_MetaType_byref_TypeAddedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_get_AutoCompile_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_AutoCompile_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AutoAddMissingTypes_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_AutoAddMissingTypes_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Freeze_Public_Void_0;

    /// <summary>
    /// The letter T in this name is the method's own generic parameter, not a concrete type. So
    /// this single handle covers GetSerializer for every type argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSerializer_Protected_Virtual_ISerializer_1_T_0;

    private static readonly nint NativeMethodInfoPtr_GetSerializerCore_Internal_Virtual_ISerializer_1_T_CompatibilityLevel_0;

    private static readonly nint NativeMethodInfoPtr_IsKnownType_Internal_Virtual_Boolean_CompatibilityLevel_0;

    private static readonly nint NativeMethodInfoPtr_GetServices_Private_Object_CompatibilityLevel_0;

    private static readonly nint NativeMethodInfoPtr_ResetServiceCache_Internal_Void_Type_0;

    private static readonly nint NativeMethodInfoPtr_GetServicesSlow_Private_Object_Type_CompatibilityLevel_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// This overload differs from the protected virtual GetSerializer above in its visibility, its
    /// return type (ProtoSerializer_1_TActual) and its parameters (IRuntimeProtoSerializerNode and
    /// Boolean). Because of these differences the two names never clash.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSerializer_Internal_ProtoSerializer_1_TActual_IRuntimeProtoSerializerNode_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CompileInPlace_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_BuildAllSerializers_Private_Void_0;

    /// <summary>
    /// The two Override handles are the same except for a trailing byref
    /// Il2CppReferenceArray_1_Type parameter. That parameter is an array of Type passed by
    /// reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Override_Internal_Static_ILGenerator_TypeBuilder_String_0;

    private static readonly nint NativeMethodInfoPtr_Override_Internal_Static_ILGenerator_TypeBuilder_String_byref_Il2CppReferenceArray_1_Type_0;

    private static readonly nint NativeMethodInfoPtr_Compile_Public_TypeModel_CompilerOptions_0;

    private static readonly nint NativeMethodInfoPtr_WriteConstructorsAndOverrides_Private_Void_TypeBuilder_Type_0;

    private static readonly nint NativeMethodInfoPtr_WriteEnumsAndProxies_Private_Void_TypeBuilder_0;

    private static readonly nint NativeMethodInfoPtr_GetUnderlyingProvider_Internal_Static_MemberInfo_MemberInfo_Type_0;

    private static readonly nint NativeMethodInfoPtr_EmitProvider_Internal_Static_Void_MemberInfo_ILGenerator_0;

    private static readonly nint NativeMethodInfoPtr_TryGetRepeatedProvider_Internal_RepeatedSerializerStub_Type_CompatibilityLevel_0;

    private static readonly nint NativeMethodInfoPtr_AddProxy_Private_Static_Void_TypeBuilder_Type_MemberInfo_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_WriteSerializers_Private_Void_CompilerContextScope_TypeBuilder_0;

    private static readonly nint NativeMethodInfoPtr_WriteBasicTypeModel_Private_Static_TypeBuilder_String_ModuleBuilder_Type_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_WriteAssemblyAttributes_Private_Void_CompilerOptions_String_AssemblyBuilder_0;

    private static readonly nint NativeMethodInfoPtr_IsPrepared_Internal_Boolean_Type_0;

    private static readonly nint NativeMethodInfoPtr_get_MetadataTimeoutMilliseconds_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_MetadataTimeoutMilliseconds_Public_set_Void_Int32_0;

    /// <summary>
    /// TakeLock passes its Int32 by reference, while ReleaseLock takes an Int32 by value. Their
    /// names record this difference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TakeLock_Internal_Void_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContention_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddContention_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseLock_Internal_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_add_LockContended_Public_add_Void_LockContentedEventHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_LockContended_Public_rem_Void_LockContentedEventHandler_0;

    /// <summary>
    /// The two GetSchemaTypeName handles have the same visibility and return type. The second one's
    /// name adds a trailing byref String parameter, and that is the only thing that separates them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSchemaTypeName_Internal_String_HashSet_1_Type_Type_DataFormat_CompatibilityLevel_Boolean_Boolean_HashSet_1_String_0;

    private static readonly nint NativeMethodInfoPtr_IsWellKnownType_Private_Static_Boolean_Type_byref_String_HashSet_1_String_0;

    private static readonly nint NativeMethodInfoPtr_GetSchemaTypeName_Internal_String_HashSet_1_Type_Type_DataFormat_CompatibilityLevel_Boolean_Boolean_HashSet_1_String_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_SetDefaultFactory_Public_Void_MethodInfo_0;

    private static readonly nint NativeMethodInfoPtr_VerifyFactory_Internal_Static_Void_MethodInfo_Type_0;

    /// <summary>
    /// Create appears twice with different names. This one is public static, returns
    /// RuntimeTypeModel and takes a String. The earlier one is private, returns MetaType and takes
    /// a Type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RuntimeTypeModel_String_0;

    /// <summary>
    /// The indexes here run 1 and then 0. Because the index follows the order of the overloads
    /// rather than the order of the lines, the two IsFullyPublic handles each keep their own index.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsFullyPublic_Internal_Static_Boolean_Type_1;

    private static readonly nint NativeMethodInfoPtr_IsFullyPublic_Internal_Static_Boolean_Type_byref_Type_0;

    /// <summary>
    /// The three CreateForAssembly overloads take no arguments, a Type or an Assembly respectively.
    /// All three are public static and return TypeModel.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateForAssembly_Public_Static_TypeModel_0;

    private static readonly nint NativeMethodInfoPtr_CreateForAssembly_Public_Static_TypeModel_Type_0;

    private static readonly nint NativeMethodInfoPtr_CreateForAssembly_Public_Static_TypeModel_Assembly_0;

    private static readonly nint NativeMethodInfoPtr_MakeDefault_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ThrowDefaultAutoAddMissingTypes_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_ThrowDefaultUseImplicitZeroDefaults_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_ThrowDefaultFrozen_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateDefaultModelInstance_Private_Static_RuntimeTypeModel_0;

    /// <summary>
    /// This generic SetSurrogate name carries two delegate types, Func_2_TUnderlying_TSurrogate and
    /// Func_2_TSurrogate_TUnderlying, along with DataFormat and CompatibilityLevel. It returns
    /// RuntimeTypeModel.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetSurrogate_Public_RuntimeTypeModel_Func_2_TUnderlying_TSurrogate_Func_2_TSurrogate_TUnderlying_DataFormat_CompatibilityLevel_0;

    private static readonly nint NativeMethodInfoPtr_AddSerializer_Public_RuntimeTypeModel_Type_Type_0;

    /// <summary>
    /// The handles from here to the end are all named just Method. Only their visibility, their
    /// static marker, their return and parameter types and their trailing index tell them apart, so
    /// they have to be matched by those parts and never by the name alone.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_Type_byref___c__DisplayClass41_0_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_MetaType_Type_Boolean_Boolean_byref___c__DisplayClass41_0_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_MetaType_byref___c__DisplayClass41_0_0;

    /// <summary>
    /// This is the only Method handle here that is both internal and static while returning Object.
    /// It takes a RuntimeTypeModel, a Type and a CompatibilityLevel.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Object_RuntimeTypeModel_Type_CompatibilityLevel_0;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_Type_0;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_MethodInfo_SerializerFeatures_byref___c__DisplayClass105_0_0;

    /// <summary>
    /// The final handle returns MethodInfo and takes a Delegate and a String. Its name ends in
    /// _PDM_0, which it shares in form with the first Method handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_MethodInfo_Delegate_String_PDM_0;

}
