/*
 * Exposes the native IL2CPP class nested under X86 as "Sse" to managed code, so that its static
 * members can be called through the IL2CPP runtime. The static constructor looks up the native
 * class once and stores one native method handle per member in static fields. Each wrapper then
 * packs its arguments into an array of pointers and calls il2cpp_runtime_invoke with that handle
 * and no instance. It rethrows any native exception and unboxes the returned object into the
 * managed result type. The handles must be filled before any wrapper runs, which the static
 * constructor guarantees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Il2CppSystem.Object
{
	public abstract partial class Sse : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first access to any static member of Sse, so every
		/// NativeMethodInfoPtr field below holds its resolved handle before IsSseSupported or
		/// load_ps reads it.
		/// </summary>
		static Sse()
		{
			// Resolves the nested native type by name inside X86's native class, so X86's pointer
			// must already be in its store when this runs; the result is cached in the store for
			// Sse that every later lookup reads.
			Il2CppClassPointerStore<Sse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse");
			// Initializes the native class before any of its methods are resolved or invoked, so
			// native static state is ready when a wrapper first calls into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sse>.NativeClassPtr);
			// Each handle is found by a metadata token on the Sse class. The tokens rise by one
			// per line, from here to the last assignment, and each binds exactly one field.
			// Editing a token or swapping two lines would silently bind a field to a different
			// native method.
			NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666522);
			NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666523);
			NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666524);
			NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666525);
			NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666526);
			NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666527);
			// The suffix of each field name lists the return type and then the parameter types.
			// Here that is a v128 result from a v128 and an Int32, which tells a caller-side
			// wrapper how many argument slots to pack.
			NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666528);
			NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666529);
			NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666530);
			NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666531);
			NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666532);
			NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666533);
			NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666534);
			NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666535);
			NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666536);
			NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666537);
			NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666538);
			NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666539);
			NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666540);
			NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666541);
			NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666542);
			NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666543);
			NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666544);
			NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666545);
			NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666546);
			NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666547);
			NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666548);
			NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666549);
			NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666550);
			NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666551);
			// The cmp handles come in pairs, an _ss and a _ps variant, each with two v128 inputs
			// and a v128 result. A wrapper for either one packs two argument slots.
			NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666552);
			NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666553);
			NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666554);
			NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666555);
			NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666556);
			NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666557);
			NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666558);
			NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666559);
			NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666560);
			NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666561);
			NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666562);
			NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666563);
			NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666564);
			NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666565);
			NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666566);
			NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666567);
			NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666568);
			NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666569);
			NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666570);
			NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666571);
			NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666572);
			NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666573);
			NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666574);
			NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666575);
			// Unlike the cmp group above, the comi and ucomi handles return Int32 rather than
			// v128. A wrapper for them would unbox an int from the returned object instead of a
			// v128.
			NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666576);
			NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666577);
			NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666578);
			NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666579);
			NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666580);
			NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666581);
			NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666582);
			NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666583);
			NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666584);
			NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666585);
			NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666586);
			NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666587);
			NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666588);
			NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666589);
			NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666590);
			NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666591);
			NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666592);
			NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666593);
			NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666594);
			NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666595);
			NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666596);
			NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666597);
			NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666598);
			NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666599);
			NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666600);
			// This handle's suffix lists four Int32 parameters and an Int32 result, so its wrapper
			// would pack four value slots and unbox an int.
			NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666601);
			NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666602);
			NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666603);
			NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666604);
			NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666605);
			NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666606);
			NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666607);
			// The four parameters here are byref v128. A wrapper would pass the address of each
			// caller variable, so the native method can write results back into all four.
			NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666608);
			NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666609);
			NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666610);
			NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666611);
			NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666612);
			// This is the last handle resolved here. Any field that is declared but not assigned
			// in this constructor stays IntPtr.Zero.
			NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666613);
		}

		/// <summary>
		/// The getter is static, so the query goes straight to the native runtime on every read,
		/// and nothing is cached on the managed side.
		/// </summary>
		public unsafe static bool IsSseSupported
		{
			[CallerCount(241)]
			[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The out slot for a native exception starts as zero. RaiseExceptionIfNecessary
				// relies on it staying zero when the call succeeds.
				IntPtr intPtr = default(IntPtr);
				// The getter has no parameters, so a null argument array is passed instead of a
				// stackalloc buffer.
				IntPtr* intPtr2 = null;
				// IntPtr.Zero is passed as the instance because the native method is static. The
				// return value is a boxed native object, not the bool itself.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				// Checked before the result is touched, because after a native exception the
				// returned pointer cannot be unboxed into a valid value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the payload inside the boxed object, and
				// dereferencing it as bool copies the value out.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Forwards ptr to the native method exactly as given. No null or alignment check is made
		/// here, so whatever address the caller holds reaches the native code.
		/// </summary>
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 305476, RefRangeEnd = 305501, XrefRangeStart = 305476, XrefRangeEnd = 305501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static v128 load_ps(void* ptr)
		{
			// Receives the native exception object, if any, through the out parameter of
			// il2cpp_runtime_invoke.
			IntPtr intPtr = default(IntPtr);
			// Allocates eight bytes of argument slots on the stack. On 64-bit, 8 / 8 gives one
			// slot; on 32-bit, 8 / 4 gives two slots, of which only the first is written. The
			// buffer lives only for this call, which is all the invoke needs.
			IntPtr* ptr2 = stackalloc IntPtr[8 / IntPtr.Size];
			*ptr2 = (IntPtr)ptr;
			// For a pointer parameter, the address itself is stored in the slot rather than a
			// pointer to it, so the native side receives ptr directly. The handle comes from the
			// static constructor; IntPtr.Zero marks the call as static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr2, out intPtr);
			// Turns a native exception into a managed throw before the boxed result is read. On
			// that path, nothing is returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native v128 comes back boxed. Unbox points at its payload, and the dereference
			// copies the value into the managed return value, so the caller does not hold a
			// pointer into the boxed object.
			return *(v128*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
