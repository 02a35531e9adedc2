/*
 * Wraps a native IL2CPP value of the VContainer.Internal DependencyInfo type in a managed object.
 * Calls reach the native object through handles to its fields and methods, which the static
 * constructor looks up once. Getters and constructors pass the unboxed instance to
 * il2cpp_runtime_invoke and rethrow any native exception through Il2CppException. The field
 * properties skip the runtime invoke: they read raw pointers at native field offsets and write
 * through the GC write barrier. Each native pointer read back is turned into a pooled managed
 * wrapper, and a zero pointer becomes null.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using VContainer;
using VContainer.Internal;

namespace VContainer.Internal
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so every instance holds a boxed native object, and each
    /// native instance method must receive the unboxed data pointer instead of the box.
    /// </summary>
    public sealed class DependencyInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor; the property accessors turn
        /// each into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Dependency;
        
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        
        private static readonly IntPtr NativeFieldInfoPtr_method;
        
        private static readonly IntPtr NativeFieldInfoPtr_param;
        
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor; each wrapper
        /// method passes one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ImplementationType_Public_get_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Provider_Public_get_IInstanceProvider_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Registration_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Registration_Registration_ConstructorInfo_ParameterInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Registration_Registration_MethodInfo_ParameterInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Registration_Registration_FieldInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Registration_Registration_PropertyInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// Runs before any member is used, so every handle below is set by the time a property,
        /// constructor or method reads it.
        /// </summary>
        static DependencyInfo()
        {
            // The class pointer must be stored first, because the field and method lookups that
            // follow all take it as input.
            Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "DependencyInfo");
            // Runs the native class initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr);
            // Field lookups go by name; if a name is absent from the native class, the handle for
            // it is whatever GetIl2CppField returns for a failed lookup.
            DependencyInfo.NativeFieldInfoPtr_Dependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr, "Dependency");
            DependencyInfo.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr, "owner");
            DependencyInfo.NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr, "method");
            DependencyInfo.NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr, "param");
            // Method lookups go by token instead of by name; the token order follows the order of
            // the methods wrapped below.
            DependencyInfo.NativeMethodInfoPtr_get_ImplementationType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr, 100663556);
            DependencyInfo.NativeMethodInfoPtr_get_Provider_Public_get_IInstanceProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr, 100663557);
            DependencyInfo.NativeMethodInfoPtr__ctor_Public_Void_Registration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr, 100663558);
            DependencyInfo.NativeMethodInfoPtr__ctor_Public_Void_Registration_Registration_ConstructorInfo_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr, 100663559);
            DependencyInfo.NativeMethodInfoPtr__ctor_Public_Void_Registration_Registration_MethodInfo_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr, 100663560);
            DependencyInfo.NativeMethodInfoPtr__ctor_Public_Void_Registration_Registration_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr, 100663561);
            DependencyInfo.NativeMethodInfoPtr__ctor_Public_Void_Registration_Registration_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr, 100663562);
            DependencyInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr, 100663563);
        }
        
        /// <summary>
        /// Gets the implementation type by running the native getter; a zero result becomes null
        /// and any other pointer becomes a pooled Type wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Type ImplementationType
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 780096, RefRangeEnd = 780099, XrefRangeStart = 780096, XrefRangeEnd = 780099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper holds a native object before the invoke; the returned
                // pointer is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // A null argument array is passed, because the native getter takes no parameters;
                // the instance argument is the unboxed data, as the native method expects for a
                // value type.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DependencyInfo.NativeMethodInfoPtr_get_ImplementationType_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // Native exceptions come back through the out pointer rather than as managed
                // throws, so the exception must be checked here before the result is trusted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                Il2CppSystem.Type result;
                // A zero pointer means the native getter returned null, and null is returned here
                // without asking the object pool.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool may return a wrapper it already holds for this pointer
                    // instead of building a new one.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(value2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Follows the same invoke, exception check and zero-to-null steps as ImplementationType,
        /// but wraps the result as an IInstanceProvider.
        /// </summary>
        public unsafe IInstanceProvider Provider
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 780100, RefRangeEnd = 780104, XrefRangeStart = 780100, XrefRangeEnd = 780104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // As with ImplementationType, the getter takes no arguments, and the unboxed
                // instance stands as the receiver.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DependencyInfo.NativeMethodInfoPtr_get_Provider_Public_get_IInstanceProvider_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                IInstanceProvider result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IInstanceProvider>(value2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Allocates a new native box through the base constructor, then runs the native
        /// one-argument constructor on its data, so the native fields hold whatever that
        /// constructor sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1743509, XrefRangeEnd = 1743513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DependencyInfo(Registration dependency) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array lives on the stack and holds one native pointer per parameter, in
            // declared order; a null dependency is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dependency);
            // The constructor runs on the unboxed data of the box just allocated, so the values it
            // writes land in this wrapper's object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DependencyInfo.NativeMethodInfoPtr__ctor_Public_Void_Registration_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // If the native constructor throws, the exception is raised here, and the managed
            // object is left wrapping a partly built native value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Packs dependency, owner, constructor and parameter into four stack slots in that order,
        /// then invokes the matching native constructor on a freshly allocated box.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 443301, RefRangeEnd = 443325, XrefRangeStart = 443301, XrefRangeEnd = 443325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DependencyInfo(Registration dependency, Registration owner, Il2CppSystem.Reflection.ConstructorInfo ctor, Il2CppSystem.Reflection.ParameterInfo param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Slot order must match the native signature exactly; swapping two slots would hand
            // the native code pointers of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dependency);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(owner);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(ctor);
            *(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DependencyInfo.NativeMethodInfoPtr__ctor_Public_Void_Registration_Registration_ConstructorInfo_ParameterInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Same four-slot layout as the constructor overload, but the third slot carries a
        /// MethodInfo, and the native overload is chosen by its own handle.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 443301, RefRangeEnd = 443325, XrefRangeStart = 443301, XrefRangeEnd = 443325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DependencyInfo(Registration dependency, Registration owner, Il2CppSystem.Reflection.MethodInfo method, Il2CppSystem.Reflection.ParameterInfo param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dependency);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(owner);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(method);
            *(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Each overload passes its own method handle, because the runtime picks no overload
            // from the argument types.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DependencyInfo.NativeMethodInfoPtr__ctor_Public_Void_Registration_Registration_MethodInfo_ParameterInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Three-slot form for a field dependency: dependency, owner, then the FieldInfo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1743513, XrefRangeEnd = 1743517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DependencyInfo(Registration dependency, Registration owner, Il2CppSystem.Reflection.FieldInfo field) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Three stack slots, matching the three native parameters.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dependency);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(owner);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(field);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DependencyInfo.NativeMethodInfoPtr__ctor_Public_Void_Registration_Registration_FieldInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Three-slot form for a property dependency, built like the field overload but with the
        /// PropertyInfo in the last slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DependencyInfo(Registration dependency, Registration owner, Il2CppSystem.Reflection.PropertyInfo prop) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dependency);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(owner);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(prop);
            // Invokes the property overload's native constructor on the new box; any native
            // exception is rethrown on the next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DependencyInfo.NativeMethodInfoPtr__ctor_Public_Void_Registration_Registration_PropertyInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Returns the text built by the native ToString, converted to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1743517, XrefRangeEnd = 1743548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DependencyInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer is copied into a managed string, so the result does not
            // depend on the native object afterwards.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the pointer must refer to a boxed object of this class.
        /// </summary>
        public DependencyInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native box without running any native constructor, so the native fields
        /// keep the values they were allocated with.
        /// </summary>
        public DependencyInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DependencyInfo>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Reads and writes the native field directly, adding its offset to the object's base
        /// pointer with no unboxing and no runtime invoke.
        /// </summary>
        public unsafe Registration Dependency
        {
            get
            {
                // The offset is looked up from the field handle on every read, and the pointer
                // stored at that address is read as is.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DependencyInfo.NativeFieldInfoPtr_Dependency));
                Registration result;
                // A zero field value maps to null; any other pointer goes through the object pool,
                // just as in the invoked getters.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Registration>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw write, so the garbage
                // collector learns of the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DependencyInfo.NativeFieldInfoPtr_Dependency)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct read and write-barrier store as Dependency, applied to the owner field.
        /// </summary>
        public unsafe Registration owner
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DependencyInfo.NativeFieldInfoPtr_owner));
                Registration result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Registration>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DependencyInfo.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The native field is typed as a general object here, so a caller must cast the returned
        /// wrapper to whatever reflection type it expects.
        /// </summary>
        public unsafe Il2CppSystem.Object method
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DependencyInfo.NativeFieldInfoPtr_method));
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DependencyInfo.NativeFieldInfoPtr_method)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads the parameter field directly and wraps a non-zero pointer as a ParameterInfo; a
        /// zero pointer yields null.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.ParameterInfo param
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DependencyInfo.NativeFieldInfoPtr_param));
                Il2CppSystem.Reflection.ParameterInfo result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.ParameterInfo>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in the other setters, the write barrier keeps the stored ParameterInfo
                // reference visible to the garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DependencyInfo.NativeFieldInfoPtr_param)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
