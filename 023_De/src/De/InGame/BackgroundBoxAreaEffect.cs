/*
 * A managed proxy for a native IL2CPP MonoBehaviour in De.InGame.dll that keeps none of its state
 * on the managed side. The static constructor resolves the native class once, along with handles
 * for its fields and methods. Every instance member then either invokes a native method through
 * il2cpp_runtime_invoke or reads or writes native memory at the field's offset from the object
 * pointer. Value-type results come back boxed and are unboxed. Reference results are turned into
 * wrappers through Il2CppObjectPool, and reference fields are written through a GC write barrier.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace De.InGame;

/// <summary>
/// An instance holds only the native object pointer given to the base class, so two wrappers over
/// the same pointer see the same state, and every read reflects the native object at that moment.
/// </summary>
public class BackgroundBoxAreaEffect : MonoBehaviour
{
	/// <summary>
	/// These two field handles and the five method handles below are resolved by name at the end of
	/// the static constructor, not alongside the token-based lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__backgroundBoundaryScriptableData;
	private static readonly IntPtr NativeFieldInfoPtr__overlaySpriteObject;
	private static readonly IntPtr NativeMethodInfoPtr_get_OverlayObject;
	private static readonly IntPtr NativeMethodInfoPtr_get_OverlaySpriteObject;
	private static readonly IntPtr NativeMethodInfoPtr_set_OverlaySpriteObject;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Void_BackgroundBoundaryScriptableData;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateOverlayMask_Void_Transform;
	/// <summary>
	/// Opaque IL2CPP field handles. They are used only to ask for the field's byte offset at each
	/// access, and the offset is never cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__useTransform;
	private static readonly IntPtr NativeFieldInfoPtr__center;
	private static readonly IntPtr NativeFieldInfoPtr__extents;
	private static readonly IntPtr NativeFieldInfoPtr__effectType;
	private static readonly IntPtr NativeFieldInfoPtr__overlayColor;
	private static readonly IntPtr NativeFieldInfoPtr__targetIntensity;
	private static readonly IntPtr NativeFieldInfoPtr__edgeSmooth;
	private static readonly IntPtr NativeFieldInfoPtr__shimmerSpeed;
	private static readonly IntPtr NativeFieldInfoPtr__shimmerStrength;
	private static readonly IntPtr NativeFieldInfoPtr__fogDensity;
	private static readonly IntPtr NativeFieldInfoPtr__coverCharacter;
	private static readonly IntPtr NativeFieldInfoPtr__coverWorldUI;
	private static readonly IntPtr NativeFieldInfoPtr__coverOutline;
	private static readonly IntPtr NativeFieldInfoPtr__fadeOutDelay;
	private static readonly IntPtr NativeFieldInfoPtr__fadeOutDuration;
	private static readonly IntPtr NativeFieldInfoPtr__fadeOutEase;
	private static readonly IntPtr NativeFieldInfoPtr__intensity;
	private static readonly IntPtr NativeFieldInfoPtr__fadeTween;
	private static readonly IntPtr NativeFieldInfoPtr__instantiatedSubscription;

	/// <summary>
	/// Native method handles resolved by metadata token. Each is passed as the first argument of
	/// il2cpp_runtime_invoke, so a wrong handle calls the wrong native method rather than failing
	/// at compile time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Intensity_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Extents_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OverlayColor_Public_get_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_get_EBackgroundBoxAreaEffectType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EdgeSmooth_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShimmerSpeed_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShimmerStrength_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FogDensity_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CoverCharacter_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CoverWorldUI_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CoverOutline_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterSelf_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterSelf_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Tween_Single_Ease_0;
	private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Tween_Single_Ease_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBox_Public_Void_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyOverlay_Public_Void_EBackgroundBoxAreaEffectType_Color_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetImmediate_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for native private helpers whose names embed OnEnable, OnDisable, FadeIn and
	/// FadeOut. Resolving them here lets the public wrappers below call those private members
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__43_0_Private_Void_BackgroundBoxAreaEffectManager_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnDisable_b__45_0_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnDisable_b__45_1_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__FadeIn_b__48_0_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__FadeIn_b__48_1_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__FadeOut_b__49_0_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__FadeOut_b__49_1_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__FadeOut_b__49_2_Private_Void_0;

	/// <summary>
	/// Runs once, before any member of the class is touched, so every handle used by the instance
	/// members is already set when they run.
	/// </summary>
	static BackgroundBoxAreaEffect()
	{
		// Looks the class up by assembly file, an empty namespace and the type name, then stores
		// the pointer where Il2CppInterop's generic helpers, such as Il2CppObjectPool and the
		// constructor below, can find it.
		Il2CppClassPointerStore<BackgroundBoxAreaEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundBoxAreaEffect");
		IntPtr classPtr = Il2CppClassPointerStore<BackgroundBoxAreaEffect>.NativeClassPtr;
		// Runs the native class initializer before any field or method lookup, so native static
		// state is ready before the first member call.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field lookups by name. A name that does not match the native field leaves a handle whose
		// offset lookup gives meaningless addresses later, not an error here.
		NativeFieldInfoPtr__useTransform = IL2CPP.GetIl2CppField(classPtr, "_useTransform");
		NativeFieldInfoPtr__center = IL2CPP.GetIl2CppField(classPtr, "_center");
		NativeFieldInfoPtr__extents = IL2CPP.GetIl2CppField(classPtr, "_extents");
		NativeFieldInfoPtr__effectType = IL2CPP.GetIl2CppField(classPtr, "_effectType");
		NativeFieldInfoPtr__overlayColor = IL2CPP.GetIl2CppField(classPtr, "_overlayColor");
		NativeFieldInfoPtr__targetIntensity = IL2CPP.GetIl2CppField(classPtr, "_targetIntensity");
		NativeFieldInfoPtr__edgeSmooth = IL2CPP.GetIl2CppField(classPtr, "_edgeSmooth");
		NativeFieldInfoPtr__shimmerSpeed = IL2CPP.GetIl2CppField(classPtr, "_shimmerSpeed");
		NativeFieldInfoPtr__shimmerStrength = IL2CPP.GetIl2CppField(classPtr, "_shimmerStrength");
		NativeFieldInfoPtr__fogDensity = IL2CPP.GetIl2CppField(classPtr, "_fogDensity");
		NativeFieldInfoPtr__coverCharacter = IL2CPP.GetIl2CppField(classPtr, "_coverCharacter");
		NativeFieldInfoPtr__coverWorldUI = IL2CPP.GetIl2CppField(classPtr, "_coverWorldUI");
		NativeFieldInfoPtr__coverOutline = IL2CPP.GetIl2CppField(classPtr, "_coverOutline");
		NativeFieldInfoPtr__fadeOutDelay = IL2CPP.GetIl2CppField(classPtr, "_fadeOutDelay");
		NativeFieldInfoPtr__fadeOutDuration = IL2CPP.GetIl2CppField(classPtr, "_fadeOutDuration");
		NativeFieldInfoPtr__fadeOutEase = IL2CPP.GetIl2CppField(classPtr, "_fadeOutEase");
		NativeFieldInfoPtr__intensity = IL2CPP.GetIl2CppField(classPtr, "_intensity");
		NativeFieldInfoPtr__fadeTween = IL2CPP.GetIl2CppField(classPtr, "_fadeTween");
		NativeFieldInfoPtr__instantiatedSubscription = IL2CPP.GetIl2CppField(classPtr, "_instantiatedSubscription");

		// Method lookups by metadata token. They only work while each token matches the intended
		// method in the loaded assembly's metadata.
		NativeMethodInfoPtr_get_Intensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
		NativeMethodInfoPtr_get_Center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
		NativeMethodInfoPtr_get_Extents_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
		NativeMethodInfoPtr_get_OverlayColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
		NativeMethodInfoPtr_get_EffectType_Public_get_EBackgroundBoxAreaEffectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
		NativeMethodInfoPtr_get_EdgeSmooth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
		NativeMethodInfoPtr_get_ShimmerSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
		NativeMethodInfoPtr_get_ShimmerStrength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
		NativeMethodInfoPtr_get_FogDensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
		NativeMethodInfoPtr_get_CoverCharacter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
		NativeMethodInfoPtr_get_CoverWorldUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
		NativeMethodInfoPtr_get_CoverOutline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
		NativeMethodInfoPtr_RegisterSelf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
		NativeMethodInfoPtr_UnregisterSelf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
		NativeMethodInfoPtr_FadeIn_Public_Tween_Single_Ease_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
		NativeMethodInfoPtr_FadeOut_Public_Tween_Single_Ease_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
		NativeMethodInfoPtr_SetBox_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
		NativeMethodInfoPtr_ApplyOverlay_Public_Void_EBackgroundBoxAreaEffectType_Color_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
		NativeMethodInfoPtr_SetImmediate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
		NativeMethodInfoPtr__OnEnable_b__43_0_Private_Void_BackgroundBoxAreaEffectManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
		NativeMethodInfoPtr__OnDisable_b__45_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
		NativeMethodInfoPtr__OnDisable_b__45_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
		NativeMethodInfoPtr__FadeIn_b__48_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
		NativeMethodInfoPtr__FadeIn_b__48_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
		NativeMethodInfoPtr__FadeOut_b__49_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
		NativeMethodInfoPtr__FadeOut_b__49_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
		NativeMethodInfoPtr__FadeOut_b__49_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
		// Reads the class pointer back from the store; it holds the same value as the local
		// classPtr set above.
		NativeFieldInfoPtr__backgroundBoundaryScriptableData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffect>.NativeClassPtr, "_backgroundBoundaryScriptableData");
		NativeFieldInfoPtr__overlaySpriteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffect>.NativeClassPtr, "_overlaySpriteObject");
		// The bool is the generic flag, the next string is the return type name, and any further
		// strings are parameter type names. All must match the native signature for the lookup to
		// find the method.
		NativeMethodInfoPtr_get_OverlayObject = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BackgroundBoxAreaEffect>.NativeClassPtr, false, "get_OverlayObject", "UnityEngine.GameObject");
		NativeMethodInfoPtr_get_OverlaySpriteObject = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BackgroundBoxAreaEffect>.NativeClassPtr, false, "get_OverlaySpriteObject", "SzallaRixderer");
		NativeMethodInfoPtr_set_OverlaySpriteObject = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BackgroundBoxAreaEffect>.NativeClassPtr, false, "set_OverlaySpriteObject", "System.Void", "SzallaRixderer");
		NativeMethodInfoPtr_Initialize_Void_BackgroundBoundaryScriptableData = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BackgroundBoxAreaEffect>.NativeClassPtr, false, "Initialize", "System.Void", "BackgroundBoundaryScriptableData");
		NativeMethodInfoPtr_UpdateOverlayMask_Void_Transform = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BackgroundBoxAreaEffect>.NativeClassPtr, false, "UpdateOverlayMask", "System.Void", "UnityEngine.Transform");
	}

	/// <summary>
	/// Shared path for native calls with no parameters. It returns the raw result pointer, which is
	/// a boxed value for value-type returns and unused for void methods.
	/// </summary>
	private unsafe IntPtr InvokeWithoutArguments(IntPtr methodInfoPtr)
	{
		// The result of this call is discarded; the same conversion is repeated as the instance
		// argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// A null argument array is passed because the target methods take no parameters. A managed
		// exception thrown natively is reported through ex instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		// Turns a reported native exception into a managed throw, so callers never receive a
		// result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return result;
	}

	/// <summary>
	/// Used by the value-type field properties. It returns a raw pointer into the native object,
	/// valid only while that object is alive and unmoved.
	/// </summary>
	private unsafe byte* GetFieldAddress(IntPtr fieldInfoPtr)
	{
		// IL2CPP field offsets are measured from the start of the object, header included. For
		// example, an object at 0x1000 with a field offset of 0x18 gives a field at 0x1018.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
	}

	/// <summary>
	/// Goes through the native getter rather than reading the _intensity field below, so whatever
	/// that getter computes is what is returned.
	/// </summary>
	public unsafe float Intensity
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_get_Intensity_Public_get_Single_0);
			// il2cpp_object_unbox yields a pointer to the float inside the boxed result, and
			// dereferencing it copies the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read through the native getter. The _center field below can be read directly instead, but
	/// that skips any getter logic such as the _useTransform choice the field names suggest.
	/// </summary>
	public unsafe Vector3 Center
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547072, XrefRangeEnd = 547074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_get_Center_Public_get_Vector3_0);
			// A Vector3 is copied as three consecutive floats from the boxed result, which depends
			// on the managed and native layouts being identical.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-Vector3 path as Center.
	/// </summary>
	public unsafe Vector3 Extents
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 547076, RefRangeEnd = 547080, XrefRangeStart = 547074, XrefRangeEnd = 547076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_get_Extents_Public_get_Vector3_0);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Color is unboxed as four floats, in the same layout as UnityEngine.Color.
	/// </summary>
	public unsafe Color OverlayColor
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_get_OverlayColor_Public_get_Color_0);
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The enum is read at the width of the managed EBackgroundBoxAreaEffectType declaration, which
	/// must match the native enum's underlying type.
	/// </summary>
	public unsafe EBackgroundBoxAreaEffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_get_EffectType_Public_get_EBackgroundBoxAreaEffectType_0);
			return *(EBackgroundBoxAreaEffectType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The float getters from here to FogDensity all use the boxed-float path shown in Intensity.
	/// </summary>
	public unsafe float EdgeSmooth
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_get_EdgeSmooth_Public_get_Single_0);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ShimmerSpeed
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_get_ShimmerSpeed_Public_get_Single_0);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ShimmerStrength
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_get_ShimmerStrength_Public_get_Single_0);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float FogDensity
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_get_FogDensity_Public_get_Single_0);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The bool getters read one byte from the boxed result; nonzero is true.
	/// </summary>
	public unsafe bool CoverCharacter
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_get_CoverCharacter_Public_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool CoverWorldUI
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_get_CoverWorldUI_Public_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool CoverOutline
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr_get_CoverOutline_Public_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Public here although the native method is private. Calling it directly runs the native
	/// OnEnable outside Unity's own lifecycle callbacks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547080, XrefRangeEnd = 547098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnable()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_OnEnable_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native RegisterSelf with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 547115, RefRangeEnd = 547117, XrefRangeStart = 547098, XrefRangeEnd = 547115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RegisterSelf()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_RegisterSelf_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native OnDisable. Any effect on the fade or registration happens natively,
	/// not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547117, XrefRangeEnd = 547168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_OnDisable_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547168, XrefRangeEnd = 547189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_OnDestroy_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native UnregisterSelf.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 547196, RefRangeEnd = 547197, XrefRangeStart = 547189, XrefRangeEnd = 547196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UnregisterSelf()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_UnregisterSelf_Private_Void_0);
	}

	/// <summary>
	/// Creates a brand-new native object and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547250, XrefRangeEnd = 547253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundBoxAreaEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundBoxAreaEffect>.NativeClassPtr))
	{
		IntPtr* args = null;
		// Runs the native constructor on the freshly allocated object, then rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native helper of this name with the given manager as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547253, XrefRangeEnd = 547254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnable_b__43_0(BackgroundBoxAreaEffectManager manager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack, filled with the manager's native object pointer,
		// since reference arguments are passed as pointers.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__43_0_Private_Void_BackgroundBoxAreaEffectManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Native helper returning a float; it is unboxed the same way as the float properties.
	/// </summary>
	[CallerCount(0)]
	public unsafe float _OnDisable_b__45_0()
	{
		IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr__OnDisable_b__45_0_Private_Single_0);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe float _FadeIn_b__48_0()
	{
		IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr__FadeIn_b__48_0_Private_Single_0);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe float _FadeOut_b__49_0()
	{
		IntPtr intPtr = InvokeWithoutArguments(NativeMethodInfoPtr__FadeOut_b__49_0_Private_Single_0);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void native helper with no arguments, so its result pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547254, XrefRangeEnd = 547257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _FadeOut_b__49_2()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr__FadeOut_b__49_2_Private_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// Il2CppObjectPool uses this form when it hands out wrappers for native pointers.
	/// </summary>
	public BackgroundBoxAreaEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field accessors from here to _intensity. They read and write native memory in place
	/// and call no native code, so writes bypass any native property logic.
	/// </summary>
	public unsafe bool _useTransform
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__useTransform); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__useTransform) = value; }
	}

	public unsafe Vector3 _center
	{
		get { return *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__center); }
		set { *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__center) = value; }
	}

	public unsafe Vector3 _extents
	{
		get { return *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__extents); }
		set { *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__extents) = value; }
	}

	public unsafe EBackgroundBoxAreaEffectType _effectType
	{
		get { return *(EBackgroundBoxAreaEffectType*)GetFieldAddress(NativeFieldInfoPtr__effectType); }
		set { *(EBackgroundBoxAreaEffectType*)GetFieldAddress(NativeFieldInfoPtr__effectType) = value; }
	}

	public unsafe Color _overlayColor
	{
		get { return *(Color*)GetFieldAddress(NativeFieldInfoPtr__overlayColor); }
		set { *(Color*)GetFieldAddress(NativeFieldInfoPtr__overlayColor) = value; }
	}

	public unsafe float _targetIntensity
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__targetIntensity); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__targetIntensity) = value; }
	}

	public unsafe float _edgeSmooth
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__edgeSmooth); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__edgeSmooth) = value; }
	}

	public unsafe float _shimmerSpeed
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__shimmerSpeed); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__shimmerSpeed) = value; }
	}

	public unsafe float _shimmerStrength
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__shimmerStrength); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__shimmerStrength) = value; }
	}

	public unsafe float _fogDensity
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__fogDensity); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__fogDensity) = value; }
	}

	public unsafe bool _coverCharacter
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__coverCharacter); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__coverCharacter) = value; }
	}

	public unsafe bool _coverWorldUI
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__coverWorldUI); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__coverWorldUI) = value; }
	}

	public unsafe bool _coverOutline
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__coverOutline); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__coverOutline) = value; }
	}

	/// <summary>
	/// The fade-out delay, duration and DOTween ease are stored on the instance and read or written
	/// in place.
	/// </summary>
	public unsafe float _fadeOutDelay
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__fadeOutDelay); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__fadeOutDelay) = value; }
	}

	public unsafe float _fadeOutDuration
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__fadeOutDuration); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__fadeOutDuration) = value; }
	}

	public unsafe Ease _fadeOutEase
	{
		get { return *(Ease*)GetFieldAddress(NativeFieldInfoPtr__fadeOutEase); }
		set { *(Ease*)GetFieldAddress(NativeFieldInfoPtr__fadeOutEase) = value; }
	}

	/// <summary>
	/// The raw stored intensity. Writing it changes the value that native code reads next, but it
	/// does not run a tween or any callback.
	/// </summary>
	public unsafe float _intensity
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__intensity); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__intensity) = value; }
	}

	/// <summary>
	/// Reference field accessors differ from value fields: reads map the stored pointer to a
	/// wrapper, and writes go through the GC write barrier.
	/// </summary>
	public unsafe Tween _fadeTween
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__fadeTween);
			// A zero pointer means no tween is stored. Otherwise the pool returns a wrapper for
			// the native tween.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Tween>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the new reference and informs the garbage
			// collector, which a plain pointer write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native IDisposable, read and written with the same pointer-plus-barrier pattern as
	/// _fadeTween.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _instantiatedSubscription
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__instantiatedSubscription);
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantiatedSubscription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, with the offset arithmetic written inline instead of using
	/// GetFieldAddress.
	/// </summary>
	public unsafe BackgroundBoundaryScriptableData _backgroundBoundaryScriptableData
	{
		get
		{
			// The object pointer plus the field offset gives the slot holding the data object's
			// pointer; zero maps to null.
			IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundBoundaryScriptableData));
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BackgroundBoundaryScriptableData>(pointer);
		}
		set
		{
			// The instance pointer is converted twice, once as the owning object for the barrier
			// and once as the base of the slot address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundBoundaryScriptableData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SzallaRixderer-typed field accessed like _backgroundBoundaryScriptableData.
	/// </summary>
	public unsafe SzallaRixderer _overlaySpriteObject
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlaySpriteObject));
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SzallaRixderer>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlaySpriteObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter. Reference-type returns are not boxed, so the result pointer is the
	/// object itself.
	/// </summary>
	public unsafe GameObject OverlayObject
	{
		get
		{
			// A null argument array is passed because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverlayObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pool supplies a GameObject wrapper.
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Unlike the _overlaySpriteObject field accessor, this property runs the native getter and
	/// setter.
	/// </summary>
	public unsafe SzallaRixderer OverlaySpriteObject
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverlaySpriteObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SzallaRixderer>(result);
		}
		set
		{
			// The single argument is the value's native pointer, passed through the one-slot stack
			// array.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverlaySpriteObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards the data object to the native Initialize. What it copies into fields such as
	/// _backgroundBoundaryScriptableData is decided natively.
	/// </summary>
	public unsafe void Initialize(BackgroundBoundaryScriptableData data)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Reference arguments are passed as native object pointers, using the conversion without
		// the NotNull suffix.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Void_BackgroundBoundaryScriptableData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the parent Transform's native pointer to the native UpdateOverlayMask.
	/// </summary>
	public unsafe void UpdateOverlayMask(Transform parent)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOverlayMask_Void_Transform, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Rethrows any exception raised by the native UpdateOverlayMask as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
