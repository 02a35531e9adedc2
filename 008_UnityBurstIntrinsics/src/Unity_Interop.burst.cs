/*
 * Binds the managed Avx wrapper, nested in X86, to its native IL2CPP class and caches a native
 * method pointer for each of its methods. All of this happens inside a static constructor, which
 * the runtime runs once before Avx's static members are first used. The class pointer comes from
 * asking IL2CPP for the nested type "Avx" under X86's already stored class. It is saved in the
 * per-type pointer store and passed to the runtime's class initialiser. Every later statement
 * reads that stored pointer back, so the nested-type lookup has to come first. Each remaining
 * statement fetches one method by its metadata token and keeps the result in a static field.
 */
namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        public abstract partial class Avx : Il2CppSystem.Object
        {
            /// <summary>
            /// The runtime runs this body at most once, before the first access to a static member
            /// of Avx, and makes concurrent first users wait until it finishes. Code that reaches
            /// these fields through Avx therefore sees them already assigned. If any statement here
            /// throws, the whole type becomes unusable, and each later access raises
            /// TypeInitializationException instead of running this body again.
            /// </summary>
            static Avx() 
            {
                // The parent argument reads X86's entry in the same pointer store, so that entry
                // must already hold X86's native class for the nested search to find anything. The
                // search goes by the simple name "Avx" under that parent, not by a
                // namespace-qualified name. Writing the result into Avx's own store entry is what
                // lets every following statement reuse it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86>.NativeClassPtr, "Avx");
                // Initialising the native class from inside this managed static constructor ties
                // the two together: the native class is set up at the moment the wrapper type is
                // first touched. This call comes after the pointer is stored, because it takes
                // that pointer as input, and before any method lookup runs.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr);
                // Each statement from here to the end follows one pattern: look up one method in
                // the class stored above by its metadata token, and keep the returned method-info
                // pointer in a static field. The tokens are consecutive, starting at 100666060
                // here and rising by one per statement to 100666251, which makes 192 lookups in
                // all.
                NativeMethodInfoPtr_get_IsAvxSupported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666060);
                // A field is bound to its method only through the token beside it, since the
                // lookup receives just the class pointer and a number, with no name or signature.
                // Swapping the tokens of two statements would give each field the other's method.
                // Position in this list does not matter; only the pairing of field and token does.
                NativeMethodInfoPtr_mm256_add_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666061);
                NativeMethodInfoPtr_mm256_add_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666062);
                // Token 100666063 is the first token plus 3, which makes this the fourth statement
                // of the run. Keeping the run gap-free makes a skipped or repeated token easy to
                // spot: each value should be exactly one more than the value above it.
                NativeMethodInfoPtr_mm256_addsub_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666063);
                NativeMethodInfoPtr_mm256_addsub_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666064);
                NativeMethodInfoPtr_mm256_and_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666065);
                NativeMethodInfoPtr_mm256_and_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666066);
                // The and, andnot, or and xor lookups do not form one block. The and and andnot
                // lookups sit here at 100666065 to 100666068, while or comes at 100666086 and xor
                // at 100666092, because each statement is placed by its token, not by kind.
                NativeMethodInfoPtr_mm256_andnot_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666067);
                NativeMethodInfoPtr_mm256_andnot_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666068);
                // blend_pd's field name lists an extra Int32, yet it is resolved exactly like the
                // two-operand lookups around it. The stored pointer records nothing about the
                // argument list, so whatever later invokes it has to supply arguments that match
                // that method's own signature.
                NativeMethodInfoPtr_mm256_blend_pd_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666069);
                NativeMethodInfoPtr_mm256_blend_ps_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666070);
                // blendv_pd and blendv_ps, at 100666071 and 100666072, directly follow blend_pd
                // and blend_ps. Although blend and blendv differ by one letter, each is a separate
                // method with its own token and its own field, so neither pointer can stand in for
                // the other.
                NativeMethodInfoPtr_mm256_blendv_pd_Public_Static_v256_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666071);
                NativeMethodInfoPtr_mm256_blendv_ps_Public_Static_v256_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666072);
                // A statement's place in the run is its token minus 100666060, plus one. For
                // example, div_pd's 100666073 gives 13 plus one, so it is the 14th lookup, and
                // div_ps is the 15th.
                NativeMethodInfoPtr_mm256_div_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666073);
                NativeMethodInfoPtr_mm256_div_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666074);
                // dp_ps has no matching dp_pd lookup in this constructor. Code that pairs these
                // fields up by their ps and pd suffixes cannot assume that every name has a
                // partner.
                NativeMethodInfoPtr_mm256_dp_ps_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666075);
                // The hadd and hsub lookups run from 100666076 through 100666079, in the order
                // hadd_pd, hadd_ps, hsub_pd, hsub_ps. Within each name the pd field comes before
                // the ps field, as it does for add, addsub, div and the others in this stretch.
                NativeMethodInfoPtr_mm256_hadd_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666076);
                NativeMethodInfoPtr_mm256_hadd_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666077);
                NativeMethodInfoPtr_mm256_hsub_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666078);
                NativeMethodInfoPtr_mm256_hsub_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666079);
                // max and min take 100666080 to 100666083. Two fields given the same token would
                // both receive that one method, so a new lookup added among these needs a number
                // that no neighbour already uses.
                NativeMethodInfoPtr_mm256_max_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666080);
                NativeMethodInfoPtr_mm256_max_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666081);
                NativeMethodInfoPtr_mm256_min_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666082);
                NativeMethodInfoPtr_mm256_min_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666083);
                // mul_pd and mul_ps, at 100666084 and 100666085, sit 24 and 25 above the first
                // token, which makes them the 25th and 26th lookups.
                NativeMethodInfoPtr_mm256_mul_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666084);
                NativeMethodInfoPtr_mm256_mul_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666085);
                NativeMethodInfoPtr_mm256_or_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666086);
                NativeMethodInfoPtr_mm256_or_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666087);
                // The shuffle fields list an Int32 beside two v256 values, as do blend_pd,
                // blend_ps and dp_ps, which makes five such lookups in this stretch. All five are
                // resolved with no argument attached, since the token alone picks the method.
                NativeMethodInfoPtr_mm256_shuffle_pd_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666088);
                NativeMethodInfoPtr_mm256_shuffle_ps_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666089);
                NativeMethodInfoPtr_mm256_sub_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666090);
                NativeMethodInfoPtr_mm256_sub_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666091);
                // xor_pd and xor_ps, at 100666092 and 100666093, close the stretch of 33 lookups
                // that began with add_pd at 100666061.
                NativeMethodInfoPtr_mm256_xor_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666092);
                NativeMethodInfoPtr_mm256_xor_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666093);
                // cmp_pd and mm256_cmp_pd differ in name only by the mm256 prefix and the vector
                // types listed, and they receive adjacent tokens, 100666094 and 100666095. A token
                // names one method, so each overload gets its own pointer without any
                // parameter-type matching.
                NativeMethodInfoPtr_cmp_pd_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666094);
                NativeMethodInfoPtr_mm256_cmp_pd_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666095);
                // The ps pair repeats this arrangement two tokens later, with cmp_ps at 100666096
                // and mm256_cmp_ps at 100666097. cmp_sd and cmp_ss then end the six cmp lookups
                // with no mm256 counterpart.
                NativeMethodInfoPtr_cmp_ps_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666096);
                NativeMethodInfoPtr_mm256_cmp_ps_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666097);
                NativeMethodInfoPtr_cmp_sd_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666098);
                NativeMethodInfoPtr_cmp_ss_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666099);
                // The nine conversion lookups run from 100666100 to 100666108. Their field names
                // mix v128, v256 and Single, but every one goes through the same call, and no type
                // information is passed.
                NativeMethodInfoPtr_mm256_cvtepi32_pd_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666100);
                NativeMethodInfoPtr_mm256_cvtepi32_ps_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666101);
                NativeMethodInfoPtr_mm256_cvtpd_ps_Public_Static_v128_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666102);
                NativeMethodInfoPtr_mm256_cvtps_epi32_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666103);
                NativeMethodInfoPtr_mm256_cvtps_pd_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666104);
                NativeMethodInfoPtr_mm256_cvttpd_epi32_Public_Static_v128_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666105);
                // mm256_cvttpd_epi32 and mm256_cvtpd_epi32 differ by one letter and sit at
                // 100666105 and 100666106. If the two field names were swapped, the code would
                // still compile, since both fields exist, but each field would hold the other's
                // method. The token beside each name therefore has to be checked, not just the
                // name.
                NativeMethodInfoPtr_mm256_cvtpd_epi32_Public_Static_v128_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666106);
                NativeMethodInfoPtr_mm256_cvttps_epi32_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666107);
                // cvtss_f32 is the only conversion lookup whose field name lists Single; that
                // makes no difference to how it is found. At 100666108 it is the 49th lookup.
                NativeMethodInfoPtr_mm256_cvtss_f32_Public_Static_Single_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666108);
                // The three extractf128 lookups, 100666109 to 100666111, share one field-name
                // shape apart from ps, pd or si256. Each still needs its own token; none is
                // derived from another.
                NativeMethodInfoPtr_mm256_extractf128_ps_Public_Static_v128_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666109);
                NativeMethodInfoPtr_mm256_extractf128_pd_Public_Static_v128_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666110);
                NativeMethodInfoPtr_mm256_extractf128_si256_Public_Static_v128_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666111);
                // The zeroall and zeroupper field names end in Void and list no parameters, yet
                // they are looked up like the rest. A stored method pointer does not record the
                // method's parameters, so anything invoking it must already know them.
                NativeMethodInfoPtr_mm256_zeroall_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666112);
                NativeMethodInfoPtr_mm256_zeroupper_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666113);
                // The eight permute and permutevar lookups, 100666114 to 100666121, do not keep
                // one order. The ps names go unprefixed then mm256. For pd, the permutevar pair
                // keeps that order, but the permute pair is reversed, with mm256_permute_pd before
                // permute_pd. Each field still receives its own method, because pairing depends
                // only on the token written next to it.
                NativeMethodInfoPtr_permutevar_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666114);
                NativeMethodInfoPtr_mm256_permutevar_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666115);
                NativeMethodInfoPtr_permute_ps_Public_Static_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666116);
                NativeMethodInfoPtr_mm256_permute_ps_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666117);
                NativeMethodInfoPtr_permutevar_pd_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666118);
                NativeMethodInfoPtr_mm256_permutevar_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666119);
                NativeMethodInfoPtr_mm256_permute_pd_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666120);
                NativeMethodInfoPtr_permute_pd_Public_Static_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666121);
                // This is the only lookup whose field name marks the method Private. It is fetched
                // exactly like the public ones, since the lookup takes no access level, only the
                // class and token 100666122, which is 62 above the first.
                NativeMethodInfoPtr_Select4_Private_Static_v128_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666122);
                // The three permute2f128 lookups, 100666123 to 100666125, follow Select4 directly.
                // Select4 being private does not shift the numbering, so the public lookups after
                // it continue one token apart as before.
                NativeMethodInfoPtr_mm256_permute2f128_ps_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666123);
                NativeMethodInfoPtr_mm256_permute2f128_pd_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666124);
                NativeMethodInfoPtr_mm256_permute2f128_si256_Public_Static_v256_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666125);
                // The five broadcast lookups, 100666126 to 100666130, are the first whose field
                // names list pointer parameters. Resolving them passes no pointer, only the token,
                // so nothing here depends on the addresses those methods will later receive. Among
                // them, only broadcast_ss, the unprefixed one, lists v128.
                NativeMethodInfoPtr_mm256_broadcast_ss_Public_Static_v256_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666126);
                NativeMethodInfoPtr_broadcast_ss_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666127);
                NativeMethodInfoPtr_mm256_broadcast_sd_Public_Static_v256_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666128);
                NativeMethodInfoPtr_mm256_broadcast_ps_Public_Static_v256_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666129);
                NativeMethodInfoPtr_mm256_broadcast_pd_Public_Static_v256_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666130);
                // The three insertf128 lookups, 100666131 to 100666133, mirror the three
                // extractf128 lookups 22 tokens earlier, in the same ps, pd, si256 order and each
                // with its own token.
                NativeMethodInfoPtr_mm256_insertf128_ps_Public_Static_v256_v256_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666131);
                NativeMethodInfoPtr_mm256_insertf128_pd_Public_Static_v256_v256_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666132);
                NativeMethodInfoPtr_mm256_insertf128_si256_Public_Static_v256_v256_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666133);
                // The twelve load and store lookups, from 100666134 to 100666145, alternate: each
                // load is followed by the store with the same suffix. That alternation is only how
                // the tokens fall. Reordering these statements would change nothing as long as
                // every field keeps its token.
                NativeMethodInfoPtr_mm256_load_ps_Public_Static_v256_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666134);
                NativeMethodInfoPtr_mm256_store_ps_Public_Static_Void_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666135);
                NativeMethodInfoPtr_mm256_load_pd_Public_Static_v256_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666136);
                NativeMethodInfoPtr_mm256_store_pd_Public_Static_Void_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666137);
                // loadu_pd at 100666138 is the 79th lookup, since 100666138 minus 100666060 is 78
                // and the count starts at one.
                NativeMethodInfoPtr_mm256_loadu_pd_Public_Static_v256_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666138);
                NativeMethodInfoPtr_mm256_storeu_pd_Public_Static_Void_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666139);
                NativeMethodInfoPtr_mm256_loadu_ps_Public_Static_v256_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666140);
                NativeMethodInfoPtr_mm256_storeu_ps_Public_Static_Void_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666141);
                // The four si256 load and store lookups, 100666142 to 100666145, close the
                // alternating block. They are resolved without any alignment or address
                // information, since none is passed to the lookup.
                NativeMethodInfoPtr_mm256_load_si256_Public_Static_v256_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666142);
                NativeMethodInfoPtr_mm256_store_si256_Public_Static_Void_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666143);
                NativeMethodInfoPtr_mm256_loadu_si256_Public_Static_v256_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666144);
                NativeMethodInfoPtr_mm256_storeu_si256_Public_Static_Void_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666145);
                // The loadu2 field names list two pointer parameters. As with the single-pointer
                // lookups, only the token reaches the lookup, so a second pointer changes nothing
                // about how the method is found.
                NativeMethodInfoPtr_mm256_loadu2_m128_Public_Static_v256_ptr_Void_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666146);
                NativeMethodInfoPtr_mm256_loadu2_m128d_Public_Static_v256_ptr_Void_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666147);
                NativeMethodInfoPtr_mm256_loadu2_m128i_Public_Static_v256_ptr_Void_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666148);
                // mm256_set_m128 is resolved here, between the loadu2 and storeu2 groups, while
                // set_m128d and set_m128i come much later, at 100666208 and 100666209. Placement
                // follows token order, not name, so finding every set lookup means searching by
                // name rather than by position.
                NativeMethodInfoPtr_mm256_set_m128_Public_Static_v256_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666149);
                // The three storeu2 lookups, 100666150 to 100666152, resume directly after
                // set_m128 and keep the m128, m128d, m128i order used by the loadu2 lookups above.
                NativeMethodInfoPtr_mm256_storeu2_m128_Public_Static_Void_ptr_Void_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666150);
                NativeMethodInfoPtr_mm256_storeu2_m128d_Public_Static_Void_ptr_Void_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666151);
                NativeMethodInfoPtr_mm256_storeu2_m128i_Public_Static_Void_ptr_Void_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666152);
                // The eight mask lookups, 100666153 to 100666160, give two loads then two stores
                // for pd, then the same for ps. Each unprefixed field is followed by its mm256
                // partner.
                NativeMethodInfoPtr_maskload_pd_Public_Static_v128_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666153);
                NativeMethodInfoPtr_mm256_maskload_pd_Public_Static_v256_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666154);
                NativeMethodInfoPtr_maskstore_pd_Public_Static_Void_ptr_Void_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666155);
                NativeMethodInfoPtr_mm256_maskstore_pd_Public_Static_Void_ptr_Void_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666156);
                NativeMethodInfoPtr_maskload_ps_Public_Static_v128_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666157);
                NativeMethodInfoPtr_mm256_maskload_ps_Public_Static_v256_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666158);
                NativeMethodInfoPtr_maskstore_ps_Public_Static_Void_ptr_Void_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666159);
                NativeMethodInfoPtr_mm256_maskstore_ps_Public_Static_Void_ptr_Void_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666160);
                // movehdup_ps, moveldup_ps and movedup_pd take 100666161 to 100666163. Here the ps
                // lookups come before the pd one, unlike the pd-first pairs at the top of the
                // constructor.
                NativeMethodInfoPtr_mm256_movehdup_ps_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666161);
                NativeMethodInfoPtr_mm256_moveldup_ps_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666162);
                NativeMethodInfoPtr_mm256_movedup_pd_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666163);
                // lddqu_si256 lists a pointer parameter like the loads, but it sits apart from
                // them at 100666164, 20 tokens after loadu_si256's 100666144.
                NativeMethodInfoPtr_mm256_lddqu_si256_Public_Static_v256_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666164);
                // The three stream lookups, 100666165 to 100666167, list a pointer and a v256
                // each. They follow the si256, pd, ps order and are resolved only by token, like
                // every other lookup here.
                NativeMethodInfoPtr_mm256_stream_si256_Public_Static_Void_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666165);
                NativeMethodInfoPtr_mm256_stream_pd_Public_Static_Void_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666166);
                NativeMethodInfoPtr_mm256_stream_ps_Public_Static_Void_ptr_Void_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666167);
                // rcp_ps, rsqrt_ps, sqrt_pd and sqrt_ps take 100666168 to 100666171. rcp and rsqrt
                // have no pd lookup in this constructor, so, as with dp_ps, not every ps field has
                // a pd twin.
                NativeMethodInfoPtr_mm256_rcp_ps_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666168);
                NativeMethodInfoPtr_mm256_rsqrt_ps_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666169);
                NativeMethodInfoPtr_mm256_sqrt_pd_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666170);
                NativeMethodInfoPtr_mm256_sqrt_ps_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666171);
                // The six rounding lookups, 100666172 to 100666177, cover pd first and then ps,
                // each in the order round, ceil, floor. Only the round fields list an Int32.
                NativeMethodInfoPtr_mm256_round_pd_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666172);
                NativeMethodInfoPtr_mm256_ceil_pd_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666173);
                NativeMethodInfoPtr_mm256_floor_pd_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666174);
                NativeMethodInfoPtr_mm256_round_ps_Public_Static_v256_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666175);
                NativeMethodInfoPtr_mm256_ceil_ps_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666176);
                NativeMethodInfoPtr_mm256_floor_ps_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666177);
                // The four unpack lookups, 100666178 to 100666181, go unpackhi then unpacklo for
                // pd, then the same for ps.
                NativeMethodInfoPtr_mm256_unpackhi_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666178);
                NativeMethodInfoPtr_mm256_unpacklo_pd_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666179);
                NativeMethodInfoPtr_mm256_unpackhi_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666180);
                NativeMethodInfoPtr_mm256_unpacklo_ps_Public_Static_v256_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666181);
                // The fifteen test lookups, 100666182 to 100666196, come in threes, always in the
                // order z, c, nzc. The five groups are mm256 si256, mm256 pd, unprefixed pd, mm256
                // ps and unprefixed ps.
                NativeMethodInfoPtr_mm256_testz_si256_Public_Static_Int32_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666182);
                NativeMethodInfoPtr_mm256_testc_si256_Public_Static_Int32_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666183);
                NativeMethodInfoPtr_mm256_testnzc_si256_Public_Static_Int32_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666184);
                NativeMethodInfoPtr_mm256_testz_pd_Public_Static_Int32_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666185);
                NativeMethodInfoPtr_mm256_testc_pd_Public_Static_Int32_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666186);
                NativeMethodInfoPtr_mm256_testnzc_pd_Public_Static_Int32_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666187);
                NativeMethodInfoPtr_testz_pd_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666188);
                NativeMethodInfoPtr_testc_pd_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666189);
                NativeMethodInfoPtr_testnzc_pd_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666190);
                NativeMethodInfoPtr_mm256_testz_ps_Public_Static_Int32_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666191);
                NativeMethodInfoPtr_mm256_testc_ps_Public_Static_Int32_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666192);
                NativeMethodInfoPtr_mm256_testnzc_ps_Public_Static_Int32_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666193);
                NativeMethodInfoPtr_testz_ps_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666194);
                NativeMethodInfoPtr_testc_ps_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666195);
                NativeMethodInfoPtr_testnzc_ps_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666196);
                // The two movemask lookups, 100666197 and 100666198, keep the pd-before-ps order.
                NativeMethodInfoPtr_mm256_movemask_pd_Public_Static_Int32_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666197);
                NativeMethodInfoPtr_mm256_movemask_ps_Public_Static_Int32_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666198);
                // The three setzero lookups, 100666199 to 100666201, take no parameters. The
                // lookup does not treat them differently from methods with arguments.
                NativeMethodInfoPtr_mm256_setzero_pd_Public_Static_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666199);
                NativeMethodInfoPtr_mm256_setzero_ps_Public_Static_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666200);
                NativeMethodInfoPtr_mm256_setzero_si256_Public_Static_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666201);
                // The set lookups run from 100666202 to 100666209, eight in all. There are only
                // eight because mm256_set_m128 was resolved earlier, which leaves its m128d and
                // m128i siblings here.
                NativeMethodInfoPtr_mm256_set_pd_Public_Static_v256_Double_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666202);
                NativeMethodInfoPtr_mm256_set_ps_Public_Static_v256_Single_Single_Single_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666203);
                // The longest field names, with 32 Byte or 16 Int16 parameters listed, are still
                // resolved by a single token each. Name length plays no part in the lookup, and
                // 100666204 is 144 above the first token.
                NativeMethodInfoPtr_mm256_set_epi8_Public_Static_v256_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666204);
                NativeMethodInfoPtr_mm256_set_epi16_Public_Static_v256_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666205);
                NativeMethodInfoPtr_mm256_set_epi32_Public_Static_v256_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666206);
                NativeMethodInfoPtr_mm256_set_epi64x_Public_Static_v256_Int64_Int64_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666207);
                NativeMethodInfoPtr_mm256_set_m128d_Public_Static_v256_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666208);
                NativeMethodInfoPtr_mm256_set_m128i_Public_Static_v256_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666209);
                // The setr lookups run from 100666210 to 100666218. That makes nine, one more than
                // the set group, because setr_m128 is resolved here with its siblings.
                NativeMethodInfoPtr_mm256_setr_pd_Public_Static_v256_Double_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666210);
                NativeMethodInfoPtr_mm256_setr_ps_Public_Static_v256_Single_Single_Single_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666211);
                // setr_epi8's token 100666212 is exactly set_epi8's 100666204 plus 8, since both
                // groups list pd, ps, epi8, epi16, epi32 and epi64x in the same order.
                NativeMethodInfoPtr_mm256_setr_epi8_Public_Static_v256_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666212);
                NativeMethodInfoPtr_mm256_setr_epi16_Public_Static_v256_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666213);
                NativeMethodInfoPtr_mm256_setr_epi32_Public_Static_v256_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666214);
                NativeMethodInfoPtr_mm256_setr_epi64x_Public_Static_v256_Int64_Int64_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666215);
                NativeMethodInfoPtr_mm256_setr_m128_Public_Static_v256_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666216);
                NativeMethodInfoPtr_mm256_setr_m128d_Public_Static_v256_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666217);
                NativeMethodInfoPtr_mm256_setr_m128i_Public_Static_v256_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666218);
                // The six set1 lookups, 100666219 to 100666224, each list a single value. The
                // first is the 160th lookup, since 100666219 minus 100666060 is 159.
                NativeMethodInfoPtr_mm256_set1_pd_Public_Static_v256_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666219);
                NativeMethodInfoPtr_mm256_set1_ps_Public_Static_v256_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666220);
                NativeMethodInfoPtr_mm256_set1_epi8_Public_Static_v256_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666221);
                NativeMethodInfoPtr_mm256_set1_epi16_Public_Static_v256_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666222);
                NativeMethodInfoPtr_mm256_set1_epi32_Public_Static_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666223);
                NativeMethodInfoPtr_mm256_set1_epi64x_Public_Static_v256_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666224);
                // The twelve cast lookups, 100666225 to 100666236, begin with six that list v256
                // on both sides of the name, before the narrowing and widening ones.
                NativeMethodInfoPtr_mm256_castpd_ps_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666225);
                NativeMethodInfoPtr_mm256_castps_pd_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666226);
                NativeMethodInfoPtr_mm256_castps_si256_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666227);
                NativeMethodInfoPtr_mm256_castpd_si256_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666228);
                NativeMethodInfoPtr_mm256_castsi256_ps_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666229);
                NativeMethodInfoPtr_mm256_castsi256_pd_Public_Static_v256_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666230);
                // castps256_ps128, castpd256_pd128 and castsi256_si128, at 100666231 to 100666233,
                // are the three cast fields that list v128 first.
                NativeMethodInfoPtr_mm256_castps256_ps128_Public_Static_v128_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666231);
                NativeMethodInfoPtr_mm256_castpd256_pd128_Public_Static_v128_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666232);
                NativeMethodInfoPtr_mm256_castsi256_si128_Public_Static_v128_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666233);
                // The last three casts, 100666234 to 100666236, list v256 then v128, the reverse
                // of the three above, in the same ps, pd, si order.
                NativeMethodInfoPtr_mm256_castps128_ps256_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666234);
                NativeMethodInfoPtr_mm256_castpd128_pd256_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666235);
                NativeMethodInfoPtr_mm256_castsi128_si256_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666236);
                // The six undefined lookups, 100666237 to 100666242, take no parameters. The three
                // unprefixed ones list v128 and come before the three mm256 ones that list v256.
                NativeMethodInfoPtr_undefined_ps_Public_Static_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666237);
                NativeMethodInfoPtr_undefined_pd_Public_Static_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666238);
                NativeMethodInfoPtr_undefined_si128_Public_Static_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666239);
                NativeMethodInfoPtr_mm256_undefined_ps_Public_Static_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666240);
                NativeMethodInfoPtr_mm256_undefined_pd_Public_Static_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666241);
                NativeMethodInfoPtr_mm256_undefined_si256_Public_Static_v256_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666242);
                // The three zext lookups, 100666243 to 100666245, keep the ps, pd, si order of the
                // widening casts above them.
                NativeMethodInfoPtr_mm256_zextps128_ps256_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666243);
                NativeMethodInfoPtr_mm256_zextpd128_pd256_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666244);
                NativeMethodInfoPtr_mm256_zextsi128_si256_Public_Static_v256_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666245);
                // The four insert lookups, 100666246 to 100666249, go epi8, epi16, epi32, epi64.
                // Only insert_epi64's field name lists an Int64 in place of the first Int32.
                NativeMethodInfoPtr_mm256_insert_epi8_Public_Static_v256_v256_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666246);
                NativeMethodInfoPtr_mm256_insert_epi16_Public_Static_v256_v256_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666247);
                NativeMethodInfoPtr_mm256_insert_epi32_Public_Static_v256_v256_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666248);
                NativeMethodInfoPtr_mm256_insert_epi64_Public_Static_v256_v256_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666249);
                // extract_epi32 and extract_epi64 are the last two lookups, 100666250 and
                // 100666251. Their field names list Int32 and Int64 first, where most fields here
                // list v128 or v256.
                NativeMethodInfoPtr_mm256_extract_epi32_Public_Static_Int32_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666250);
                // Token 100666251 ends the run. Nothing follows it in the constructor, so once
                // this call returns, every field assigned here holds the result of its own lookup.
                NativeMethodInfoPtr_mm256_extract_epi64_Public_Static_Int64_v256_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86.Avx>.NativeClassPtr, 100666251);
            }
        }
    }
}
