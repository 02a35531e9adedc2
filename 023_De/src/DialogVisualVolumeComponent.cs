/*
 * Wraps a native IL2CPP volume component class from the "De.InGame.dll" assembly so managed code
 * can read its colour and clamped float parameters and query its two boolean checks. The static
 * constructor resolves the native class once, runs its initializer and caches one handle per field
 * and per method, and every member later depends on those handles. The capitalised properties and
 * both boolean methods call native code through il2cpp_runtime_invoke, rethrow any native
 * exception, then wrap or unbox the result. The underscore properties skip native methods and read
 * or write the field slot directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

[Serializable]
public class DialogVisualVolumeComponent : VolumeComponent
{
	/// <summary>
	/// The class pointer must be stored before anything else, because class initialization and
	/// every field and method lookup below take it as input.
	/// </summary>
	static DialogVisualVolumeComponent()
	{
		Il2CppClassPointerStore<DialogVisualVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DialogVisualVolumeComponent");
		// Native static initialization has to finish before any native getter or constructor on
		// this class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogVisualVolumeComponent>.NativeClassPtr);
		NativeFieldInfoPtr__baseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogVisualVolumeComponent>.NativeClassPtr, "_baseColor");
		NativeFieldInfoPtr__rimLightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogVisualVolumeComponent>.NativeClassPtr, "_rimLightColor");
		NativeFieldInfoPtr__rimLightAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogVisualVolumeComponent>.NativeClassPtr, "_rimLightAngle");
		NativeFieldInfoPtr__rimLightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogVisualVolumeComponent>.NativeClassPtr, "_rimLightOffset");
		// Methods are bound by metadata token, not by name, so each handle stays tied to exactly
		// one native method even where names overlap.
		NativeMethodInfoPtr_get_BaseColor_Public_get_ColorParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogVisualVolumeComponent>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_get_RimLightColor_Public_get_ColorParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogVisualVolumeComponent>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_get_RimLightAngle_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogVisualVolumeComponent>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_get_RimLightOffset_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogVisualVolumeComponent>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogVisualVolumeComponent>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogVisualVolumeComponent>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogVisualVolumeComponent>.NativeClassPtr, 100663797);
	}

	/// <summary>
	/// Goes through the native getter instead of reading _baseColor, so any logic in that getter
	/// applies to the value returned.
	/// </summary>
	public unsafe ColorParameter BaseColor
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only rejects a wrapper whose native pointer is
			// null before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so null is passed; a native exception comes back
			// through the out pointer rather than being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseColor_Public_get_ColorParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before the return value is used, because after a native failure that
			// value has no meaning.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ColorParameter>(intPtr2);
		}
	}

	public unsafe ColorParameter RimLightColor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RimLightColor_Public_get_ColorParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ColorParameter>(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as the colour getters, but the result is wrapped as a
	/// ClampedFloatParameter.
	/// </summary>
	public unsafe ClampedFloatParameter RimLightAngle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RimLightAngle_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
		}
	}

	public unsafe ClampedFloatParameter RimLightOffset
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RimLightOffset_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
		}
	}

	/// <summary>
	/// The runtime returns the bool boxed, so il2cpp_object_unbox gives a pointer to its payload,
	/// which is then read as a bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550149, RefRangeEnd = 550150, XrefRangeStart = 550149, XrefRangeEnd = 550149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Follows the IsActive pattern exactly; only the bound native method differs.
	/// </summary>
	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsTileCompatible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Allocates a native object, hands its pointer to the IntPtr constructor for wrapping, then
	/// runs the native constructor on it. Field initialization only happens in that last step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550150, XrefRangeEnd = 550169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogVisualVolumeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogVisualVolumeComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the pool and the
	/// parameterless constructor both go through here.
	/// </summary>
	public DialogVisualVolumeComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access bypasses the native BaseColor getter, and the offset is looked up again
	/// on every access.
	/// </summary>
	public unsafe ColorParameter _baseColor
	{
		get
		{
			// Example: for an object at address A and a field offset of 0x18, the slot holding the
			// reference is read at A + 0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseColor);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ColorParameter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the collector see the new reference. A
			// null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseColor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-slot read and barrier write as _baseColor, using the rim light colour field
	/// handle.
	/// </summary>
	public unsafe ColorParameter _rimLightColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rimLightColor);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ColorParameter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rimLightColor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _rimLightColor, but the slot is wrapped as a ClampedFloatParameter.
	/// </summary>
	public unsafe ClampedFloatParameter _rimLightAngle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rimLightAngle);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rimLightAngle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _rimLightAngle, using the rim light offset field handle.
	/// </summary>
	public unsafe ClampedFloatParameter _rimLightOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rimLightOffset);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rimLightOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor; each one feeds
	/// il2cpp_field_get_offset in the matching underscore property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__baseColor;

	private static readonly IntPtr NativeFieldInfoPtr__rimLightColor;

	private static readonly IntPtr NativeFieldInfoPtr__rimLightAngle;

	private static readonly IntPtr NativeFieldInfoPtr__rimLightOffset;

	/// <summary>
	/// Method handles are likewise set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BaseColor_Public_get_ColorParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RimLightColor_Public_get_ColorParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RimLightAngle_Public_get_ClampedFloatParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RimLightOffset_Public_get_ClampedFloatParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
