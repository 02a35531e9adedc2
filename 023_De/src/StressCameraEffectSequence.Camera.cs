/*
 * Gives direct access to the native fields and two native methods of one stress camera effect
 * entry. Field handles are looked up by name once, when the class is first used. Every accessor
 * adds a field's offset to the object's native address, so reads and writes act on the native
 * object itself and nothing is stored here. Float fields go through SingleAt, and reference fields
 * come back as pooled wrappers or null. The methods invoke native code and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The members GameCameraController calls on a stress state's entry and StressCameraEffectSequence.cs does not
/// hold (wrapper style): native fields and methods, their handles looked up by name.
/// </summary>
public partial class StressCameraEffectSequence
{
	private static readonly IntPtr NativeFieldInfoPtr_PostProcessingValue = Field("PostProcessingValue");
	private static readonly IntPtr NativeFieldInfoPtr_VignetteIntensity = Field("VignetteIntensity");
	private static readonly IntPtr NativeFieldInfoPtr_ChromaticAberrationIntensity = Field("ChromaticAberrationIntensity");
	private static readonly IntPtr NativeFieldInfoPtr_FilmGrainIntensity = Field("FilmGrainIntensity");
	private static readonly IntPtr NativeFieldInfoPtr_VignetteIntensityValue = Field("VignetteIntensityValue");
	private static readonly IntPtr NativeFieldInfoPtr_PeakValue = Field("PeakValue");
	private static readonly IntPtr NativeFieldInfoPtr_GrowDuration = Field("GrowDuration");
	private static readonly IntPtr NativeFieldInfoPtr_DecayDuration = Field("DecayDuration");
	private static readonly IntPtr NativeFieldInfoPtr_CameraSequence = Field("CameraSequence");
	private static readonly IntPtr NativeMethodInfoPtr_WaitForCompletion_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressCameraEffectSequence"), false, "WaitForCompletion", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_StopEffect_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressCameraEffectSequence"), false, "StopEffect", "System.Void");

	/// <summary>
	/// Resolves the class by assembly and name on each call, then the field by name; only the
	/// static initializers call this, so the lookups run once per field.
	/// </summary>
	private static IntPtr Field(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressCameraEffectSequence"), name);

	/// <summary>
	/// Returns a pointer into the native object: its base address plus the field offset (for
	/// example, base A and offset 24 give A+24). Assigning through the pointer writes native memory
	/// directly.
	/// </summary>
	private unsafe float* SingleAt(IntPtr field) => (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

	/// <summary>
	/// Only the three intensity properties have setters; VignetteIntensityValue through
	/// DecayDuration can only be read.
	/// </summary>
	public unsafe float VignetteIntensity { get => *SingleAt(NativeFieldInfoPtr_VignetteIntensity); set => *SingleAt(NativeFieldInfoPtr_VignetteIntensity) = value; }
	public unsafe float ChromaticAberrationIntensity { get => *SingleAt(NativeFieldInfoPtr_ChromaticAberrationIntensity); set => *SingleAt(NativeFieldInfoPtr_ChromaticAberrationIntensity) = value; }
	public unsafe float FilmGrainIntensity { get => *SingleAt(NativeFieldInfoPtr_FilmGrainIntensity); set => *SingleAt(NativeFieldInfoPtr_FilmGrainIntensity) = value; }
	public unsafe float VignetteIntensityValue => *SingleAt(NativeFieldInfoPtr_VignetteIntensityValue);
	public unsafe float PeakValue => *SingleAt(NativeFieldInfoPtr_PeakValue);
	public unsafe float GrowDuration => *SingleAt(NativeFieldInfoPtr_GrowDuration);
	public unsafe float DecayDuration => *SingleAt(NativeFieldInfoPtr_DecayDuration);

	public unsafe CameraPostProcessingValue PostProcessingValue
	{
		get
		{
			// The field holds a native object pointer. Zero maps to null; any other value maps to
			// the pooled wrapper.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostProcessingValue));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraPostProcessingValue>(value);
		}
	}

	/// <summary>The camera tween running for this entry; a reference field, written through the write barrier.</summary>
	public unsafe DG.Tweening.Sequence CameraSequence
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraSequence));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DG.Tweening.Sequence>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object goes through the collector's write barrier,
			// so the collector tracks the new reference. A null value converts to a zero pointer
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void WaitForCompletion()
	{
		// The method takes no arguments; a native exception arrives through exc and is rethrown by
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForCompletion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void StopEffect()
	{
		// Same invocation pattern as WaitForCompletion: no arguments, and a native exception is
		// rethrown after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
