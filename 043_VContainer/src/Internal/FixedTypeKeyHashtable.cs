/*
 * Wraps a native VContainer FixedTypeKeyHashtable that maps Il2CppSystem.Type keys to TValue
 * values. The static constructor closes the native generic class over TValue, then looks up field
 * handles for table and indexFor and method handles by token. Get marshals the key into a native
 * call and converts the returned object back to TValue. The table and indexFor properties read or
 * write the native fields at their runtime offsets. The nested HashEntry wrapper does the same for
 * a single key and value pair.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace VContainer.Internal
{
    /// <summary>
    /// Both this class and HashEntry are generic over TValue, so each closed type keeps its own set
    /// of static handles.
    /// </summary>
    public sealed class FixedTypeKeyHashtable<TValue> : global::Il2CppSystem.Object
    {
        static FixedTypeKeyHashtable()
        {
            Il2CppClassPointerStore<FixedTypeKeyHashtable<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "FixedTypeKeyHashtable`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            // Initialization must follow class resolution, because the field and method lookups
            // below read this pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedTypeKeyHashtable<TValue>>.NativeClassPtr);
            
            FixedTypeKeyHashtable<TValue>.NativeFieldInfoPtr_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedTypeKeyHashtable<TValue>>.NativeClassPtr, "table");
            FixedTypeKeyHashtable<TValue>.NativeFieldInfoPtr_indexFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedTypeKeyHashtable<TValue>>.NativeClassPtr, "indexFor");
            FixedTypeKeyHashtable<TValue>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_KeyValuePair_2_Type_TValue_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedTypeKeyHashtable<TValue>>.NativeClassPtr, 100663452);
            FixedTypeKeyHashtable<TValue>.NativeMethodInfoPtr_Get_Public_TValue_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedTypeKeyHashtable<TValue>>.NativeClassPtr, 100663453);
            FixedTypeKeyHashtable<TValue>.NativeMethodInfoPtr_TryGet_Public_Boolean_Type_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedTypeKeyHashtable<TValue>>.NativeClassPtr, 100663454);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742481, XrefRangeEnd = 1742489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TValue Get(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(type);
            System.IntPtr exception;
            // The native result is an object pointer, boxed when TValue is a value type.
            var __resultObjectPtr = IL2CPP.il2cpp_runtime_invoke(FixedTypeKeyHashtable<TValue>.NativeMethodInfoPtr_Get_Public_TValue_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // This check must run before the result is converted, because after a native exception
            // the returned pointer holds no value to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The flags say the pointer is an object and not a field address, and that value types
            // arrive boxed, so they are unboxed into TValue.
            return IL2CPP.PointerToValueGeneric<TValue>(__resultObjectPtr, false, true);
        }
        
        public FixedTypeKeyHashtable(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// A jagged array: each element of the outer array is itself an array of HashEntry
        /// wrappers.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppReferenceArray<HashEntry>> table
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FixedTypeKeyHashtable<TValue>.NativeFieldInfoPtr_table));
                System.IntPtr intPtr1 = *(IntPtr*) intPtr;
                // A zero slot means the native table field is null, so null is returned without
                // creating a wrapper.
                if (intPtr1 == IntPtr.Zero)
                    return (Il2CppReferenceArray<Il2CppReferenceArray<HashEntry>>) null;
                return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<HashEntry>>>(intPtr1);
            }
            set
            {
                System.IntPtr intPtr = this.Pointer;
                // Writes through the GC write barrier so the collector sees the new array
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(FixedTypeKeyHashtable<TValue>.NativeFieldInfoPtr_table)), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// A plain int field: reads and writes go straight to the memory at its offset and need no
        /// write barrier, because it holds no reference.
        /// </summary>
        public unsafe int indexFor
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FixedTypeKeyHashtable<TValue>.NativeFieldInfoPtr_indexFor));
                return *(int*) intPtr;
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FixedTypeKeyHashtable<TValue>.NativeFieldInfoPtr_indexFor));
                *(int*) intPtr = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_table;

        private static readonly System.IntPtr NativeFieldInfoPtr_indexFor;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_KeyValuePair_2_Type_TValue_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_TValue_Type_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_Type_byref_TValue_0;

        /// <summary>
        /// Nested wrapper for the native HashEntry type, closed over the same TValue as the table
        /// that contains it.
        /// </summary>
        public sealed class HashEntry : Il2CppSystem.ValueType
        {
            static HashEntry()
            {
                // Finds the nested type inside the table's closed class and then closes it over
                // TValue again, so this depends on the table's class pointer being set.
                Il2CppClassPointerStore<HashEntry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixedTypeKeyHashtable<TValue>>.NativeClassPtr, "HashEntry"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashEntry>.NativeClassPtr);
                HashEntry.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashEntry>.NativeClassPtr, "Type");
                HashEntry.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashEntry>.NativeClassPtr, "Value");
                HashEntry.NativeMethodInfoPtr__ctor_Public_Void_Type_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashEntry>.NativeClassPtr, 100663455);
            }
            
            public HashEntry(IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Allocates a native object without calling any native constructor, so Type starts as
            /// null and Value at its zero value.
            /// </summary>
            public HashEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashEntry>.NativeClassPtr)) {
            }

            public unsafe global::Il2CppSystem.Type Type
            {
                get
                {
                    // Same offset pattern as the table fields: a zero slot gives null, and
                    // otherwise the pool returns a wrapper for the Type object.
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FixedTypeKeyHashtable<TValue>.HashEntry.NativeFieldInfoPtr_Type));
                    System.IntPtr intPtr1 = *(IntPtr*) intPtr;
                    if (intPtr1 == IntPtr.Zero)
                        return (global::Il2CppSystem.Type) null;
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr1);
                }
                set
                {
                    System.IntPtr intPtr = this.Pointer;
                    // The Type reference is stored through the write barrier, and a null value
                    // clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(FixedTypeKeyHashtable<TValue>.HashEntry.NativeFieldInfoPtr_Type)), value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            public unsafe TValue Value
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FixedTypeKeyHashtable<TValue>.HashEntry.NativeFieldInfoPtr_Value));
                    // Reads from the field address directly, as in ContainerLocal, so value-type
                    // and reference-type TValue are both handled by the flags.
                    return IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Type;

            private static readonly System.IntPtr NativeFieldInfoPtr_Value;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_TValue_0;
        }
    }
}
