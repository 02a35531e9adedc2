/*
 * Exposes x86 SIMD operations to managed code by forwarding each call into the IL2CPP runtime
 * rather than computing anything locally. Every shown method follows the same path: it packs its
 * arguments into a stack array of pointers, invokes a native method handle through
 * il2cpp_runtime_invoke with no instance, turns any native exception into a managed one, then
 * unboxes the returned object into a 128-bit v128 value. The only state shared is the private
 * static readonly method handles, one per operation, held by each nested class. Sse holds the
 * shown wrapper methods, and Sse2 declares a matching set of handles for its own operations.
 */
using System;
using System.Runtime.CompilerServices;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        public abstract partial class Sse : Il2CppSystem.Object
        {
            /// <summary>
            /// Sse is abstract, so this constructor runs only through a derived type's constructor
            /// chain. It hands the native object pointer to Il2CppSystem.Object, which owns the
            /// wrapped reference.
            /// </summary>
            public Sse(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Forwards ptr unchanged to the native loadu_ps handle and returns the v128 it
            /// produces. Only the address goes into the argument slot, so the memory behind it is
            /// read on the native side, and ptr must stay valid for the whole call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(25)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305476, RefRangeEnd = 305501, XrefRangeStart = 305476, XrefRangeEnd = 305501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static global::Unity.Burst.Intrinsics.v128 loadu_ps(void* ptr)
            {
                // Receives the native exception object from the invoke; it stays IntPtr.Zero when
                // the call completes normally.
                IntPtr intPtr;
                // One slot, because the method has exactly one parameter. The slot holds the raw
                // pointer value itself, and the stack memory stays valid until this method
                // returns, which covers the whole synchronous invoke.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = (IntPtr)ptr;
                // IntPtr.Zero is passed as the instance because the target is static. The result
                // is a boxed object pointer, not the v128 value itself.
                var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(X86.Sse.NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr2, out intPtr);
                // Runs before the unbox, so a failed call throws here instead of the next line
                // dereferencing a result that may not exist.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the value data inside the boxed object.
                // Dereferencing it as v128 copies those 16 bytes into the managed return value, so
                // the caller never holds a reference into the boxed object.
                return *(global::Unity.Burst.Intrinsics.v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
            }
            /// <summary>
            /// Returns the v128 produced by the native setzero_ps handle. It takes no arguments, so
            /// the call carries no argument array at all.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293201, RefRangeEnd = 293218, XrefRangeStart = 293201, XrefRangeEnd = 293218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static global::Unity.Burst.Intrinsics.v128 setzero_ps()
            {
                // Same exception slot as in loadu_ps; checked on the line after the invoke.
                IntPtr intPtr;
                // A null argument array is enough here because the native method has no parameters
                // to read. Adding a parameter would require allocating slots as loadu_ps does.
                IntPtr* ptr = null;
                // Static call again: null instance, null arguments, boxed v128 returned.
                var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(X86.Sse.NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the unboxed 16 bytes out the same way as loadu_ps, so every
                // v128-returning wrapper shares this final step.
                return *(global::Unity.Burst.Intrinsics.v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
            }
            /// <summary>
            /// Unlike the two methods above, this method carries no CachedScanResults attribute,
            /// only CallerCount(0). Its call path is identical to loadu_ps: it forwards mem_addr to
            /// the loadu_si16 handle and unboxes the v128 result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe static global::Unity.Burst.Intrinsics.v128 loadu_si16(void* mem_addr)
            {
                // Exception output for this call; nonzero only when the native side reports a
                // failure.
                IntPtr intPtr;
                // Single slot for the single pointer parameter. The value stored is the address
                // mem_addr, not the bytes at that address.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (IntPtr)mem_addr;
                // Uses the loadu_si16 handle, whose name suffix v128_ptr_Void matches this
                // signature: a v128 return and a void* parameter.
                var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(X86.Sse.NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
                // Throws before unboxing, keeping a failed invoke from reaching the dereference
                // below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the v128 out of the boxed result. How many bytes were read from mem_addr
                // is decided natively, not here.
                return *(global::Unity.Burst.Intrinsics.v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
            }
            /// <summary>
            /// Same shape as loadu_si16, bound to the loadu_si64 handle. mem_addr is passed through
            /// untouched, and the returned v128 is unboxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe static global::Unity.Burst.Intrinsics.v128 loadu_si64(void* mem_addr)
            {
                // Holds the native exception pointer for the check after the invoke.
                IntPtr intPtr;
                // One pointer slot, again storing the address rather than the data it points to.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (IntPtr)mem_addr;
                // Static invoke of the loadu_si64 handle with the one-slot argument array.
                var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(X86.Sse.NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
                // Converts a reported native exception into a managed throw before any result is
                // used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns a copy of the boxed v128, so later changes to native memory do not
                // affect it.
                return *(global::Unity.Burst.Intrinsics.v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }
        public abstract partial class Sse2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field below is a static readonly handle, so it can only be assigned during type
            /// initialization and cannot change afterwards. Each name lists the operation, then
            /// Public_Static, then the return type, then the parameter types, then a trailing
            /// index. This handle's name marks a static Boolean property getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;
            /// <summary>
            /// Suffix Int32_Int32_Int32 reads as an Int32 return with two Int32 parameters. Under
            /// il2cpp_runtime_invoke, each value-type argument like these takes its own slot
            /// holding a pointer to the value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;
            /// <summary>
            /// Void return with a pointer and two Int32 parameters. A void target gives back no
            /// boxed value, so nothing would be unboxed for it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;
            /// <summary>
            /// ptr_Void means a void* parameter, as in the shown Sse loads. It is followed here by
            /// a v128 value, giving two argument slots and no return value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// The add, adds, avg, madd, max, min, mul, sad, sub and subs handles that follow all
            /// share v128_v128_v128. Each returns one v128 and takes two, so a call needs two
            /// slots, each pointing at a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Shift handles ending in v128_v128_Int32 take the shift amount as an Int32, while the
            /// sll, sra and srl forms nearby take it as a second v128. The argument slots differ
            /// accordingly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;
            /// <summary>
            /// Here the second parameter is a v128 rather than an Int32, so the slot must point at
            /// a 16-byte value, not a 4-byte one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The bitwise and, andnot, or and xor handles use the same two-v128-in, one-v128-out
            /// signature as the arithmetic group.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Integer comparison handles return a v128 rather than a bool. The per-lane result
            /// comes back through the same unbox-and-copy step as every other v128 return.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Conversion handles vary in shape. This one maps one v128 to a v128, while the next
            /// three take a v128 plus an Int32 or Int64 scalar.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;
            /// <summary>
            /// These take a single scalar (Int32 or Int64) and return a v128, so one slot points at
            /// the scalar.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;
            /// <summary>
            /// These reverse direction, returning an Int32 or Int64 from one v128. Unboxing them
            /// reads 4 or 8 bytes rather than 16.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;
            /// <summary>
            /// The set handles build a v128 from scalars; the set1 forms take one scalar, and the
            /// setr forms take the same types as their set counterparts.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
            /// <summary>
            /// The suffix lists eight Int16 parameters, so an invoke needs eight argument slots.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            /// <summary>
            /// Sixteen SByte parameters, one slot each, for the byte-wise set.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
            /// <summary>
            /// No parameters after v128, matching setzero_ps in Sse, so a null argument array fits
            /// this handle too.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Returns UInt16 from a v128 and an Int32, so the unboxed value is 2 bytes wide.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;
            /// <summary>
            /// Returns Int32 from a single v128; the result is a scalar, not a vector.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;
            /// <summary>
            /// The shuffle handles take a v128 and an Int32 control value and return a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;
            /// <summary>
            /// The unpackhi and unpacklo handles for 8-, 16-, 32- and 64-bit suffixes all share the
            /// two-v128-in, v128-out form.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The sd and pd arithmetic handles that follow keep the same v128_v128_v128 form as
            /// the integer group.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Unlike sqrt_sd just above, which takes two v128 values, sqrt_pd takes a single v128,
            /// so its argument array has one slot.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Each comparison here returns a v128 from two v128 inputs. The pd variants from
            /// cmpeq_pd on repeat the same predicates.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The comi and ucomi handles return Int32 from two v128 values, so their results unbox
            /// to 4-byte scalars.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;
            /// <summary>
            /// Conversion handles mix shapes: some return v128, some Int32 or Int64, and cvtsd_ss
            /// and cvtss_sd take two v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Returns Double from one v128, so the unboxed payload is 8 bytes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;
            /// <summary>
            /// Scalar-to-vector builders taking one or two Double values, each passed through its
            /// own slot.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Returns an Int32 from one v128, like movemask_epi8 above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;
            /// <summary>
            /// Takes two v128 values plus an Int32, so this handle needs three argument slots.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Same v128_ptr_Void shape as the Sse load wrappers. A wrapper can reuse that
            /// one-slot, address-only call path.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;
            /// <summary>
            /// ptr_Void then v128 with a Void return: the address and the value to write are both
            /// passed, and no result comes back to unbox.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// load_si128 and loadu_si128 share the v128_ptr_Void signature; both pass only an
            /// address.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;
            /// <summary>
            /// The store handles mirror storeu_si32: a void* and a v128 in, nothing returned.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// Takes only a void* and returns Void, so its call has one slot and no result to copy
            /// out.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;
        }
    }
}
