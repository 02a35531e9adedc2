/*
 * Wraps the native StressCameraEffectSequence, which pairs an EStressState value with an
 * AnimationCurve and a CameraEffectSequence. The static constructor finds the class, runs its
 * initializer, and then resolves the three field handles and the constructor token. Accessors
 * locate each field by runtime offset from the object pointer. State is read and written as a raw
 * enum. The two reference fields hold native object pointers: their getters turn these into
 * wrappers, and their setters store them through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public partial class StressCameraEffectSequence : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for State, set once in the static constructor; the OneShotCurve and Sequence
	/// handles below follow the same rule.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_OneShotCurve;

	private static readonly IntPtr NativeFieldInfoPtr_Sequence;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StressCameraEffectSequence()
	{
		Il2CppClassPointerStore<StressCameraEffectSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressCameraEffectSequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StressCameraEffectSequence>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressCameraEffectSequence>.NativeClassPtr, "State");
		NativeFieldInfoPtr_OneShotCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressCameraEffectSequence>.NativeClassPtr, "OneShotCurve");
		NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressCameraEffectSequence>.NativeClassPtr, "Sequence");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressCameraEffectSequence>.NativeClassPtr, 100665108);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565446, XrefRangeEnd = 565449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StressCameraEffectSequence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StressCameraEffectSequence>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object that the chained constructor has just
		// allocated; the returned pointer is unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		// Turns a native exception from the constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public StressCameraEffectSequence(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::GameCommon.Enum.EStressState State
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			// The field bytes are reinterpreted as EStressState, so the managed enum must share
			// the native field's size.
			return *(global::GameCommon.Enum.EStressState*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			*(global::GameCommon.Enum.EStressState*)(void*)intPtr = value;
		}
	}

	public unsafe global::UnityEngine.AnimationCurve OneShotCurve
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneShotCurve));
			// Reads the stored reference itself, which is a native object pointer and not the
			// object's contents.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null. Otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// collector sees the new reference. Passing null stores IntPtr.Zero and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneShotCurve)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe global::CameraEffectSequence Sequence
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The returned CameraEffectSequence wraps the same native object the field points to,
			// so edits made through it change that shared object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::CameraEffectSequence>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Same barrier-guarded store as OneShotCurve; null clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}
}
