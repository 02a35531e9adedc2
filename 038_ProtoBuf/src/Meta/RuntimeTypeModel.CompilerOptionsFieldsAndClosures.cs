/*
 * Exposes a nested options class and a nested helper class of RuntimeTypeModel to managed code by
 * forwarding each call and field access to objects that live in the IL2CPP native runtime. Methods
 * put their arguments into a stack array of native pointers, call il2cpp_runtime_invoke with a
 * cached method handle, then rethrow any native exception and convert the returned pointer back.
 * Properties compute a field address from a cached field handle plus the object's native pointer
 * and read or write it in place, so no field value is kept on the managed side. The helper class's
 * static constructor fills the handles its members use, and the language runs it before any of
 * those members.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using ProtoBuf.Meta;
using Accessibility = ProtoBuf.Meta.RuntimeTypeModel.Accessibility;

namespace ProtoBuf.Meta
{
    public sealed partial class RuntimeTypeModel : TypeModel
    {
        public sealed partial class CompilerOptions : Il2CppSystem.Object
        {
            /// <summary>
            /// Sends the delegate's native pointer as the only argument to the native add method
            /// for IncludeType, acting on this instance's native object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void add_IncludeType(Il2CppSystem.Func<Il2CppSystem.Type, bool> value)
            {
                // The converted pointer is discarded here; the same conversion of this is repeated
                // below as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // sizeof(IntPtr) divided by sizeof(IntPtr) is 1, so this reserves exactly one
                // argument slot (8 / 8 on a 64-bit process); it then holds the delegate's native
                // pointer.
                IntPtr* ptr = stackalloc IntPtr[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native method receives the instance and the argument array; a native
                // exception is returned through the out pointer rather than unwinding into managed
                // code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeTypeModel.CompilerOptions.NativeMethodInfoPtr_add_IncludeType_Public_add_Void_Func_2_Type_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A non-zero exception pointer becomes a managed throw; with zero the call simply
                // returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Counterpart of add_IncludeType with the same one-slot argument layout, but it
            /// invokes the native remove method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void remove_IncludeType(Il2CppSystem.Func<Il2CppSystem.Type, bool> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeTypeModel.CompilerOptions.NativeMethodInfoPtr_remove_IncludeType_Public_rem_Void_Func_2_Type_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the type to the native OnIncludeType method and returns its answer as a
            /// managed bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            public unsafe bool OnIncludeType(Il2CppSystem.Type type)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeTypeModel.CompilerOptions.NativeMethodInfoPtr_OnIncludeType_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native result is a boxed bool; il2cpp_object_unbox gives a pointer to its
                // payload, read as a bool. This runs only after the exception check, so a failed
                // call never reaches the unbox.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Allocates a new native object of the class held in Il2CppClassPointerStore, wraps it
            /// through the pointer constructor, then runs the native parameterless constructor on
            /// it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3842)]
            public unsafe CompilerOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeTypeModel.CompilerOptions>.NativeClassPtr))
            {
                IntPtr intPtr;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeTypeModel.CompilerOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object by its pointer without allocating anything or
            /// running a native constructor.
            /// </summary>
            public CompilerOptions(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each get converts the native string at the field into a new managed string, and each
            /// set builds a new native string, so every access costs a conversion.
            /// </summary>
            public unsafe string _TargetFrameworkName_k__BackingField
            {
                get
                {
                    // The field address is the object's native pointer plus the field's byte
                    // offset, looked up from its cached field handle.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__TargetFrameworkName_k__BackingField);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The converted native string is stored through il2cpp_gc_wbarrier_set_field,
                    // which records the reference store for the native garbage collector; writing
                    // the pointer directly would bypass that barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__TargetFrameworkName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same read and write scheme as _TargetFrameworkName_k__BackingField, applied to its
            /// own field handle.
            /// </summary>
            public unsafe string _TargetFrameworkDisplayName_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__TargetFrameworkDisplayName_k__BackingField);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__TargetFrameworkDisplayName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string _TypeName_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__TypeName_k__BackingField);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__TypeName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Static string field; il2cpp_field_static_get_value copies its pointer into a local,
            /// so no instance or offset is involved.
            /// </summary>
            public static unsafe string NoPersistence
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr_NoPersistence, (void*)(&intPtr));
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    // The new native string pointer is handed to il2cpp_field_static_set_value,
                    // which performs the store.
                    IL2CPP.il2cpp_field_static_set_value(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr_NoPersistence, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same instance string scheme as the other backing-field properties, with its own
            /// field handle.
            /// </summary>
            public unsafe string _OutputPath_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__OutputPath_k__BackingField);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__OutputPath_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string _ImageRuntimeVersion_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__ImageRuntimeVersion_k__BackingField);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__ImageRuntimeVersion_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Value-type field read and written in place as an int; no write barrier is used
            /// because the field holds no object reference.
            /// </summary>
            public unsafe int _MetaDataVersion_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__MetaDataVersion_k__BackingField);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__MetaDataVersion_k__BackingField)).ToPointer()) = value;
                }
            }

            /// <summary>
            /// A zero pointer in the field maps to null; otherwise Il2CppObjectPool.Get returns a
            /// managed wrapper for the native Version object.
            /// </summary>
            public unsafe Il2CppSystem.Version _AssemblyVersion_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__AssemblyVersion_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == (IntPtr)0) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Version>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because this field holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__AssemblyVersion_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The bytes at the field offset are reinterpreted as Accessibility on both read and
            /// write, so the managed enum has to match the native enum's size.
            /// </summary>
            public unsafe Accessibility _Accessibility_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__Accessibility_k__BackingField);
                    return *(Accessibility*)(void*)intPtr;
                }
                set
                {
                    *(Accessibility*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr__Accessibility_k__BackingField)).ToPointer()) = value;
                }
            }

            /// <summary>
            /// Direct access to the field holding the IncludeType delegate. Assigning here
            /// overwrites the field with a single write-barriered store, unlike add_IncludeType and
            /// remove_IncludeType, which call native methods.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> IncludeType
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr_IncludeType);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero field means no delegate is set and yields null.
                    if (intPtr2 == (IntPtr)0) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeTypeModel.CompilerOptions.NativeFieldInfoPtr_IncludeType), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [System.Serializable]
        [ObfuscatedName("ProtoBuf.Meta.RuntimeTypeModel+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native nested class named "&lt;&gt;c" under RuntimeTypeModel and caches
            /// its class, field and method handles for the members below.
            /// </summary>
            static __c()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr, "<>c");
                // Stored first so that the parameterless constructor's il2cpp_object_new finds the
                // class pointer.
                Il2CppClassPointerStore<RuntimeTypeModel.__c>.NativeClassPtr = classPtr;
                // Runs the native class initializer before static fields such as <>9 are read
                // through their handles.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__41_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__41_3");
                NativeFieldInfoPtr___9__95_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__95_0");
                // Methods are found by metadata token rather than by name, so these constants are
                // tied to the exact native metadata that is loaded.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
                NativeMethodInfoPtr__GetSchema_b__41_3_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
                NativeMethodInfoPtr__Override_b__95_0_Internal_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
                NativeMethodInfoPtr___cctor_b__143_0_Internal_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
                NativeMethodInfoPtr___cctor_b__143_1_Internal_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
            }

            /// <summary>
            /// Same allocate, wrap, then run native constructor sequence as the CompilerOptions
            /// constructor, using this class's pointer.
            /// </summary>
            [CallerCount(3842)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeTypeModel.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeTypeModel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Converts the string argument to a native string, invokes the native method and
            /// converts its native string result back to a managed string.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _GetSchema_b__41_3(string i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(i);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeTypeModel.__c.NativeMethodInfoPtr__GetSchema_b__41_3_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Same one-argument call shape as _GetSchema_b__41_3, but the argument is a Type
            /// object converted with Il2CppObjectBaseToPtr.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _Override_b__95_0(Il2CppSystem.Type x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeTypeModel.__c.NativeMethodInfoPtr__Override_b__95_0_Internal_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Takes two arguments, so the stack array holds two pointers: 2 * sizeof(IntPtr) /
            /// sizeof(IntPtr) = 2 (16 / 8 on a 64-bit process).
            /// </summary>
            [CallerCount(0)]
            public unsafe bool __cctor_b__143_0(Il2CppSystem.Object value, Il2CppSystem.Object ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[(int)(2 * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The array order has to match the native parameter order: value in slot 0, ctx in
                // slot 1.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeTypeModel.__c.NativeMethodInfoPtr___cctor_b__143_0_Internal_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the native bool result the same way as OnIncludeType, after the
                // exception check.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Marshals exactly like __cctor_b__143_0 and differs only in the method handle it
            /// invokes.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool __cctor_b__143_1(Il2CppSystem.Object value, Il2CppSystem.Object ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[(int)(2 * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeTypeModel.__c.NativeMethodInfoPtr___cctor_b__143_1_Internal_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field holding an instance of this class; a zero pointer gives null, otherwise
            /// a pooled wrapper.
            /// </summary>
            public static unsafe RuntimeTypeModel.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RuntimeTypeModel.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    if (intPtr == (IntPtr)0) return null;
                    return Il2CppObjectPool.Get<RuntimeTypeModel.__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RuntimeTypeModel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func&lt;string, string&gt;; it reads as null while the native
            /// field is zero, so callers check before invoking it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<string, string> __9__41_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(RuntimeTypeModel.__c.NativeFieldInfoPtr___9__41_3, (void*)(&intPtr));
                    if (intPtr == (IntPtr)0) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RuntimeTypeModel.__c.NativeFieldInfoPtr___9__41_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles assigned only in the static constructor; being readonly, they cannot change
            /// afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__41_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__95_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetSchema_b__41_3_Internal_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__Override_b__95_0_Internal_String_Type_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__143_0_Internal_Boolean_Object_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__143_1_Internal_Boolean_Object_Object_0;
        }
    }
}
