/*
 * Wraps the native StressCameraEffectSettings ScriptableObject. It holds escape timing as a delay,
 * a duration and a DOTween Ease, plus a list of StressCameraEffectSequence entries. The static
 * constructor finds the class, runs its initializer, and then resolves the four field handles and
 * the constructor token. Scalar fields are read and written at their runtime offset. The list
 * getter wraps the native list as an Il2CppSystem List, whose elements come back as
 * StressCameraEffectSequence wrappers that in turn reach their CameraEffectSequence objects.
 * Setting EffectSequences replaces the native reference through a write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class StressCameraEffectSettings : global::UnityEngine.ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_EscapeDelay;

	private static readonly IntPtr NativeFieldInfoPtr_EscapeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_EscapeEase;

	/// <summary>
	/// Handle for the list field; like the other three handles, it is resolved by name once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EffectSequences;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StressCameraEffectSettings()
	{
		Il2CppClassPointerStore<StressCameraEffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressCameraEffectSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StressCameraEffectSettings>.NativeClassPtr);
		NativeFieldInfoPtr_EscapeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressCameraEffectSettings>.NativeClassPtr, "EscapeDelay");
		NativeFieldInfoPtr_EscapeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressCameraEffectSettings>.NativeClassPtr, "EscapeDuration");
		NativeFieldInfoPtr_EscapeEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressCameraEffectSettings>.NativeClassPtr, "EscapeEase");
		NativeFieldInfoPtr_EffectSequences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressCameraEffectSettings>.NativeClassPtr, "EffectSequences");
		// The constructor is found by metadata token, so the token must match the loaded
		// De.InGame.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressCameraEffectSettings>.NativeClassPtr, 100665109);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565449, XrefRangeEnd = 565457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StressCameraEffectSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StressCameraEffectSettings>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the freshly allocated object; any native exception is
		// passed back through the out parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native settings object, such as one already loaded by the engine, without
	/// running its constructor.
	/// </summary>
	public StressCameraEffectSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float EscapeDelay
	{
		get
		{
			// Reads the float at the field's runtime offset from the object pointer; no caching,
			// so native changes are visible at once.
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeDelay));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeDelay));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float EscapeDuration
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeDuration));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe global::DG.Tweening.Ease EscapeEase
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeEase));
			// Reinterprets the field bytes as DG.Tweening.Ease, so the enum layout must match the
			// native field.
			return *(global::DG.Tweening.Ease*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeEase));
			*(global::DG.Tweening.Ease*)(void*)intPtr = value;
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<StressCameraEffectSequence> EffectSequences
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSequences));
			// Loads the native list pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer returns null rather than an empty list, so callers need a null check
			// before iterating.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<StressCameraEffectSequence>>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writes the new list pointer through the collector's write barrier. A null value
			// stores IntPtr.Zero and leaves the settings with no list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSequences)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}
}
