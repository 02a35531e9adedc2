/*
 * Binds the managed MetaType wrapper to the native protobuf-net class of the same name inside the
 * IL2CPP runtime. Its static constructor finds the native class and runs that class's static
 * initialisation. It then stores one native pointer for each field, found by name, and one for
 * each method, found by metadata token, in static fields of the wrapper. Every lookup reads back
 * the class pointer saved first, so that assignment has to stay at the top. The cached pointers
 * are what the IL2CPP runtime is given when code reads state or invokes methods on a native
 * MetaType.
 */
using Il2CppInterop.Runtime;
using System;
using System.Security;
using global::ProtoBuf;
using global::ProtoBuf.Internal;
using global::ProtoBuf.Internal.Serializers;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace ProtoBuf.Meta
{
    public sealed partial class MetaType : Il2CppSystem.Object
    {
        /// <summary>
        /// A C# static constructor runs exactly once, before the first static member of MetaType is
        /// touched or the first instance is created, so every pointer below exists before any other
        /// MetaType code can use it. If anything in here throws, the runtime raises a
        /// TypeInitializationException and MetaType stays unusable for the rest of the AppDomain.
        /// One failed lookup therefore blocks all MetaType use, not only the member it concerns.
        /// </summary>
        static MetaType()
        {
            // The native class is found by assembly image name, namespace and class name, and all
            // three strings must match the loaded metadata exactly. The pointer goes into
            // Il2CppClassPointerStore<MetaType> rather than a local because each closed generic
            // type keeps its own static slot. That lets any code that knows only the type MetaType
            // fetch the pointer later, and every lookup in this constructor reads it back from
            // there.
            Il2CppClassPointerStore<MetaType>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "MetaType");
            // Running the native class initialiser at this point gets the native type's static
            // state set up before any MetaType member reaches into it. Without this step, the
            // first native call could hit a class whose statics had not been initialised yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaType>.NativeClassPtr);

            // Field pointers are resolved from the native field's name, matching case and leading
            // underscores, because a field name is unique within a class. No token is needed to
            // tell fields apart, unlike the overloaded methods further down.
            NativeFieldInfoPtr_baseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "baseType");
            // The lookup string, not the name of the static that receives the pointer, is what
            // must match the native field. The static here has a doubled underscore while the
            // string keeps a single one, so renaming the static is harmless but editing the string
            // is not.
            NativeFieldInfoPtr__compatibilityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "_compatibilityLevel");
            // Each field pointer identifies a storage slot in the native class, not a value. A
            // value still has to be read from a particular native object through the runtime, so
            // one pointer serves every MetaType instance.
            NativeFieldInfoPtr__subTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "_subTypes");
            NativeFieldInfoPtr_callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "callbacks");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "name");
            NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "origin");
            NativeFieldInfoPtr_factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "factory");
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "model");
            // The angle-bracketed name is the storage behind the auto-implemented Type property,
            // which has no other spelling, so it has to be looked up with the brackets and suffix
            // exactly as written. The getter for that property is resolved separately among the
            // methods below.
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "_serializer");
            NativeFieldInfoPtr_constructType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "constructType");
            // The surrogate type, its data format and the two conversion entries are four separate
            // native fields. Each of them needs its own pointer, even though they are read and
            // written together as a group.
            NativeFieldInfoPtr_surrogateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "surrogateType");
            NativeFieldInfoPtr_surrogateDataFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "surrogateDataFormat");
            NativeFieldInfoPtr_underlyingToSurrogate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "underlyingToSurrogate");
            NativeFieldInfoPtr_surrogateToUnderlying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "surrogateToUnderlying");
            // The field list and the enum list are separate native fields, each with its own
            // pointer. Reaching both collections therefore takes two lookups, not one.
            NativeFieldInfoPtr__fields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "_fields");
            NativeFieldInfoPtr__enums = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "_enums");
            // The flags field sits next to the HasFlag and SetFlag methods resolved further down,
            // which take a TypeOptions argument. Its pointer is looked up by name like every other
            // field.
            NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "flags");
            NativeFieldInfoPtr__serializerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "_serializerType");
            // This is the twentieth and last field lookup; every pointer from here to the end of
            // the constructor is for a method.
            NativeFieldInfoPtr__reservations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "_reservations");
            // Methods are found by metadata token instead of by name because many names here
            // belong to several overloads: Add, AddField, AddSubType, SetCallbacks, SetFactory,
            // GetFieldBoolean, AddReservation and SetSurrogate. A token identifies exactly one
            // method. Each token has to match the metadata of the loaded protobuf-net.dll, because
            // a token from another method would return a pointer to that other method.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663512);
            // The ISerializerProxy Serializer getter is an explicit interface implementation and a
            // different method from the internal Serializer getter resolved further down. Each
            // therefore has its own token and its own pointer.
            NativeMethodInfoPtr_ProtoBuf_Internal_Serializers_ISerializerProxy_get_Serializer_Private_Virtual_Final_New_get_IRuntimeProtoSerializerNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663513);
            // Properties exist in metadata as accessor methods. A read-only property such as
            // BaseType needs only its get_ pointer, while a read-write one such as
            // CompatibilityLevel needs both get_ and set_.
            NativeMethodInfoPtr_get_BaseType_Public_get_MetaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_get_Model_Internal_get_RuntimeTypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663515);
            // The getter and setter of CompatibilityLevel are two independent methods with
            // separate tokens. Resolving one of them does not make the other callable.
            NativeMethodInfoPtr_get_CompatibilityLevel_Public_get_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_set_CompatibilityLevel_Public_set_Void_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_get_IncludeSerializerMethod_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_set_IncludeSerializerMethod_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_get_AsReferenceDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_set_AsReferenceDefault_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_IsValidSubType_Private_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663522);
            // The two AddSubType overloads share a name. The names of their statics differ only by
            // the trailing DataFormat in the second one's parameter list, and their distinct
            // tokens are what keep the two apart.
            NativeMethodInfoPtr_AddSubType_Public_MetaType_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663523);
            // ThrowSubTypeWithSurrogate is static, but it is resolved in exactly the same way as
            // an instance method. Being static does not change a token lookup against the class
            // pointer.
            NativeMethodInfoPtr_ThrowSubTypeWithSurrogate_Private_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_AddSubType_Public_MetaType_Int32_Type_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_ThrowTupleTypeWithInheritance_Private_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_SetBaseType_Private_Void_MetaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_get_HasCallbacks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_get_HasSubtypes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_get_Callbacks_Public_get_CallbackSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_get_IsValueType_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663531);
            // SetCallbacks has one overload that takes four MethodInfo values and another,
            // resolved just below, that takes four strings. Each gets its own pointer.
            NativeMethodInfoPtr_SetCallbacks_Public_MetaType_MethodInfo_MethodInfo_MethodInfo_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_CheckSetCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_SetCallbacks_Public_MetaType_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663534);
            // GetSchemaTypeName has a public overload with no arguments and an internal one that
            // takes a HashSet of Type. Both are looked up separately by token.
            NativeMethodInfoPtr_GetSchemaTypeName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_GetSchemaTypeName_Internal_String_HashSet_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_GuessPackage_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_get_Origin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_set_Origin_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663541);
            // SetFactory likewise has a MethodInfo overload and a String overload, so two pointers
            // are cached for the one name.
            NativeMethodInfoPtr_SetFactory_Public_MetaType_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_SetFactory_Public_MetaType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_ResolveMethod_Private_MethodInfo_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_InbuiltType_Internal_Static_Exception_Type_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663545);
            // The constructor is resolved like any other method. Caching its pointer creates no
            // native object; it only records which native method a construction call would run.
            NativeMethodInfoPtr__ctor_Internal_Void_RuntimeTypeModel_Type_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_ThrowIfFrozen_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663547);
            // This getter reads the property backed by the angle-bracketed field looked up
            // earlier, so the property has two routes: the field pointer and this accessor
            // pointer.
            NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663548);
            // This is the internal Serializer getter, separate from the ISerializerProxy
            // implementation resolved near the top.
            NativeMethodInfoPtr_get_Serializer_Internal_get_IProtoTypeSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_GetInheritanceRoot_Internal_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_GetFeatures_Private_SerializerFeatures_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_HasRealInheritance_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_BuildSerializer_Private_IProtoTypeSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_GetBaseType_Private_Static_Type_MetaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_GetAsReferenceDefault_Internal_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_ApplyDefaultBehaviour_Internal_Void_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_ApplyDefaultBehaviourImpl_Private_Void_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_Assert_Internal_Void_CompatibilityLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663558);
            // A token lookup costs the same for a method with a long, by-reference parameter list
            // as for a parameterless one. Only the token is consulted, never the parameters.
            NativeMethodInfoPtr_ApplyDefaultBehaviour_AddMembers_Private_Static_Void_AttributeFamily_Boolean_List_1_AttributeMap_Int32_Boolean_ImplicitFields_List_1_ProtoMemberAttribute_MemberInfo_byref_Boolean_Boolean_Boolean_byref_Type_List_1_EnumMember_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_Coalesce_Private_Static_MethodInfo_Il2CppReferenceArray_1_MethodInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_GetContractFamily_Internal_Static_AttributeFamily_RuntimeTypeModel_Type_Il2CppReferenceArray_1_AttributeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_ResolveTupleConstructor_Internal_Static_ConstructorInfo_Type_byref_Il2CppReferenceArray_1_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_CheckForCallback_Private_Static_Void_MethodInfo_Il2CppReferenceArray_1_AttributeMap_String_byref_Il2CppReferenceArray_1_MethodInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_HasFamily_Private_Static_Boolean_AttributeFamily_AttributeFamily_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_NormalizeProtoMember_Private_Static_ProtoMemberAttribute_MemberInfo_AttributeFamily_Boolean_Boolean_List_1_AttributeMap_Int32_Boolean_byref_EnumMember_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_ApplyDefaultBehaviour_Private_ValueMember_Boolean_ProtoMemberAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_GetDataFormat_Private_Static_Void_byref_DataFormat_AttributeMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_GetIgnore_Private_Static_Void_byref_Boolean_AttributeMap_Il2CppReferenceArray_1_AttributeMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663568);
            // GetFieldBoolean has two overloads: one returns nothing and takes three arguments,
            // and the other returns a Boolean and takes a fourth. Each needs its own token.
            NativeMethodInfoPtr_GetFieldBoolean_Private_Static_Void_byref_Boolean_AttributeMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_GetFieldBoolean_Private_Static_Boolean_byref_Boolean_AttributeMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_GetFieldNumber_Private_Static_Void_byref_Int32_AttributeMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_GetFieldName_Private_Static_Void_byref_String_AttributeMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_GetAttribute_Private_Static_AttributeMap_Il2CppReferenceArray_1_AttributeMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663573);
            // Add has six overloads across this block. Five are public: (Int32, String), (String),
            // a string array, (Int32, String, Object) and (Int32, String, Type, Type). The sixth
            // is a private overload taking a ValueMember. Every one of them is resolved by its own
            // token.
            NativeMethodInfoPtr_Add_Public_MetaType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663574);
            // AddField has three overloads: the public (Int32, String) one here, and a public and
            // a private one with more Type and Object parameters further down.
            NativeMethodInfoPtr_AddField_Public_ValueMember_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_get_UseConstructor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_set_UseConstructor_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_get_ConstructType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_set_ConstructType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_Add_Public_MetaType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663580);
            // SetSurrogate has a public overload that takes only a Type and an internal one that
            // takes more arguments. The two are resolved separately.
            NativeMethodInfoPtr_SetSurrogate_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_SetSurrogate_Internal_Void_Type_MethodInfo_MethodInfo_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_get_HasSurrogate_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_GetSurrogateOrSelf_Internal_MetaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_GetSurrogateOrBaseOrSelf_Internal_MetaType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_GetNextFieldNumber_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_Add_Public_MetaType_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_Add_Public_MetaType_Int32_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_Add_Public_MetaType_Int32_String_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_AddField_Public_ValueMember_Int32_String_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_ThrowIfAutoTuple_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_AddField_Private_ValueMember_Int32_String_Type_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_Add_Private_Void_ValueMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663593);
            // The two get_Item pointers belong to indexer overloads, one keyed by Int32 and one by
            // MemberInfo. An indexer is an accessor method like any property getter, so each key
            // type has its own token.
            NativeMethodInfoPtr_get_Item_Public_get_ValueMember_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_get_Item_Public_get_ValueMember_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_get_HasFields_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_get_Fields_Internal_get_List_1_ValueMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_get_Enums_Internal_get_List_1_EnumMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_get_HasEnums_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_GetFields_Public_Il2CppReferenceArray_1_ValueMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_GetEnumValues_Public_Il2CppReferenceArray_1_EnumMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_SetEnumValues_Public_Void_Il2CppReferenceArray_1_EnumMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_IsValidEnum_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663603);
            // IsValidEnum has an instance overload and a static overload taking an IList of
            // EnumMember. A static method and an instance method can share a name, so only the
            // token separates them.
            NativeMethodInfoPtr_IsValidEnum_Internal_Static_Boolean_IList_1_EnumMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_GetSubtypes_Public_Il2CppReferenceArray_1_SubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663605);
            // GetAllGenericArguments is the same kind of pair: an internal instance overload and a
            // private static one that takes a Type.
            NativeMethodInfoPtr_GetAllGenericArguments_Internal_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_GetAllGenericArguments_Private_Static_IEnumerable_1_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_CompileInPlace_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_IsDefined_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_get_EnumPassthru_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_set_EnumPassthru_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_get_IgnoreListHandling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_set_IgnoreListHandling_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_get_IgnoreUnknownSubTypes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_set_IgnoreUnknownSubTypes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663615);
            // Pending is an internal read-write property, so its getter and setter each need a
            // pointer, just like the public properties above.
            NativeMethodInfoPtr_get_Pending_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr_set_Pending_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663617);
            // HasFlag and SetFlag are private, and visibility does not affect resolution. Private
            // and internal methods are found by token exactly as public ones are.
            NativeMethodInfoPtr_HasFlag_Private_Boolean_TypeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr_SetFlag_Private_Void_TypeOptions_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663619);
            NativeMethodInfoPtr_get_SerializerType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663620);
            NativeMethodInfoPtr_set_SerializerType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_GetRootType_Internal_Static_MetaType_MetaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_IsPrepared_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_NewLine_Internal_Static_StringBuilder_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr_get_IsAutoTuple_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr_get_IsGroup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr_set_IsGroup_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663627);
            // WriteSchema has one of the longest parameter lists here, but it needs only a single
            // token to identify it.
            NativeMethodInfoPtr_WriteSchema_Internal_Void_HashSet_1_Type_StringBuilder_Int32_HashSet_1_String_ProtoSyntax_String_SchemaGenerationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663628);
            NativeMethodInfoPtr_AddOption_Private_Static_StringBuilder_StringBuilder_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663629);
            NativeMethodInfoPtr_CloseOption_Private_Static_StringBuilder_StringBuilder_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663630);
            NativeMethodInfoPtr_IsImplicitDefault_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663631);
            NativeMethodInfoPtr_CanPack_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663632);
            // ApplyFieldOffset and AssertValidFieldNumber each take a single Int32 and resolve
            // independently of each other.
            NativeMethodInfoPtr_ApplyFieldOffset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663633);
            NativeMethodInfoPtr_AssertValidFieldNumber_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663634);
            // AddReservation has four overloads: (Int32, String), (Int32, Int32, String), (String,
            // String), and a private one taking a ProtoReservedAttribute. Each one's token is used
            // as written.
            NativeMethodInfoPtr_AddReservation_Public_MetaType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663635);
            NativeMethodInfoPtr_AddReservation_Public_MetaType_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663636);
            NativeMethodInfoPtr_AddReservation_Public_MetaType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr_AddReservation_Private_MetaType_ProtoReservedAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_get_HasReservations_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr_Validate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663640);
            NativeMethodInfoPtr_ValidateReservations_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663641);
            // The statics from here on mostly share the Method_ prefix and differ only in the rest
            // of their names. The name alone says little about which native method is meant, so
            // each depends entirely on its token being correct.
            NativeMethodInfoPtr_Method_Private_String_Type_byref___c__DisplayClass39_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_Method_Internal_Static_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_Method_Internal_Static_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663645);
            // This pointer is resolved by token in the same way, with no name-based check, so a
            // wrong token would not be noticed here.
            NativeMethodInfoPtr__SetEnumValues_b__132_0_Private_EnumMember_EnumMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_Method_Private_Void_HashSet_1_String_byref___c__DisplayClass168_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass168_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663648);
            // This is the 138th method lookup, closing a block in which every token is distinct.
            // No two statics can end up pointing at the same native method unless the metadata
            // itself maps two tokens to one method.
            NativeMethodInfoPtr_Method_Internal_Static_String_ProtoReservedAttribute_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaType>.NativeClassPtr, 100663649);
        }
    }
}
