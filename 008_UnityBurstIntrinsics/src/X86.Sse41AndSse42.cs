/*
 * Exposes two nested runtime types under X86, Sse4_1 and Sse4_2, as managed wrappers whose members
 * forward to native methods through the IL2CPP runtime. For Sse4_1, the static constructor first
 * resolves the nested class handle from the parent X86 handle. It then initializes that native
 * class and looks up one method handle per member by metadata token, storing each in a static
 * field. Each wrapper call passes its stored handle, a zero instance for static members and a
 * stack-built argument array to il2cpp_runtime_invoke, turns any native exception into a managed
 * one, and unboxes the returned object. Sse4_2 declares the matching static handle fields for its
 * native field and methods, one per member signature.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Il2CppSystem.Object
{
    public abstract partial class Sse4_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of Sse4_1, so every NativeMethodInfoPtr field is set
        /// before any wrapper reads it. Every lookup takes the class handle written on the first
        /// line, so that line has to stay first, followed by the class initialization.
        /// </summary>
        static Sse4_1()
        {
            // The nested type is found by name inside X86, so X86's class handle has to be
            // available here. The result goes into the per-type store that the class
            // initialization and every lookup below read.
            Il2CppClassPointerStore<Sse4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse4_1");
            // Initializes the native class before any method is looked up or invoked, so the
            // type's native static state is ready when the first wrapper call happens.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr);
            // Each line fetches the method handle for the given metadata token and saves it in the
            // field named after that method's signature. The tokens rise by one from line to line,
            // in the same order as the members.
            NativeMethodInfoPtr_get_IsSse41Supported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666818);
            NativeMethodInfoPtr_stream_load_si128_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666819);
            NativeMethodInfoPtr_blend_pd_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666820);
            NativeMethodInfoPtr_blend_ps_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666821);
            NativeMethodInfoPtr_blendv_pd_Public_Static_v128_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666822);
            NativeMethodInfoPtr_blendv_ps_Public_Static_v128_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666823);
            NativeMethodInfoPtr_blendv_epi8_Public_Static_v128_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666824);
            NativeMethodInfoPtr_blend_epi16_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666825);
            NativeMethodInfoPtr_dp_pd_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666826);
            NativeMethodInfoPtr_dp_ps_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666827);
            NativeMethodInfoPtr_extract_ps_Public_Static_Int32_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666828);
            NativeMethodInfoPtr_extractf_ps_Public_Static_Single_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666829);
            NativeMethodInfoPtr_extract_epi8_Public_Static_Byte_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666830);
            NativeMethodInfoPtr_extract_epi32_Public_Static_Int32_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666831);
            NativeMethodInfoPtr_extract_epi64_Public_Static_Int64_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666832);
            NativeMethodInfoPtr_insert_ps_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666833);
            NativeMethodInfoPtr_insert_epi8_Public_Static_v128_v128_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666834);
            NativeMethodInfoPtr_insert_epi32_Public_Static_v128_v128_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666835);
            NativeMethodInfoPtr_insert_epi64_Public_Static_v128_v128_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666836);
            NativeMethodInfoPtr_max_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666837);
            NativeMethodInfoPtr_max_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666838);
            NativeMethodInfoPtr_max_epu32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666839);
            NativeMethodInfoPtr_max_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666840);
            NativeMethodInfoPtr_min_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666841);
            NativeMethodInfoPtr_min_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666842);
            NativeMethodInfoPtr_min_epu32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666843);
            NativeMethodInfoPtr_min_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666844);
            NativeMethodInfoPtr_packus_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666845);
            NativeMethodInfoPtr_cmpeq_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666846);
            NativeMethodInfoPtr_cvtepi8_epi16_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666847);
            NativeMethodInfoPtr_cvtepi8_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666848);
            NativeMethodInfoPtr_cvtepi8_epi64_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666849);
            NativeMethodInfoPtr_cvtepi16_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666850);
            NativeMethodInfoPtr_cvtepi16_epi64_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666851);
            NativeMethodInfoPtr_cvtepi32_epi64_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666852);
            NativeMethodInfoPtr_cvtepu8_epi16_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666853);
            NativeMethodInfoPtr_cvtepu8_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666854);
            NativeMethodInfoPtr_cvtepu8_epi64_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666855);
            NativeMethodInfoPtr_cvtepu16_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666856);
            NativeMethodInfoPtr_cvtepu16_epi64_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666857);
            NativeMethodInfoPtr_cvtepu32_epi64_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666858);
            NativeMethodInfoPtr_mul_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666859);
            NativeMethodInfoPtr_mullo_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666860);
            NativeMethodInfoPtr_testz_si128_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666861);
            NativeMethodInfoPtr_testc_si128_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666862);
            NativeMethodInfoPtr_testnzc_si128_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666863);
            NativeMethodInfoPtr_test_all_zeros_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666864);
            NativeMethodInfoPtr_test_mix_ones_zeroes_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666865);
            NativeMethodInfoPtr_test_all_ones_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666866);
            // RoundDImpl is private in the native type, yet its handle is fetched the same way as
            // the public members' handles.
            NativeMethodInfoPtr_RoundDImpl_Private_Static_Double_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666867);
            NativeMethodInfoPtr_round_pd_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666868);
            NativeMethodInfoPtr_floor_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666869);
            NativeMethodInfoPtr_ceil_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666870);
            NativeMethodInfoPtr_round_ps_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666871);
            NativeMethodInfoPtr_floor_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666872);
            NativeMethodInfoPtr_ceil_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666873);
            NativeMethodInfoPtr_round_sd_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666874);
            NativeMethodInfoPtr_floor_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666875);
            NativeMethodInfoPtr_ceil_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666876);
            NativeMethodInfoPtr_round_ss_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666877);
            NativeMethodInfoPtr_floor_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666878);
            NativeMethodInfoPtr_ceil_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666879);
            NativeMethodInfoPtr_minpos_epu16_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666880);
            NativeMethodInfoPtr_mpsadbw_epu8_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666881);
            // MK_INSERTPS_NDX is the last lookup. Going by its field name, it takes four Int32
            // values and returns an Int32.
            NativeMethodInfoPtr_MK_INSERTPS_NDX_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse4_1>.NativeClassPtr, 100666882);
        }

        /// <summary>
        /// Wraps an existing native object by handing its pointer to the base class. Because Sse4_1
        /// is abstract, this constructor can only be reached from a derived type's constructor.
        /// </summary>
        public Sse4_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static read-only property. Nothing here stores the result, so every read calls the
        /// native getter again.
        /// </summary>
        public static unsafe bool IsSse41Supported
        {
            // These attributes carry recorded reference-scan data about the getter. The getter
            // body itself does not read them.
            [CallerCount(241)]
            [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525,
                XrefRangeEnd = 295766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The invoke call fills this through its out parameter with the native exception
                // object, or leaves it zero when none was raised.
                IntPtr intPtr = default(IntPtr);
                // Passes a zero instance because the getter is static, and a null argument array
                // because it takes no parameters. The runtime returns the bool boxed as a native
                // object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    Sse4_1.NativeMethodInfoPtr_get_IsSse41Supported_Public_Static_get_Boolean_0, (IntPtr)0,
                    (void**)null, out intPtr);
                // Throws a managed exception when the out value holds a native exception, so the
                // unboxing below runs only after a call that raised none.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the bool inside the boxed object, and the
                // dereference copies that value out as the property's result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Like the property, this wrapper keeps no state. Every call goes to the native method
        /// with the address the caller supplies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe v128 stream_load_si128(void* mem_addr)
        {
            // Filled by the invoke call with any native exception object, and checked before the
            // result is touched.
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack that holds mem_addr itself. It lives only
            // until this method returns, which covers the synchronous invoke below.
            void** ptr = stackalloc void*[1];
            *ptr = mem_addr;
            // mem_addr reaches the native method unchanged, because this wrapper does not inspect
            // it. The instance is zero because the method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                Sse4_1.NativeMethodInfoPtr_stream_load_si128_Public_Static_v128_ptr_Void_0, (IntPtr)0, (void**)ptr,
                out intPtr);
            // Raises any native exception as a managed one before the returned object is unboxed,
            // as the property getter does.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The v128 result comes back boxed. Dereferencing the unboxed pointer copies the whole
            // 128-bit value into the struct returned to the caller.
            return *(v128*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public abstract partial class Sse4_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field named crctab. Like every handle below, it is static
        /// readonly, so only a static constructor or field initializer of Sse4_2 can assign it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_crctab;
        /// <summary>
        /// Handle for the native getter behind IsSse42Supported, the counterpart of the handle that
        /// Sse4_1 uses for IsSse41Supported.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSse42Supported_Public_Static_get_Boolean_0;
        /// <summary>
        /// The _emulation and Compute handles belong to private native methods. Their signature
        /// names include T and pointer parameters, unlike the public cmpistr and cmpestr handles
        /// further down, which take v128 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cmpistrm_emulation_Private_Static_v128_ptr_T_ptr_T_Int32_Int32_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpestrm_emulation_Private_Static_v128_ptr_T_Int32_ptr_T_Int32_Int32_Int32_Int32_T_0;
        /// <summary>
        /// ComputeStrmOutput returns a v128 and ComputeStriOutput returns an Int32. Their names
        /// pair them with the m and i forms of the emulation methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ComputeStrmOutput_Private_Static_v128_Int32_Int32_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpistri_emulation_Private_Static_Int32_ptr_T_ptr_T_Int32_Int32_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpestri_emulation_Private_Static_Int32_ptr_T_Int32_ptr_T_Int32_Int32_Int32_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeStriOutput_Private_Static_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeStringLength_Private_Static_Int32_ptr_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeStrCmpIntRes2_Private_Static_Int32_ptr_T_Int32_ptr_T_Int32_Int32_Int32_Int32_0;
        /// <summary>
        /// The public cmpistr handles take two v128 values and an Int32. Their cmpestr counterparts
        /// also take an Int32 after each v128, as the field names show.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cmpistrm_Public_Static_v128_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpistri_Public_Static_Int32_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpestrm_Public_Static_v128_v128_Int32_v128_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpestri_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;
        /// <summary>
        /// The variants with one-letter suffixes return an Int32 and share the parameter lists of
        /// cmpistri and cmpestri respectively, per their field names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cmpistrz_Public_Static_Int32_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpistrc_Public_Static_Int32_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpistrs_Public_Static_Int32_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpistro_Public_Static_Int32_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpistra_Public_Static_Int32_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpestrz_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpestrc_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpestrs_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpestro_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpestra_Public_Static_Int32_v128_Int32_v128_Int32_Int32_0;
        /// <summary>
        /// Handle for cmpgt_epi64, which per its name takes two v128 values and returns a v128.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi64_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// The crc32 handles differ by the type of the second argument: UInt32 here, then Byte and
        /// UInt16, and for the 64-bit form both Int64 and UInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_crc32_u32_Public_Static_UInt32_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_crc32_u8_Public_Static_UInt32_UInt32_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_crc32_u16_Public_Static_UInt32_UInt32_UInt16_0;
        /// <summary>
        /// Two crc32_u64 handles exist because the native type has two overloads of that name. The
        /// field names tell them apart only by the second parameter, Int64 here and UInt64 on the
        /// next line, so using the wrong field calls the other overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_crc32_u64_Public_Static_UInt64_UInt64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_crc32_u64_Public_Static_UInt64_UInt64_UInt64_0;
    }
}
