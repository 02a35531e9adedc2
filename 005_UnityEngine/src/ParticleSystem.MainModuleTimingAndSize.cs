/*
 * Exposes properties of the particle system's main module: looping, start delay, start lifetime,
 * start speed multiplier and start size, both overall and per axis. Each accessor forwards to a
 * native IL2CPP method through il2cpp_runtime_invoke, using the method-info pointer in the
 * matching NativeMethodInfoPtr_ field. The instance argument is the unboxed data pointer of this
 * value-type wrapper. After each call, the exception slot filled in by the runtime is checked and
 * rethrown as a managed exception. Results come back in two ways: plain or blittable values are
 * copied out of the returned boxed object, while MinMaxCurve results are wrapped around the
 * returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInvoker;
using System;
using System.Runtime.CompilerServices;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	public sealed partial class MainModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Read-only flag fetched from native code on every access; nothing is cached on the
		/// managed side, so two reads can differ if native state changes in between.
		/// </summary>
		public unsafe bool loop
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1760405, RefRangeEnd = 1760406, XrefRangeStart = 1760403, XrefRangeEnd = 1760405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// Converts this wrapper to its native pointer and discards the result, so a null
				// wrapper is rejected before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// Passes null for the argument array because the getter takes no parameters; num
				// receives a native exception object if one is thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loop_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The runtime returns a boxed bool; unboxing yields a pointer to its payload,
				// which is dereferenced to copy the value out.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unlike the flag above, this curve property has both a getter and a setter, each a
		/// separate native method.
		/// </summary>
		public unsafe MinMaxCurve startDelay
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1760411, RefRangeEnd = 1760413, XrefRangeStart = 1760408, XrefRangeEnd = 1760411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startDelay_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Wraps the returned native object pointer in a new MinMaxCurve instead of copying
				// bytes, so the managed result refers to the object the runtime handed back.
				return new MinMaxCurve(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1760415, RefRangeEnd = 1760417, XrefRangeStart = 1760413, XrefRangeEnd = 1760415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				// The setter checks this wrapper first; the argument is checked on the next line
				// when its pointer is taken.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The runtime expects an array of argument pointers; a single stack slot holds the
				// pointer to the unboxed curve data, and it lives only for this call.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// The curve is passed by pointer to its unboxed data, so value must be a live,
				// non-null wrapper or the conversion above fails before the invoke.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startDelay_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				// Any native exception stored in intPtr is raised here, after the call returns, so
				// a failed set surfaces as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}


		/// <summary>
		/// Reads the start delay through a different native getter that returns a
		/// MinMaxCurveBlittable struct instead of a MinMaxCurve wrapper.
		/// </summary>
		public unsafe MinMaxCurveBlittable startDelayBlittable
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760417, XrefRangeEnd = 1760419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startDelayBlittable_Private_get_MinMaxCurveBlittable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Because the struct is blittable, its bytes are copied straight from the unboxed
				// result, giving an independent managed copy rather than a wrapper.
				return *(MinMaxCurveBlittable*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}


		/// <summary>
		/// Getter only; the float comes back boxed and is unboxed the same way as the bool flag.
		/// </summary>
		public unsafe float startDelayMultiplier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760421, XrefRangeEnd = 1760423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startDelayMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}


		/// <summary>
		/// Getter only here; the result is wrapped exactly as in the start-delay getter.
		/// </summary>
		public unsafe MinMaxCurve startLifetime
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1760428, RefRangeEnd = 1760430, XrefRangeStart = 1760425, XrefRangeEnd = 1760428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startLifetime_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return new MinMaxCurve(intPtr);
			}
		}


		/// <summary>
		/// Same byte-copy pattern as the start-delay blittable getter, but calls the lifetime
		/// variant of the native method.
		/// </summary>
		public unsafe MinMaxCurveBlittable startLifetimeBlittable
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760430, XrefRangeEnd = 1760432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startLifetimeBlittable_Private_get_MinMaxCurveBlittable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(MinMaxCurveBlittable*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}


		/// <summary>
		/// Returns the scalar lifetime multiplier as a float copied from the boxed result.
		/// </summary>
		public unsafe float startLifetimeMultiplier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760432, XrefRangeEnd = 1760434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startLifetimeMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}


		/// <summary>
		/// Only the multiplier is exposed for start speed; no curve accessors for it appear
		/// alongside.
		/// </summary>
		public unsafe float startSpeedMultiplier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760436, XrefRangeEnd = 1760438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSpeedMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}


		/// <summary>
		/// Boolean copied from the boxed result. Judging by its name it selects per-axis sizing,
		/// which would make the X and Y size properties below the relevant ones.
		/// </summary>
		public unsafe bool startSize3D
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1760442, RefRangeEnd = 1760444, XrefRangeStart = 1760440, XrefRangeEnd = 1760442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSize3D_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Whole-particle start size curve, with getter and setter built the same way as the
		/// start-delay pair.
		/// </summary>
		public unsafe MinMaxCurve startSize
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1760447, RefRangeEnd = 1760448, XrefRangeStart = 1760444, XrefRangeEnd = 1760447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSize_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return new MinMaxCurve(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1760450, RefRangeEnd = 1760451, XrefRangeStart = 1760448, XrefRangeEnd = 1760450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same one-slot argument array as the start-delay setter, holding the pointer to
				// the curve's unboxed data.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startSize_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}


		/// <summary>
		/// Blittable copy of the start size curve, read byte-for-byte from the unboxed result.
		/// </summary>
		public unsafe MinMaxCurveBlittable startSizeBlittable
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760451, XrefRangeEnd = 1760453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSizeBlittable_Private_get_MinMaxCurveBlittable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(MinMaxCurveBlittable*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Float multiplier with a getter in the boxed-result style and a setter in a different
		/// style, shown below.
		/// </summary>
		public unsafe float startSizeMultiplier
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1760457, RefRangeEnd = 1760459, XrefRangeStart = 1760455, XrefRangeEnd = 1760457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSizeMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			// This setter does not first check this with a discarded conversion call; the check
			// happens only inside the invoke arguments.
			set
			{
				// A float is passed by address: the runtime reads value through the pointer, so
				// the argument slot holds &value rather than a boxed object.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = (IntPtr)(&value);
				// The exception is received through an out variable instead of a pre-initialised
				// local, and the return value is ignored because the method returns void.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startSizeMultiplier_Public_set_Void_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// X-axis start size curve, whose getter and setter mirror the whole-size curve pair.
		/// </summary>
		public unsafe MinMaxCurve startSizeX
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1760466, RefRangeEnd = 1760467, XrefRangeStart = 1760463, XrefRangeEnd = 1760466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSizeX_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return new MinMaxCurve(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1760469, RefRangeEnd = 1760470, XrefRangeStart = 1760467, XrefRangeEnd = 1760469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startSizeX_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}


		/// <summary>
		/// Blittable copy of the X-axis size curve.
		/// </summary>
		public unsafe MinMaxCurveBlittable startSizeXBlittable
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760470, XrefRangeEnd = 1760472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSizeXBlittable_Private_get_MinMaxCurveBlittable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(MinMaxCurveBlittable*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// X-axis multiplier, whose getter and setter follow the same two styles as the overall
		/// size multiplier.
		/// </summary>
		public unsafe float startSizeXMultiplier
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1760476, RefRangeEnd = 1760478, XrefRangeStart = 1760474, XrefRangeEnd = 1760476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSizeXMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				// The address of the parameter stays valid for the whole synchronous invoke, which
				// is all the runtime needs to read the float.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = (IntPtr)(&value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startSizeXMultiplier_Public_set_Void_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Y-axis start size curve, with the same getter and setter shape as the X-axis pair.
		/// </summary>
		public unsafe MinMaxCurve startSizeY
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1760485, RefRangeEnd = 1760486, XrefRangeStart = 1760482, XrefRangeEnd = 1760485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSizeY_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return new MinMaxCurve(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1760488, RefRangeEnd = 1760489, XrefRangeStart = 1760486, XrefRangeEnd = 1760488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One stack slot again, this time holding the unboxed pointer of the Y-axis curve
				// value.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startSizeY_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Blittable copy of the Y-axis size curve; as with the other blittable getters, changing
		/// the returned struct does not write back to native state.
		/// </summary>
		public unsafe MinMaxCurveBlittable startSizeYBlittable
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760489, XrefRangeEnd = 1760491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSizeYBlittable_Private_get_MinMaxCurveBlittable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(MinMaxCurveBlittable*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
