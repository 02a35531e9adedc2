/*
 * Exposes the Burst x86 intrinsic groups Sse2, Sse3 and Sse4_1 as managed wrappers that forward
 * each call into the native IL2CPP runtime instead of computing anything in C#. A wrapper puts its
 * arguments into a stack array of pointers, or passes null when there are none. It hands that
 * array and a cached native method handle to il2cpp_runtime_invoke, and turns any native exception
 * into a managed one. Methods with a result then unbox the returned object to read it. The handles
 * are static readonly IntPtr fields, and Sse3's static constructor must resolve its native class
 * pointer before it can look any of them up by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        public abstract partial class Sse2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at pointer rather than creating one; because Sse2 is
            /// abstract, this runs only as part of a derived type's construction.
            /// </summary>
            public Sse2(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Nothing is cached on the managed side, so every read of this property pays for a
            /// full native invoke.
            /// </summary>
            public static unsafe bool IsSse2Supported
            {
                // The argument array is null because the getter takes no parameters.
                // RaiseExceptionIfNecessary runs before the unbox, so a native exception surfaces
                // as a managed throw instead of the code reading a result that was never produced.
                [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(241)]
                get
                { IntPtr intPtr; IntPtr* intPtrPtr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); }
            }
            /// <summary>
            /// Follows the same parameterless pattern as IsSse2Supported, but reads the unboxed
            /// data as a v128 and copies the whole vector into the returned struct.
            /// </summary>
            [CachedScanResults(RefRangeStart = 293201, RefRangeEnd = 293218, XrefRangeStart = 293201, XrefRangeEnd = 293218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            public static unsafe v128 setzero_si128()
            { IntPtr intPtr; IntPtr* intPtrPtr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(Unity.Burst.Intrinsics.v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); }
            /// <summary>
            /// The address itself, not a pointer to a copy of it, is written into the one-slot
            /// stackalloc array. Whatever the native method reads at mem_addr is read during this
            /// call, and the stack slot disappears when the method returns.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1447138, XrefRangeEnd = 1447139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe v128 loadu_si32(void* mem_addr)
            { IntPtr intPtr; IntPtr* intPtrPtr = stackalloc IntPtr[1]; *intPtrPtr = (IntPtr)mem_addr; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(Unity.Burst.Intrinsics.v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); }
            /// <summary>
            /// The managed side does no alignment or null check on ptr. Apart from the handle it
            /// invokes, this method is identical to loadu_si128, so any alignment requirement rests
            /// with the native method.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1447139, XrefRangeEnd = 1447140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe v128 load_si128(void* ptr)
            { IntPtr intPtr; IntPtr* intPtrPtr = stackalloc IntPtr[1]; *intPtrPtr = (IntPtr)ptr; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(Unity.Burst.Intrinsics.v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); }
            /// <summary>
            /// A null ptr is not rejected here; the cast turns it into IntPtr.Zero, and that value
            /// reaches the native method unchanged.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe v128 loadu_si128(void* ptr)
            { IntPtr intPtr; IntPtr* intPtrPtr = stackalloc IntPtr[1]; *intPtrPtr = (IntPtr)ptr; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(Unity.Burst.Intrinsics.v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); }
            /// <summary>
            /// Nothing is returned, so the boxed result from il2cpp_runtime_invoke is ignored, and
            /// the exception check is the only managed work left after the call.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(18859)]
            public static unsafe void clflush(void* ptr)
            { IntPtr intPtr; IntPtr* intPtrPtr = stackalloc IntPtr[1]; *intPtrPtr = (IntPtr)ptr; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); }
        }
        /// <summary>
        /// Sse3 is not declared partial, so its static constructor, handle fields and members are
        /// all in this one declaration.
        /// </summary>
        public abstract class Sse3 : Il2CppSystem.Object
        {
            /// <summary>
            /// C# runs this once before the first access to any static member of Sse3. Its order
            /// matters: every GetIl2CppMethodByToken lookup below is made against the class
            /// pointer, so that pointer must be resolved and the native class initialized first.
            /// </summary>
            static Sse3()
            {
                // Finds the nested native type named Sse3 under X86's class pointer, so
                // Il2CppClassPointerStore<X86> must already hold a valid pointer when this line
                // runs.
                Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse3");
                // Runs the native class's static initialization so native-side statics are ready
                // before any wrapper invokes one of its methods.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr);
                // Each handle is fetched by metadata token on the Sse3 class. The token written
                // here decides which native method the matching wrapper calls, so pairing a field
                // with the wrong token routes that wrapper's calls to a different method.
                NativeMethodInfoPtr_get_IsSse3Supported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666808);
                NativeMethodInfoPtr_addsub_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666809);
                NativeMethodInfoPtr_addsub_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666810);
                NativeMethodInfoPtr_hadd_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666811);
                NativeMethodInfoPtr_hadd_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666812);
                NativeMethodInfoPtr_hsub_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666813);
                NativeMethodInfoPtr_hsub_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666814);
                NativeMethodInfoPtr_movedup_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666815);
                NativeMethodInfoPtr_movehdup_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666816);
                NativeMethodInfoPtr_moveldup_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse3>.NativeClassPtr, 100666817);
            }
            /// <summary>
            /// As with Sse2, this only wraps an existing native object pointer, and because the
            /// class is abstract it is reached only through a derived type.
            /// </summary>
            public Sse3(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// These handles are IntPtr.Zero until the static constructor assigns them and cannot
            /// change afterward, since static readonly fields may only be set during type
            /// initialization.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsSse3Supported_Public_Static_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_addsub_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_addsub_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_hadd_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_hadd_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_hsub_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_hsub_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_movedup_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_movehdup_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_moveldup_ps_Public_Static_v128_v128_0;
            /// <summary>
            /// By the time this getter runs, C# guarantees the static constructor has filled its
            /// handle. Otherwise it works like IsSse2Supported: it invokes with a null argument
            /// array, checks for a native exception, then unboxes a bool.
            /// </summary>
            public static unsafe bool IsSse3Supported
            {
                [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(241)]
                get
                { IntPtr intPtr; IntPtr* intPtrPtr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSse3Supported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); }
            }
        }
        public abstract partial class Sse4_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Being static readonly, every handle in Sse4_1 can be assigned only by a static field
            /// initializer or a static constructor of Sse4_1, across all parts of the partial
            /// class. Each is a native method handle of the kind the wrappers above pass to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsSse41Supported_Public_Static_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_stream_load_si128_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_blend_pd_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_blend_ps_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_blendv_pd_Public_Static_v128_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_blendv_ps_Public_Static_v128_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_blendv_epi8_Public_Static_v128_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_blend_epi16_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_dp_pd_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_dp_ps_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_extract_ps_Public_Static_Int32_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_extractf_ps_Public_Static_Single_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_extract_epi8_Public_Static_Byte_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_extract_epi32_Public_Static_Int32_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_extract_epi64_Public_Static_Int64_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_insert_ps_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_insert_epi8_Public_Static_v128_v128_Byte_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_insert_epi32_Public_Static_v128_v128_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_insert_epi64_Public_Static_v128_v128_Int64_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_epu32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_epu16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_epu32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_epu16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_packus_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi64_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi8_epi16_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi8_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi8_epi64_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi16_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi16_epi64_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_epi64_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepu8_epi16_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepu8_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepu8_epi64_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepu16_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepu16_epi64_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepu32_epi64_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mullo_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_testz_si128_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_testc_si128_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_testnzc_si128_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_test_all_zeros_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_test_mix_ones_zeroes_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_test_all_ones_Public_Static_Int32_v128_0;
            /// <summary>
            /// Unlike the other handles listed here, this one's name marks a Private method. Any
            /// caller of it would have to live inside Sse4_1 itself.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RoundDImpl_Private_Static_Double_Double_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_round_pd_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_floor_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ceil_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_round_ps_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_floor_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ceil_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_round_sd_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_floor_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ceil_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_round_ss_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_floor_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ceil_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_minpos_epu16_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mpsadbw_epu8_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_MK_INSERTPS_NDX_Public_Static_Int32_Int32_Int32_Int32_0;
        }
    }
}
