/*
 * Reads the configuration of a native stress camera settings object: nineteen float fields and two
 * reference fields. Field handles are resolved by name once, when the class is first used.
 * ReadSingle and ReadPointer add a field's offset to the object's native address and read the
 * value in place, so each property returns whatever the native object holds at that moment.
 * Nothing here writes to the object. A zero pointer in either reference field reads as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The settings GameCameraController reads and StressCameraEffectSettings.cs does not hold (wrapper style):
/// native fields, their handles looked up by name.
/// </summary>
public partial class StressCameraEffectSettings
{
	/// <summary>
	/// Static readonly handles run in declaration order during type initialization, each through
	/// Field, before any property can be read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartDelayTime = Field("StartDelayTime");
	private static readonly IntPtr NativeFieldInfoPtr_ResetDelayTime = Field("ResetDelayTime");
	private static readonly IntPtr NativeFieldInfoPtr_GrowDelayTime = Field("GrowDelayTime");
	private static readonly IntPtr NativeFieldInfoPtr_LoopDelayTime = Field("LoopDelayTime");
	private static readonly IntPtr NativeFieldInfoPtr_StressStateEffectList = Field("StressStateEffectList");
	private static readonly IntPtr NativeFieldInfoPtr_OneShotEffect = Field("OneShotEffect");
	private static readonly IntPtr NativeFieldInfoPtr_CharacterScaleDistanceMultiplier = Field("CharacterScaleDistanceMultiplier");
	private static readonly IntPtr NativeFieldInfoPtr_PositionNoiseMagnitude = Field("PositionNoiseMagnitude");
	private static readonly IntPtr NativeFieldInfoPtr_PositionNoiseFrequency = Field("PositionNoiseFrequency");
	private static readonly IntPtr NativeFieldInfoPtr_PositionNoiseDuration = Field("PositionNoiseDuration");
	private static readonly IntPtr NativeFieldInfoPtr_RotationNoiseMagnitude = Field("RotationNoiseMagnitude");
	private static readonly IntPtr NativeFieldInfoPtr_RotationNoiseFrequency = Field("RotationNoiseFrequency");
	private static readonly IntPtr NativeFieldInfoPtr_RotationNoiseDuration = Field("RotationNoiseDuration");
	private static readonly IntPtr NativeFieldInfoPtr_DefaultOrthographicSize = Field("DefaultOrthographicSize");
	private static readonly IntPtr NativeFieldInfoPtr_OrthographicSizeMagnitude = Field("OrthographicSizeMagnitude");
	private static readonly IntPtr NativeFieldInfoPtr_OrthographicSizeFrequency = Field("OrthographicSizeFrequency");
	private static readonly IntPtr NativeFieldInfoPtr_OrthographicSizeDuration = Field("OrthographicSizeDuration");
	private static readonly IntPtr NativeFieldInfoPtr_DefaultFieldOfView = Field("DefaultFieldOfView");
	private static readonly IntPtr NativeFieldInfoPtr_FieldOfViewMagnitude = Field("FieldOfViewMagnitude");
	private static readonly IntPtr NativeFieldInfoPtr_FieldOfViewFrequency = Field("FieldOfViewFrequency");
	private static readonly IntPtr NativeFieldInfoPtr_FieldOfViewDuration = Field("FieldOfViewDuration");

	/// <summary>
	/// Resolves the native class by assembly and name, then the field by name; the result is an
	/// opaque handle whose offset is read on every access.
	/// </summary>
	private static IntPtr Field(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressCameraEffectSettings"), name);

	/// <summary>
	/// Reads four bytes as a float at the object's native address plus the field offset. Nothing is
	/// cached, so a change on the native side shows up on the next read.
	/// </summary>
	private unsafe float ReadSingle(IntPtr field) => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

	/// <summary>
	/// Reads a pointer-sized value at the field offset. That value is the address of the referenced
	/// native object, or zero when the field is unset.
	/// </summary>
	private unsafe IntPtr ReadPointer(IntPtr field) => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

	/// <summary>
	/// The delay, noise, orthographic-size and field-of-view values below all read through
	/// ReadSingle, so they share its in-place, uncached behaviour.
	/// </summary>
	public float StartDelayTime => ReadSingle(NativeFieldInfoPtr_StartDelayTime);
	public float ResetDelayTime => ReadSingle(NativeFieldInfoPtr_ResetDelayTime);
	public float GrowDelayTime => ReadSingle(NativeFieldInfoPtr_GrowDelayTime);
	public float LoopDelayTime => ReadSingle(NativeFieldInfoPtr_LoopDelayTime);
	public float CharacterScaleDistanceMultiplier => ReadSingle(NativeFieldInfoPtr_CharacterScaleDistanceMultiplier);
	public float PositionNoiseMagnitude => ReadSingle(NativeFieldInfoPtr_PositionNoiseMagnitude);
	public float PositionNoiseFrequency => ReadSingle(NativeFieldInfoPtr_PositionNoiseFrequency);
	public float PositionNoiseDuration => ReadSingle(NativeFieldInfoPtr_PositionNoiseDuration);
	public float RotationNoiseMagnitude => ReadSingle(NativeFieldInfoPtr_RotationNoiseMagnitude);
	public float RotationNoiseFrequency => ReadSingle(NativeFieldInfoPtr_RotationNoiseFrequency);
	public float RotationNoiseDuration => ReadSingle(NativeFieldInfoPtr_RotationNoiseDuration);
	public float DefaultOrthographicSize => ReadSingle(NativeFieldInfoPtr_DefaultOrthographicSize);
	public float OrthographicSizeMagnitude => ReadSingle(NativeFieldInfoPtr_OrthographicSizeMagnitude);
	public float OrthographicSizeFrequency => ReadSingle(NativeFieldInfoPtr_OrthographicSizeFrequency);
	public float OrthographicSizeDuration => ReadSingle(NativeFieldInfoPtr_OrthographicSizeDuration);
	public float DefaultFieldOfView => ReadSingle(NativeFieldInfoPtr_DefaultFieldOfView);
	public float FieldOfViewMagnitude => ReadSingle(NativeFieldInfoPtr_FieldOfViewMagnitude);
	public float FieldOfViewFrequency => ReadSingle(NativeFieldInfoPtr_FieldOfViewFrequency);
	public float FieldOfViewDuration => ReadSingle(NativeFieldInfoPtr_FieldOfViewDuration);

	/// <summary>The per-state entries, a native array wrapped in place (null when none is assigned).</summary>
	public Il2CppReferenceArray<StressCameraEffectSequence> StressStateEffectList
	{
		get
		{
			// The field holds the address of a native array of entry objects, not the entries
			// themselves.
			IntPtr value = ReadPointer(NativeFieldInfoPtr_StressStateEffectList);
			// The wrapper is created over the native array on each read. Indexing it reaches the
			// native elements, so nothing is copied into managed memory.
			return value == IntPtr.Zero ? null : new Il2CppReferenceArray<StressCameraEffectSequence>(value);
		}
	}

	/// <summary>
	/// A single entry, separate from the per-state list.
	/// </summary>
	public StressCameraEffectSequence OneShotEffect
	{
		get
		{
			// Same pointer read as the list: zero means no one-shot entry is assigned.
			IntPtr value = ReadPointer(NativeFieldInfoPtr_OneShotEffect);
			// The pool returns the wrapper for this native pointer, unlike the list getter, which
			// builds a new array wrapper on each call.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StressCameraEffectSequence>(value);
		}
	}
}
