/*
 * Exposes the native System.Range struct from Serilog.dll, a pair of Index values, to managed
 * code. The static constructor resolves and initializes the native class, then caches handles for
 * its two backing fields and, by token, for its methods. The All getter calls the native static
 * getter, rethrows any native exception and copies the unboxed 8 bytes into this struct. That copy
 * works because the layout here puts Start at offset 0 and End at offset 4. The two nested
 * abstract types, HashHelpers and ThrowHelper, are resolved inside the native Range class through
 * its stored class pointer.
 */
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
    /// Explicit layout mirrors the native struct byte for byte. Each Index is 4 bytes, so Start
    /// occupies bytes 0 to 3 and End bytes 4 to 7, 8 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Range
    {
        /// <summary>
        /// Stores the class pointer before anything else, since the field and method lookups and
        /// both nested types' static constructors read it from the store.
        /// </summary>
        static unsafe Range()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "System", "Range");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr);
            // These fields are looked up by their exact native names, angle brackets included.
            NativeFieldInfoPtr__Start_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, "<Start>k__BackingField");
            NativeFieldInfoPtr__End_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, "<End>k__BackingField");
            // Method handles are resolved by metadata token, so each handle targets one specific
            // native method even where names repeat, as with the two Equals overloads.
            NativeMethodInfoPtr_get_Start_Public_get_Index_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_get_End_Public_get_Index_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr__ctor_Public_Void_Index_Index_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Range_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_StartAt_Public_Static_Range_Index_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_EndAt_Public_Static_Range_Index_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_get_All_Public_Static_get_Range_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_GetOffsetAndLength_Public_ValueTuple_2_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, 100663364);
        }
        
        /// <summary>
        /// Native handles cached by the static constructor and readonly afterward. The method
        /// handles are what il2cpp_runtime_invoke receives to call each native method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Start_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__End_k__BackingField;
        
        private static readonly nint NativeMethodInfoPtr_get_Start_Public_get_Index_0;
        
        private static readonly nint NativeMethodInfoPtr_get_End_Public_get_Index_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Index_Index_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Range_0;
        
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        private static readonly nint NativeMethodInfoPtr_StartAt_Public_Static_Range_Index_0;
        
        private static readonly nint NativeMethodInfoPtr_EndAt_Public_Static_Range_Index_0;
        
        private static readonly nint NativeMethodInfoPtr_get_All_Public_Static_get_Range_0;
        
        private static readonly nint NativeMethodInfoPtr_GetOffsetAndLength_Public_ValueTuple_2_Int32_Int32_Int32_0;

        /// <summary>
        /// Offset 0 holds the start Index, one 4-byte int.
        /// </summary>
        [FieldOffset(0)]
        public readonly Index _Start_k__BackingField;

        /// <summary>
        /// Offset 4 follows directly after the 4-byte start Index with no padding. Changing the
        /// size of Index would break this match with the native data.
        /// </summary>
        [FieldOffset(4)]
        public readonly Index _End_k__BackingField;

        /// <summary>
        /// This getter calls into native code on every read; nothing is cached on the managed side.
        /// </summary>
        public static unsafe Range All
        {
            [CallerCount(0)]
            get
            {
                // The native getter is static and takes no arguments, so it gets IntPtr.Zero and a
                // null argument array.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_All_Public_Static_get_Range_0, IntPtr.Zero, (void**) null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Unboxes the returned native object and dereferences the data pointer as Range,
                // copying all 8 bytes, both Index values, in one step.
                return *(Range*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// A proxy for a native helper type nested in Range. Its static constructor caches a handle
        /// to the native Combine method.
        /// </summary>
        public abstract class HashHelpers : Il2CppSystem.Object
        {
            static HashHelpers()
            {
                // This lookup is resolved inside the Range class and depends on Range's class
                // pointer already being in the store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HashHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, "HashHelpers");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashHelpers>.NativeClassPtr);
                NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashHelpers>.NativeClassPtr, 100663365);
            }
            
            private static readonly nint NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_0;
            
            public HashHelpers(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// This ThrowHelper is separate from the one nested in Index: it is resolved inside Range
        /// and caches its own method handle.
        /// </summary>
        public abstract class ThrowHelper : Il2CppSystem.Object
        {
            static ThrowHelper()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Range>.NativeClassPtr, "ThrowHelper");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr);
                NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr, 100663366);
            }
            
            private static readonly nint NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Public_Static_Void_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635619, XrefRangeEnd = 1635625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void ThrowArgumentOutOfRangeException()
            {
                // Invokes the static native method with no arguments. Any exception it raises is
                // captured in ___exception and rethrown as managed on the next line.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Wraps an existing native object; no native constructor is called.
            /// </summary>
            public ThrowHelper(IntPtr pointer) : base(pointer)
            {
            }
            
        }
        
    }
}
