#pragma warning disable CS0109

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
namespace Il2CppSystem
{
    /// <summary>
    /// Explicit layout pins each field to a byte offset, so native Index data can be read directly
    /// as this struct. Adding, reordering or resizing fields would make the unboxing copies below
    /// read the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Index
    {
        /// <summary>
        /// The class pointer must be stored first, because every later lookup here takes it as its
        /// first argument.
        /// </summary>
        static unsafe Index()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "System", "Index");
            // Runs the native class's static initialization before any of its members are looked
            // up or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr);
            // The field is found by its native name, so this lookup depends on the native field
            // being named _value.
            NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, "_value");
            // Methods are found by metadata token rather than by name, which tells overloads
            // apart, such as the two constructors and the two Equals methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_get_Start_Public_Static_get_Index_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_get_End_Public_Static_get_Index_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_FromStart_Public_Static_Index_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_FromEnd_Public_Static_Index_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_get_IsFromEnd_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_GetOffset_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Index_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Index_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_ToStringFromEnd_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, 100663352);
        }
        
        /// <summary>
        /// These handles are native pointers cached once by the static constructor and readonly
        /// afterward. Each method handle is what il2cpp_runtime_invoke needs in order to call that
        /// native method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__value;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Start_Public_Static_get_Index_0;
        
        private static readonly nint NativeMethodInfoPtr_get_End_Public_Static_get_Index_0;
        
        private static readonly nint NativeMethodInfoPtr_FromStart_Public_Static_Index_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_FromEnd_Public_Static_Index_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_IsFromEnd_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_GetOffset_Public_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Index_0;
        
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Index_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        private static readonly nint NativeMethodInfoPtr_ToStringFromEnd_Private_String_0;
        
        /// <summary>
        /// This int is all of the struct's data: 4 bytes at offset 0, which is exactly what is
        /// copied out of an unboxed native Index.
        /// </summary>
        [FieldOffset(0)]
        public readonly int _value;

        /// <summary>
        /// Nothing is cached on the managed side, so every read makes a fresh native call.
        /// </summary>
        public static unsafe Index Start
        {
            [CallerCount(260)]
            [CachedScanResults(RefRangeStart = 33654, RefRangeEnd = 33914, XrefRangeStart = 33654, XrefRangeEnd = 33914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // IntPtr.Zero as the instance and a null argument array fit a static getter with
                // no parameters. The call returns a boxed object and reports any exception through
                // the out parameter.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_Static_get_Index_0, IntPtr.Zero, (void**) null, out var ___exception);
                // This turns a captured native exception into a managed throw before the unbox, so
                // a failed call never reaches the pointer dereference.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // il2cpp_object_unbox yields a pointer to the value data inside the box.
                // Dereferencing it as Index copies those 4 bytes into a managed struct value.
                return *(Index*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Uses the same call, check and unbox sequence as Start, against the native End getter's
        /// handle.
        /// </summary>
        public static unsafe Index End
        {
            [CallerCount(0)]
            get
            {
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_Static_get_Index_0, IntPtr.Zero, (void**) null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(Index*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// A managed proxy for a native type nested in Index. It is abstract, so it is reached
        /// through its static method or by wrapping an existing native object pointer.
        /// </summary>
        public abstract class ThrowHelper : Il2CppSystem.Object
        {
            static ThrowHelper()
            {
                // Nested types are resolved inside their declaring class, so this lookup reads the
                // outer Index class pointer from the store and relies on it having been resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Index>.NativeClassPtr, "ThrowHelper");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr);
                NativeMethodInfoPtr_ThrowValueArgumentOutOfRange_NeedNonNegNumException_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr, 100663353);
            }
            
            private static readonly nint NativeMethodInfoPtr_ThrowValueArgumentOutOfRange_NeedNonNegNumException_Public_Static_Void_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635490, XrefRangeEnd = 1635497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void ThrowValueArgumentOutOfRange_NeedNonNegNumException()
            {
                // Any exception the native method raises comes back through ___exception, and the
                // next line rethrows it in managed code. ___ret carries nothing for a void method.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowValueArgumentOutOfRange_NeedNonNegNumException_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Wraps a native object that already exists at pointer; no native constructor runs
            /// here.
            /// </summary>
            public ThrowHelper(IntPtr pointer) : base(pointer)
            {
            }
            
        }
        
    }
}
