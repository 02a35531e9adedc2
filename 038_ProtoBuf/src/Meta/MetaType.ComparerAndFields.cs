/*
 * Wraps a MetaType object that lives in the IL2CPP runtime, so managed code can reach its fields
 * and its nested Comparer. The Comparer's static constructor looks up the native class, one field
 * and three methods once. Its constructor and both Compare overloads then pack their arguments
 * into a stack array, call through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Each MetaType property reads or writes a native instance field at an offset fetched
 * from the runtime on every access: object pointers become pooled wrappers, strings become copies
 * and enum fields are read and written as raw memory. No field value is cached on the managed
 * side, so every read shows the current native state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Meta
{
    public unsafe sealed partial class MetaType : Il2CppSystem.Object
    {
        public sealed partial class Comparer : Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handle for the native _callstack field, filled in by the static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__callstack;
            /// <summary>
            /// Handles for the native constructor and the two Compare overloads. Each is filled
            /// from a metadata token in the static constructor and passed as the first argument to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_HashSet_1_Type_0;
            private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0;
            private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_MetaType_MetaType_0;
            
            static Comparer()
            {
                // The nested class is found through the outer MetaType's class pointer, so
                // MetaType's own class pointer must already be set when this runs. Every lookup
                // below depends on the pointer stored here.
                Il2CppClassPointerStore<Comparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "Comparer");
                // Runs the native class initializer up front, so native static state is ready
                // before any field or method of the class is reached through these handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparer>.NativeClassPtr);
                NativeFieldInfoPtr__callstack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comparer>.NativeClassPtr, "_callstack");
                // Methods are looked up by metadata token rather than by name, which keeps the two
                // Compare overloads apart even though they share a name.
                NativeMethodInfoPtr__ctor_Internal_Void_HashSet_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100663650);
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100663651);
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_MetaType_MetaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100663652);
            }
            
            /// <summary>
            /// Chaining to the pointer constructor first allocates a native Comparer with
            /// il2cpp_object_new and wraps it. The body then runs the native constructor on that
            /// object with the hash set, so the native object is uninitialized only between these
            /// two steps.
            /// </summary>
            [CallerCount(299)]
            [CachedScanResults(RefRangeStart = 33355, RefRangeEnd = 33654, XrefRangeStart = 33355, XrefRangeEnd = 33654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Comparer(Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> callstack) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparer>.NativeClassPtr)) 
            { 
                IntPtr intPtr;
                var NativeParams = stackalloc IntPtr[1];
                // A null hash set is passed as a zero pointer. Whatever the native constructor
                // does with it comes back through the exception check below.
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(callstack);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_HashSet_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeParams, out intPtr);
                // A nonzero exception pointer means the native constructor threw, and this
                // rethrows that exception in managed code.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped overload. Both arguments go to the native method as raw object pointers with
            /// no managed type check, so any Il2CppSystem.Object is accepted on this side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514146, XrefRangeEnd = 1514154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public int Compare(Il2CppSystem.Object x, Il2CppSystem.Object y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Arguments are laid out in parameter order, x at index 0 and y at index 1. The
                // array lives only on this stack frame, which is enough because the invoke returns
                // before the method does.
                var NativeParams = stackalloc IntPtr[2];
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                NativeParams[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeParams, out intPtr);
                // This check has to come before the unbox, because when the native call throws,
                // the returned pointer holds no boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the int boxed. Unboxing gives a pointer to its payload,
                // which is read as a 32-bit int.
                return *(int*) IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Typed overload for MetaType pairs. It marshals exactly like the object overload and
            /// differs only in the method handle it invokes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514154, XrefRangeEnd = 1514157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public int Compare(MetaType x, MetaType y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var NativeParams = stackalloc IntPtr[2];
                // As in the other overload, a null x or y is passed on as a zero pointer and is
                // not rejected here.
                NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                NativeParams[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_MetaType_MetaType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeParams, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*) IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Wraps an existing native Comparer without running any native constructor. The
            /// allocating constructor above chains to it.
            /// </summary>
            public Comparer(nint pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Exposes the native list of subtypes. The same getter and setter shape repeats for every
        /// reference-typed field below.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SubType> _subTypes
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports, looked up on every access. For example, an offset of 24 puts the field
                // 24 bytes past the start of the object, header included.
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subTypes));
                IntPtr intPtr2 = *intPtr;
                // A zero pointer gives null. Otherwise the object pool supplies a wrapper for that
                // native list, so no managed copy is made and changes made through it act on the
                // native list.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SubType>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. Assigning null writes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pointer-field pattern for the callback set; the getter returns null while the
        /// native field is unset.
        /// </summary>
        public unsafe CallbackSet callbacks
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbacks));
                IntPtr intPtr2 = *intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<CallbackSet>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// String fields are converted on every access. The getter copies the native string into a
        /// new managed string, so repeated reads allocate and return equal but separate instances.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter allocates a new native string from the value and stores it through
                // the write barrier; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handled exactly like name, with the same conversion in both directions on every access.
        /// </summary>
        public unsafe string origin
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
                return IL2CPP.Il2CppStringToManaged(*intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A reflection method object held as a reference field. The wrapper type is fixed by this
        /// property, so the pool treats whatever the pointer names as a MethodInfo.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.MethodInfo factory
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory));
                IntPtr intPtr2 = *intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a runtime model, read and written as a plain pointer field. Setting it only
        /// overwrites the pointer and tells the model nothing.
        /// </summary>
        public unsafe RuntimeTypeModel model
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                IntPtr intPtr2 = *intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RuntimeTypeModel>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Exposed directly under its backing-field name, so reads and writes reach the stored Type
        /// without going through any property accessor.
        /// </summary>
        public unsafe Il2CppSystem.Type _Type_k__BackingField
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                IntPtr intPtr2 = *intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Typed as the IProtoTypeSerializer interface, so the pool wraps the pointer under that
        /// interface type rather than the object's concrete class.
        /// </summary>
        public unsafe ProtoBuf.Internal.Serializers.IProtoTypeSerializer _serializer
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer));
                IntPtr intPtr2 = *intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ProtoBuf.Internal.Serializers.IProtoTypeSerializer>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain Type reference field; null when the native field holds a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Type constructType
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constructType));
                IntPtr intPtr2 = *intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constructType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Type reference used together with the surrogate fields below. Each is stored separately,
        /// and nothing here keeps them consistent with one another.
        /// </summary>
        public unsafe Il2CppSystem.Type surrogateType
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surrogateType));
                IntPtr intPtr2 = *intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surrogateType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Enum fields hold no object reference, so the value is read straight from memory and
        /// written back without a write barrier. The managed DataFormat must be the same size as
        /// the native field for these reads and writes to touch the right bytes.
        /// </summary>
        public unsafe ProtoBuf.DataFormat surrogateDataFormat
        {
            get
            {
                return *(DataFormat*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surrogateDataFormat));
            }
            set
            {
                *(DataFormat*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surrogateDataFormat)) = value;
            }
        }
        
        /// <summary>
        /// underlyingToSurrogate and surrogateToUnderlying are separate fields, so setting one
        /// leaves the other unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.MethodInfo underlyingToSurrogate
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlyingToSurrogate));
                IntPtr intPtr2 = *intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlyingToSurrogate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Pointer-field pattern again; a null value stores a zero pointer through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.MethodInfo surrogateToUnderlying
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surrogateToUnderlying));
                IntPtr intPtr2 = *intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surrogateToUnderlying)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Returns the live native list of value members, not a snapshot. Assigning a new list
        /// replaces the field's reference and copies no elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ValueMember> _fields
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fields));
                IntPtr intPtr2 = *intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueMember>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fields)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same live-list behaviour as _fields, for the enum member list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EnumMember> _enums
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enums));
                IntPtr intPtr2 = *intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EnumMember>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enums)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read and written as raw memory, like surrogateDataFormat. The setter replaces the whole
        /// value, so changing part of it means reading, changing and writing back, and nothing here
        /// locks that sequence.
        /// </summary>
        public unsafe TypeOptions flags
        {
            get
            {
                return *(TypeOptions*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
            }
            set
            {
                *(TypeOptions*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)) = value;
            }
        }
        
        /// <summary>
        /// Type reference kept apart from the _serializer instance field above. Setting one does
        /// not update the other.
        /// </summary>
        public unsafe Il2CppSystem.Type _serializerType
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializerType));
                IntPtr intPtr2 = *intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializerType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list of reservation attributes, returned live through the pool, or null while the
        /// field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProtoBuf.ProtoReservedAttribute> _reservations
        {
            get
            {
                IntPtr* intPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reservations));
                IntPtr intPtr2 = *intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProtoBuf.ProtoReservedAttribute>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reservations)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
