/*
 * Reads three float-array fields of a native stress visual effect scriptable object. FloatArray
 * takes the array pointer at the field's offset in the native object and wraps it in place.
 * Indexing the result therefore reads the native elements directly, and a zero pointer reads as
 * null. Field handles are resolved by name once, when the class is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The per-stress-state amounts StressVisualEffectObject reads and StressVisualEffectObjectScriptable.cs does not
/// hold (wrapper style): native float-array fields, their handles looked up by name, wrapped in place.
/// </summary>
public partial class StressVisualEffectObjectScriptable
{
	private static readonly IntPtr NativeFieldInfoPtr__amountAWhenStressState = Field("_amountAWhenStressState");
	private static readonly IntPtr NativeFieldInfoPtr__amountBWhenStressState = Field("_amountBWhenStressState");
	private static readonly IntPtr NativeFieldInfoPtr__amountCWhenStressState = Field("_amountCWhenStressState");

	private static IntPtr Field(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressVisualEffectObjectScriptable"), name);

	private unsafe Il2CppStructArray<float> FloatArray(IntPtr field)
	{
		IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		// The array wrapper is rebuilt on each read, so a newly assigned native array is seen at
		// once.
		return value == IntPtr.Zero ? null : new Il2CppStructArray<float>(value);
	}

	public Il2CppStructArray<float> _amountAWhenStressState => FloatArray(NativeFieldInfoPtr__amountAWhenStressState);
	public Il2CppStructArray<float> _amountBWhenStressState => FloatArray(NativeFieldInfoPtr__amountBWhenStressState);
	public Il2CppStructArray<float> _amountCWhenStressState => FloatArray(NativeFieldInfoPtr__amountCWhenStressState);
}
