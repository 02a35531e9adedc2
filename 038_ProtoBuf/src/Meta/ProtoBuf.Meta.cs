/*
 * Wraps a native IL2CPP object for MetaType: two option enums and a nested enumerable class whose
 * properties and methods reach into the native object on every call. Each getter adds a field
 * offset, fetched with il2cpp_field_get_offset, to the object's native address and reads the value
 * there. Reference results go through Il2CppObjectPool.Get, and a zero pointer becomes null.
 * Setters write integers straight to memory and references through the garbage collector's write
 * barrier. Methods call il2cpp_runtime_invoke with no arguments, turn any native exception into a
 * managed one, and then wrap the returned pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
namespace ProtoBuf.Meta
{
    public sealed partial class MetaType : Il2CppSystem.Object
    {
        /// <summary>
        /// Bit flags: each member is a distinct power of two, so families combine with the |
        /// operator. For example, ProtoBuf | XmlSerializer is 1 + 4 = 5, and a bitwise AND with a
        /// member tests for it.
        /// </summary>
        [Flags]
        public enum AttributeFamily
        {
            None = 0,
            ProtoBuf = 1,
            DataContractSerialier = 2,
            XmlSerializer = 4,
            AutoTuple = 8
        }
        
        /// <summary>
        /// Stored in 16 bits, and every member is a single bit, so members can be combined: Frozen
        /// | SkipConstructor is 4 + 16 = 20. No member has the value 2 or 32. Without the Flags
        /// attribute, ToString on a combined value such as 20 prints the number, not the member
        /// names.
        /// </summary>
        public enum TypeOptions : ushort
        {
            None = 0,
            Pending = 1,
            Frozen = 4,
            PrivateOnApi = 8,
            SkipConstructor = 16,
            AutoTuple = 64,
            IgnoreListHandling = 128,
            IsGroup = 256,
            IgnoreUnknownSubTypes = 512
        }
        
        public sealed partial class _GetAllGenericArguments_d__137 : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the current element by invoking the native Current getter on this object.
            /// The result is typed as a plain object, while __2__current holds a Type.
            /// </summary>
            public unsafe Il2CppSystem.Object cl
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr __exception;
                    // This result is discarded, and the same conversion is repeated as the
                    // invocation target on the next line.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The method takes no parameters, so a zero pointer is passed as the argument
                    // array. A native exception is written to __exception instead of unwinding
                    // through this frame.
                    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (void*) IntPtr.Zero, out __exception);
                    // This must run before the result is used: when __exception is non-zero it is
                    // raised as a managed exception, so a failed call never returns a value.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero return maps to null; any other pointer gets its managed wrapper from
                    // the pool.
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
                }
            }
            
            // Constructors
            public _GetAllGenericArguments_d__137(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads an integer field in place. The offset is asked of the runtime on each access
            /// and added to the base address, so base 0x1000 plus offset 0x10 reads four bytes at
            /// 0x1010.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // Writes the integer directly. No write barrier is needed because the field holds
                // no object reference.
                set
                {
                    *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Holds a Type reference and follows the read and write pattern shared by every
            /// reference field in this class.
            /// </summary>
            public unsafe Il2CppSystem.Type __2__current
            {
                get
                {
                    // Loads the stored reference as a raw pointer, which is then wrapped or mapped
                    // to null.
                    IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the collector's write barrier so the collector
                    // tracks it. A null value is converted to a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Uses the same in-place integer access as __1__state, at its own field offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            
            /// <summary>
            /// type and __3__type are separate native fields even though both hold a Type, so
            /// setting one leaves the other unchanged.
            /// </summary>
            public unsafe Il2CppSystem.Type type
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Has the same access pattern as type, but reads and writes the __3__type field
            /// offset.
            /// </summary>
            public unsafe Il2CppSystem.Type __3__type
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__type)));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__type)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The getter views the native pointer as an Il2CppReferenceArray of Type, so elements
            /// read through it are wrapped as Type objects.
            /// </summary>
            public unsafe Il2CppReferenceArray<Il2CppSystem.Type> __7__wrap1
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));
                    // A zero pointer yields null, so callers must handle a missing array before
                    // indexing.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// An integer field read and written in place, with no barrier on writes.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    return *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                }
                set
                {
                    *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
                }
            }
            
            /// <summary>
            /// Holds a single Type with the same null mapping as the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Type _arg_5__4
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arg_5__4)));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arg_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds an enumerator over Type values, wrapped through the generic interface type
            /// when read.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> __7__wrap4
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1514198, XrefRangeEnd = 1514206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
            {
                // The receiver is converted to its native pointer first, and that conversion is
                // repeated as the invocation target.
                IntPtr __exception;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Asks the native object for a generic enumerator over Type. Which object comes
                // back is decided by the native method, and a zero pointer becomes null.
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (void*) IntPtr.Zero, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>>(__ret);
            }
            
            /// <summary>
            /// This is the non-generic counterpart: it returns the same kind of enumeration, typed
            /// as a plain IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr __exception;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native non-generic GetEnumerator with no arguments. Exceptions and
                // null returns are handled the same way as in the generic version.
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (void*) IntPtr.Zero, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__ret);
            }
            
        }
        
    }
}
