#pragma warning disable 0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        #region Sse2
        public abstract partial class Sse2 : Il2CppSystem.Object
        {
            #region Internal

            /// <summary>
            /// The runtime runs this constructor exactly once, before the first access to any
            /// static member of Sse2, and holds other threads that reach the type until it
            /// finishes. So every field written below is visible to all callers before any of them
            /// can read it. If any statement throws, the type stays uninitialized and every later
            /// use of Sse2 raises TypeInitializationException wrapping the first error. A failing
            /// lookup therefore disables the whole class, not just the one member it was fetching.
            /// </summary>
            static Sse2()
            {
                Il2CppClassPointerStore<Sse2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sse2>.NativeClassPtr);
                // Each statement from here to the end does the same thing: it passes the stored
                // class handle and one metadata token to GetIl2CppMethodByToken and keeps the
                // returned method handle in its own static field. The tokens start at 100666614
                // here and rise by exactly one per statement, ending at 100666807 on the last
                // line. That gives 100666807 − 100666614 + 1 = 194 lookups, one per statement. The
                // unbroken one-step run is a quick way to see that no statement was dropped or
                // doubled.
                NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666614);
                NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666615);
                // The stream lookups take four consecutive tokens, 100666616 through 100666619,
                // one statement each. Members that share a leading name, such as stream_si32 and
                // stream_si64, are told apart only by their distinct tokens, 100666616 and
                // 100666617. Each gets its own handle even though the names differ by a single
                // suffix.
                NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666616);
                NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666617);
                NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666618);
                NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666619);
                NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666620);
                NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666621);
                NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666622);
                NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666623);
                NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666624);
                NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666625);
                NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666626);
                NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666627);
                NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666628);
                NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666629);
                NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666630);
                NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666631);
                NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666632);
                NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666633);
                // The lookups do not depend on one another; only the class handle is shared.
                // Moving a statement within this range changes nothing as long as it keeps its own
                // token, because the tokens select methods and the order of the calls does not.
                NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666634);
                NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666635);
                NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666636);
                NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666637);
                NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666638);
                NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666639);
                NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666640);
                NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666641);
                NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666642);
                NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666643);
                NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666644);
                NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666645);
                NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666646);
                NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666647);
                // The shift lookups cover 100666648 through 100666667, twenty statements.
                // slli_si128 and bslli_si128 sit on neighbouring tokens, 100666648 and 100666649,
                // and are two separate lookups. Merging them into one statement would leave one of
                // the two fields at its default value, with no failure raised here.
                NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666648);
                NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666649);
                NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666650);
                NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666651);
                NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666652);
                NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666653);
                NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666654);
                NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666655);
                NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666656);
                NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666657);
                NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666658);
                NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666659);
                NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666660);
                // srli_si128 takes 100666661 here, apart from the bsrli_si128 lookup at 100666650
                // above. The token order follows the member order inside the native class, not an
                // alphabetical or family grouping. When inserting a statement, pick its token by
                // the method it must find, not by its position among these lines.
                NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666661);
                NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666662);
                NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666663);
                NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666664);
                NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666665);
                NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666666);
                NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666667);
                // The four bitwise lookups take 100666668 through 100666671 in the order and,
                // andnot, or, xor. Each has a distinct token even though their field names differ
                // only in the leading word.
                NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666668);
                NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666669);
                NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666670);
                NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666671);
                NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666672);
                NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666673);
                NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666674);
                NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666675);
                NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666676);
                NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666677);
                NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666678);
                NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666679);
                NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666680);
                // The integer and scalar conversion lookups run from 100666681 to 100666691,
                // eleven statements. The pairs cvtsi64_sd and cvtsi64x_sd (100666683 and
                // 100666684), and cvtsi128_si64 and cvtsi128_si64x (100666690 and 100666691), are
                // separate members with separate tokens. Each pair fills two fields, not one.
                NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666681);
                NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666682);
                NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666683);
                NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666684);
                NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666685);
                NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666686);
                NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666687);
                NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666688);
                NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666689);
                NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666690);
                NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666691);
                NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666692);
                NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666693);
                NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666694);
                NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666695);
                NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666696);
                NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666697);
                NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666698);
                NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666699);
                NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666700);
                NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666701);
                NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666702);
                NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666703);
                NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666704);
                NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666705);
                NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666706);
                NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666707);
                NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666708);
                NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666709);
                NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666710);
                NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666711);
                NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666712);
                NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666713);
                NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666714);
                NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666715);
                NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666716);
                NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666717);
                NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666718);
                NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666719);
                NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666720);
                NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666721);
                NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666722);
                NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666723);
                NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666724);
                NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666725);
                NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666726);
                NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666727);
                NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666728);
                NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666729);
                NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666730);
                NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666731);
                NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666732);
                NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666733);
                NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666734);
                NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666735);
                NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666736);
                NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666737);
                NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666738);
                NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666739);
                NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666740);
                NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666741);
                NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666742);
                NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666743);
                NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666744);
                NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666745);
                NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666746);
                NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666747);
                NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666748);
                NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666749);
                NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666750);
                NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666751);
                NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666752);
                NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666753);
                NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666754);
                NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666755);
                NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666756);
                NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666757);
                NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666758);
                NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666759);
                NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666760);
                NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666761);
                NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666762);
                NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666763);
                // The comi and ucomi lookups take 100666764 through 100666775, six of each. Here
                // too the partner of each comi token is 6 higher: for example, comieq_sd 100666764
                // and ucomieq_sd 100666770.
                NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666764);
                NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666765);
                NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666766);
                NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666767);
                NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666768);
                NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666769);
                NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666770);
                NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666771);
                NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666772);
                NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666773);
                NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666774);
                NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666775);
                NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666776);
                NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666777);
                NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666778);
                NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666779);
                NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666780);
                NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666781);
                NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666782);
                NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666783);
                NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666784);
                NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666785);
                NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666786);
                NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666787);
                NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666788);
                NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666789);
                NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666790);
                // The five double set lookups take 100666791 through 100666795. set1_pd and
                // set_pd1 are distinct members on 100666792 and 100666793, so both statements are
                // needed even though the names differ only in where the 1 sits.
                NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666791);
                NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666792);
                NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666793);
                NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666794);
                NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666795);
                // The unpack, movemask, shuffle and move lookups for doubles use 100666796 through
                // 100666800, five statements. These close the arithmetic part of the class before
                // the memory access members that follow.
                NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666796);
                NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666797);
                NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666798);
                NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666799);
                NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666800);
                // The load and store lookups take 100666801 through 100666806, six statements.
                // loadu_si32 and storeu_si32 come before the 128-bit load and store forms, again
                // in token order.
                NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666801);
                NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666802);
                NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666803);
                NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666804);
                NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666805);
                NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666806);
                // This is the last lookup, at 100666807. Once it returns, every field assigned in
                // this constructor holds its handle. Nothing here enumerates the class to fill
                // fields automatically, so a new member needs its own statement with that member's
                // token.
                NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse2>.NativeClassPtr, 100666807);
            }
            #endregion
        }
        #endregion
    }
}
