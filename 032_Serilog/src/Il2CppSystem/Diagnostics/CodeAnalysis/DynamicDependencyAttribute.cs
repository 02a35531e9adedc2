/*
 * Wraps a native IL2CPP object of the DynamicDependencyAttribute class from Serilog.dll, so
 * managed code can create it, read its properties and reach its backing fields. The static
 * constructor resolves the native class first, then the field and method handles, and stores them
 * in static pointer fields. The constructors, getters and setter pass those handles to
 * il2cpp_runtime_invoke and check the exception slot afterwards. The underscore-prefixed
 * properties skip the native methods and read or write object memory at each field's offset.
 * Strings and object references are converted each time they cross between managed and native
 * code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis {
    public sealed class DynamicDependencyAttribute : Attribute {
        /// <summary>
        /// Native field handles, filled once by the static constructor. The underscore-prefixed
        /// properties turn them into byte offsets inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MemberSignature_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MemberTypes_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TypeName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AssemblyName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Condition_k__BackingField;
        /// <summary>
        /// Native method handles, bound by metadata token in the static constructor. Each wrapper
        /// member below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DynamicallyAccessedMemberTypes_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DynamicallyAccessedMemberTypes_String_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MemberSignature_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MemberTypes_Public_get_DynamicallyAccessedMemberTypes_0;
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_get_TypeName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_AssemblyName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Condition_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored before any field or method lookup,
        /// because every lookup below takes that pointer as its first argument.
        /// </summary>
        static DynamicDependencyAttribute()
        {
        // Finds the native class by assembly file, namespace and type name. The pointer is kept in
        // the shared per-type store, where il2cpp_object_new and every lookup read it.
        Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "DynamicDependencyAttribute");
        // Runs the native class initializer before any instance is created or any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr);
        // Fields are matched by their literal native names, including the angle brackets and the
        // k__BackingField suffix. A differently spelled name would not match any field.
        DynamicDependencyAttribute.NativeFieldInfoPtr__MemberSignature_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, "<MemberSignature>k__BackingField");
        DynamicDependencyAttribute.NativeFieldInfoPtr__MemberTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, "<MemberTypes>k__BackingField");
        DynamicDependencyAttribute.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, "<Type>k__BackingField");
        DynamicDependencyAttribute.NativeFieldInfoPtr__TypeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, "<TypeName>k__BackingField");
        DynamicDependencyAttribute.NativeFieldInfoPtr__AssemblyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, "<AssemblyName>k__BackingField");
        DynamicDependencyAttribute.NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, "<Condition>k__BackingField");
        // Each method handle is bound to the metadata token given. The suffix on the pointer name
        // records the signature the wrappers assume when they build argument arrays.
        DynamicDependencyAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100663443);
        DynamicDependencyAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100663444);
        DynamicDependencyAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100663445);
        DynamicDependencyAttribute.NativeMethodInfoPtr__ctor_Public_Void_DynamicallyAccessedMemberTypes_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100663446);
        DynamicDependencyAttribute.NativeMethodInfoPtr__ctor_Public_Void_DynamicallyAccessedMemberTypes_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100663447);
        DynamicDependencyAttribute.NativeMethodInfoPtr_get_MemberSignature_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100663448);
        DynamicDependencyAttribute.NativeMethodInfoPtr_get_MemberTypes_Public_get_DynamicallyAccessedMemberTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100663449);
        DynamicDependencyAttribute.NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100663450);
        DynamicDependencyAttribute.NativeMethodInfoPtr_get_TypeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100663451);
        DynamicDependencyAttribute.NativeMethodInfoPtr_get_AssemblyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100663452);
        DynamicDependencyAttribute.NativeMethodInfoPtr_get_Condition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100663453);
        DynamicDependencyAttribute.NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr, 100663454);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
        /// is bound before the body runs. The body then invokes the native one-string constructor
        /// on that object.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(XrefRangeStart = 37695, XrefRangeEnd = 37718, RefRangeStart = 37695, RefRangeEnd = 37718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicDependencyAttribute(string memberSignature) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr)) {
            nint token1;
            // Builds the argument array on the stack with one slot per native parameter, in
            // declared order. il2cpp_runtime_invoke reads it as a void** list.
            nint* p = stackalloc nint[1];
            // Converts the managed string into a native string pointer before it is placed in the
            // argument slot.
            p[0] = IL2CPP.ManagedStringToIl2Cpp(memberSignature);
            nint num = IL2CPP.il2cpp_runtime_invoke(DynamicDependencyAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) p, out token1);
            // token1 is the out slot where il2cpp_runtime_invoke reports a native exception.
            // RaiseExceptionIfNecessary turns it into a managed throw, so a failing native
            // constructor fails this constructor too.
            Il2CppException.RaiseExceptionIfNecessary(token1);
        }

        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 1635680, XrefRangeEnd = 1635683, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicDependencyAttribute(
          string memberSignature,
          Type type)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr))
        {
            nint token1;
            nint* p = stackalloc nint[2];
            p[0] = IL2CPP.ManagedStringToIl2Cpp(memberSignature);
            // The type argument is converted with Il2CppObjectBaseToPtr, while the receiver is
            // converted with the NotNull variant.
            p[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
            nint num = IL2CPP.il2cpp_runtime_invoke(DynamicDependencyAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) p, out token1);
            Il2CppException.RaiseExceptionIfNecessary(token1);
        }

        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 1635683, XrefRangeEnd = 1635687, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicDependencyAttribute(
          string memberSignature,
          string typeName,
          string assemblyName)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicDependencyAttribute>.NativeClassPtr))
        {
            nint token1;
            // Three slots are filled in the native parameter order: memberSignature, then
            // typeName, then assemblyName. Swapping any two would pass the strings to the wrong
            // parameters.
            nint* p = stackalloc nint[3];
            p[0] = IL2CPP.ManagedStringToIl2Cpp(memberSignature);
            p[1] = IL2CPP.ManagedStringToIl2Cpp(typeName);
            p[2] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            nint num = IL2CPP.il2cpp_runtime_invoke(DynamicDependencyAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) p, out token1);
            Il2CppException.RaiseExceptionIfNecessary(token1);
        }

        public unsafe string MemberSignature
        {
            [CallerCount(12)]
            [CachedScanResults(XrefRangeStart = 82, XrefRangeEnd = 94, RefRangeStart = 82, RefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint token1;
                nint token2 = IL2CPP.il2cpp_runtime_invoke(DynamicDependencyAttribute.NativeMethodInfoPtr_get_MemberSignature_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out token1);
                Il2CppException.RaiseExceptionIfNecessary(token1);
                // Converts the returned native string pointer into a managed string only after the
                // exception check has passed.
                return IL2CPP.Il2CppStringToManaged(token2);
            }
        }

        public unsafe DynamicallyAccessedMemberTypes MemberTypes
        {
            [CallerCount(4)]
            [CachedScanResults(XrefRangeStart = 24800, XrefRangeEnd = 24804, RefRangeStart = 24800, RefRangeEnd = 24804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint token1;
                nint token2 = IL2CPP.il2cpp_runtime_invoke(DynamicDependencyAttribute.NativeMethodInfoPtr_get_MemberTypes_Public_get_DynamicallyAccessedMemberTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out token1);
                Il2CppException.RaiseExceptionIfNecessary(token1);
                // il2cpp_object_unbox yields a pointer to the box's payload. Dereferencing it
                // copies the enum value out of the box.
                return *(DynamicallyAccessedMemberTypes*) IL2CPP.il2cpp_object_unbox(token2);
            }
        }

        public unsafe Type Type
        {
            [CallerCount(7)]
            [CachedScanResults(XrefRangeStart = 5838, XrefRangeEnd = 5845, RefRangeStart = 5838, RefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint token1;
                nint num = IL2CPP.il2cpp_runtime_invoke(DynamicDependencyAttribute.NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out token1);
                Il2CppException.RaiseExceptionIfNecessary(token1);
                nint nativeObject = num;
                // A zero native pointer is mapped to a managed null, so the pool is asked only for
                // a real object.
                return num == 0 ? (Type) null : Il2CppObjectPool.Get<Type>(nativeObject);
            }
        }

        public unsafe string TypeName
        {
            [CallerCount(3)]
            [CachedScanResults(XrefRangeStart = 5670, XrefRangeEnd = 5673, RefRangeStart = 5670, RefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint token1;
                nint token2 = IL2CPP.il2cpp_runtime_invoke(DynamicDependencyAttribute.NativeMethodInfoPtr_get_TypeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out token1);
                Il2CppException.RaiseExceptionIfNecessary(token1);
                return IL2CPP.Il2CppStringToManaged(token2);
            }
        }

        public unsafe string AssemblyName
        {
            [CallerCount(23)]
            [CachedScanResults(XrefRangeStart = 24823, XrefRangeEnd = 24846, RefRangeStart = 24823, RefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint token1;
                nint token2 = IL2CPP.il2cpp_runtime_invoke(DynamicDependencyAttribute.NativeMethodInfoPtr_get_AssemblyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out token1);
                Il2CppException.RaiseExceptionIfNecessary(token1);
                return IL2CPP.Il2CppStringToManaged(token2);
            }
        }

        public unsafe string Condition
        {
            [CallerCount(23)]
            [CachedScanResults(XrefRangeStart = 5714, XrefRangeEnd = 5737, RefRangeStart = 5714, RefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint token1;
                nint token2 = IL2CPP.il2cpp_runtime_invoke(DynamicDependencyAttribute.NativeMethodInfoPtr_get_Condition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out token1);
                Il2CppException.RaiseExceptionIfNecessary(token1);
                return IL2CPP.Il2CppStringToManaged(token2);
            }
            [CallerCount(0)]
            [CachedScanResults(XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                nint token1;
                nint* p = stackalloc nint[1];
                p[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint num = IL2CPP.il2cpp_runtime_invoke(DynamicDependencyAttribute.NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) p, out token1);
                Il2CppException.RaiseExceptionIfNecessary(token1);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructors also chain here after allocating a new native object.
        /// </summary>
        public DynamicDependencyAttribute(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the raw field directly, without calling the native getter or setter.
        /// </summary>
        public unsafe string _MemberSignature_k__BackingField
        {
            get {
                // The field address is the object's native address plus the field offset. For
                // example, an object at address A with an offset of 16 is read at A + 16, and the
                // pointer stored there is then converted to a managed string.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberSignature_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*) intPtr);
            }
            set {
                nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the native garbage collector records the new reference held by
                // the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberSignature_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe DynamicallyAccessedMemberTypes _MemberTypes_k__BackingField
        {
            get {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberTypes_k__BackingField);
                // The enum is stored inline in the object, so its bytes are read straight from the
                // field address with no conversion or unboxing.
                return *(DynamicallyAccessedMemberTypes*) intPtr;
            }
            // This is a value field, not a reference, so it is written straight to memory with no
            // write barrier, unlike the string and Type fields.
            set {
                *(DynamicallyAccessedMemberTypes*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberTypes_k__BackingField)) = value;
            }
        }

        public unsafe Type _Type_k__BackingField
        {
            get {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
                nint nativeObject = *(nint*) intPtr;
                // The raw stored pointer may be zero. Zero becomes null, and any other value is
                // wrapped through Il2CppObjectPool.
                return nativeObject == 0 ? (Type) null : Il2CppObjectPool.Get<Type>(nativeObject);
            }
            set {
                nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The Type value is converted with Il2CppObjectBaseToPtr and stored through the
                // write barrier, like the string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public unsafe string _TypeName_k__BackingField
        {
            get {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeName_k__BackingField);
                // Same offset read as the member-signature field, but it uses the type-name field
                // handle.
                return IL2CPP.Il2CppStringToManaged(*(nint*) intPtr);
            }
            set {
                nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores the converted string through the write barrier, at the offset of the
                // type-name field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _AssemblyName_k__BackingField
        {
            get {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssemblyName_k__BackingField);
                // Reads the stored native string pointer at the assembly-name field offset and
                // converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*) intPtr);
            }
            set {
                nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Writes through the write barrier at the assembly-name offset. The native setter
                // is not called.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssemblyName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Condition_k__BackingField
        {
            get {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField);
                // Reads the condition field directly. Unlike the Condition property, this makes no
                // native method call.
                return IL2CPP.Il2CppStringToManaged(*(nint*) intPtr);
            }
            set {
                nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Writes the condition field directly through the write barrier, so no native
                // setter logic runs, unlike the Condition property's setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
