/*
 * Exposes a native IL2CPP object of the class DungeonExtractionVisualVolumeManager, a
 * CustomVisualVolumeManager, to managed code. Its state lives in native memory rather than in C#
 * fields. Static constructors run first: they find the native class and its nested ShaderIDs
 * class, look up field handles by name and method handles by numeric token, and keep them in
 * static readonly pointers for the other members to use. The boolean properties read and write one
 * byte at this object's native address plus the field's offset. The methods put their arguments
 * into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception. The ShaderIDs
 * getters copy int static fields out of the native nested class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace De.InGame;

/// <summary>
/// Instances hold a pointer to a native object, passed to the base class by the IntPtr constructor
/// or allocated by the parameterless one. Every property and method below reaches that object
/// through the pointer, so two wrappers over the same pointer share all state.
/// </summary>
public class DungeonExtractionVisualVolumeManager : CustomVisualVolumeManager
{
	/// <summary>
	/// Mirrors the native nested class of the same name. Callers use only its static int getters,
	/// which read the nested class's static fields. The class is abstract, so it is never created
	/// directly from C#; the IntPtr constructor exists only to wrap an existing native object.
	/// </summary>
	public abstract class ShaderIDs : Il2CppSystem.Object
	{
		/// <summary>
		/// Each access calls ReadStaticInt, so the value is fetched from native memory every time
		/// rather than cached. If native code changes the static field, the next read sees the new
		/// value. C# runs the static constructor before the first access, so the handle is set by
		/// then.
		/// </summary>
		public static int BackgroundColor => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_BackgroundColor);

		/// <summary>
		/// Follows the same pattern as BackgroundColor but uses its own field handle. Two getters
		/// that pass the same handle would return the same value, so each getter must use the
		/// handle whose name matches its own.
		/// </summary>
		public static int BackgroundColorIntensity => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_BackgroundColorIntensity);

		/// <summary>
		/// Starts the three FogHeight getters. They read their native statics in the same way as
		/// the Background getters.
		/// </summary>
		public static int FogHeightEnable => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_FogHeightEnable);

		/// <summary>
		/// Returns whatever int the native static holds at the moment of the call. If two reads
		/// must match, keep the first result instead of calling the getter twice.
		/// </summary>
		public static int FogHeightMax => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_FogHeightMax);

		/// <summary>
		/// Reads the static named FogHeightMin through its own handle. Nothing here compares it
		/// with FogHeightMax or checks their order.
		/// </summary>
		public static int FogHeightMin => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_FogHeightMin);

		/// <summary>
		/// Starts the Dialog…Property group, whose names end in Property, unlike most of the other
		/// getters. The native lookup in the static constructor uses the full name, suffix
		/// included.
		/// </summary>
		public static int DialogBaseColorProperty => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_DialogBaseColorProperty);

		/// <summary>
		/// Uses the handle resolved from the string "DialogRimLightColorProperty". If that native
		/// field were renamed, the lookup would no longer match this name.
		/// </summary>
		public static int DialogRimLightColorProperty => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_DialogRimLightColorProperty);

		/// <summary>
		/// Follows the same read path as the other Dialog getters. It returns an int here, whatever
		/// the value is used for elsewhere.
		/// </summary>
		public static int DialogRimLightAngleProperty => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_DialogRimLightAngleProperty);

		/// <summary>
		/// This is the last getter in the Dialog group; the Weather getters follow.
		/// </summary>
		public static int DialogRimLightOffsetProperty => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_DialogRimLightOffsetProperty);

		/// <summary>
		/// Starts the largest group, the statics whose names begin with Weather. Each getter is a
		/// single read through ReadStaticInt with its matching handle.
		/// </summary>
		public static int WeatherIntensity => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherIntensity);

		/// <summary>
		/// Reads the WeatherIndoorMask static. Its int is returned as it is, with no masking or
		/// conversion on this side.
		/// </summary>
		public static int WeatherIndoorMask => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherIndoorMask);

		/// <summary>
		/// Starts the WeatherFog getters, which run from here through WeatherFogNoiseIntensity;
		/// WeatherFogBlendMode and WeatherFogIndoorFactor come later in the list.
		/// </summary>
		public static int WeatherFogColor => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogColor);

		/// <summary>
		/// Uses the handle set from "WeatherFogVignetteCenter" in the static constructor. The
		/// spelling must match the native field exactly.
		/// </summary>
		public static int WeatherFogVignetteCenter => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogVignetteCenter);

		/// <summary>
		/// Reads the WeatherFogVignetteStart static. No range check is made against the matching
		/// End value here.
		/// </summary>
		public static int WeatherFogVignetteStart => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogVignetteStart);

		/// <summary>
		/// Reads the WeatherFogVignetteEnd static. As with Start, the int comes back without
		/// validation.
		/// </summary>
		public static int WeatherFogVignetteEnd => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogVignetteEnd);

		/// <summary>
		/// Reads the WeatherFogVignetteIntensity static; the value is fetched anew on every access.
		/// </summary>
		public static int WeatherFogVignetteIntensity => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogVignetteIntensity);

		/// <summary>
		/// Starts the three WeatherFogNoise getters; each reads its own static.
		/// </summary>
		public static int WeatherFogNoiseScale => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogNoiseScale);

		/// <summary>
		/// Reads the native static each time. Callers that read it every frame make one native call
		/// per read.
		/// </summary>
		public static int WeatherFogNoiseSpeed => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogNoiseSpeed);

		/// <summary>
		/// This is the last of the WeatherFogNoise getters.
		/// </summary>
		public static int WeatherFogNoiseIntensity => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogNoiseIntensity);

		/// <summary>
		/// Starts the WeatherStreak getters, which continue through WeatherStreakCellShiftSpeed and
		/// reappear later for the BlendMode and CameraParallax names.
		/// </summary>
		public static int WeatherStreakAngle => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakAngle);

		/// <summary>
		/// Reads the WeatherStreakSpeed static by handle; it is not cached.
		/// </summary>
		public static int WeatherStreakSpeed => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakSpeed);

		/// <summary>
		/// Reads the WeatherStreakDensity static through the shared ReadStaticInt helper.
		/// </summary>
		public static int WeatherStreakDensity => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakDensity);

		/// <summary>
		/// Reads the WeatherStreakProbability static. The value is an int, whatever its name
		/// suggests about fractions.
		/// </summary>
		public static int WeatherStreakProbability => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakProbability);

		/// <summary>
		/// Reads the WeatherStreakThickness static in the same way as its neighbours.
		/// </summary>
		public static int WeatherStreakThickness => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakThickness);

		/// <summary>
		/// Reads the WeatherStreakLength static through its matching handle.
		/// </summary>
		public static int WeatherStreakLength => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakLength);

		/// <summary>
		/// Reads the WeatherStreakBrightness static; each call returns the live native value.
		/// </summary>
		public static int WeatherStreakBrightness => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakBrightness);

		/// <summary>
		/// Reads the WeatherStreakColor static. Its int is returned, not a colour value.
		/// </summary>
		public static int WeatherStreakColor => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakColor);

		/// <summary>
		/// Reads the WeatherStreakCellShiftSpeed static, which closes the first run of
		/// WeatherStreak getters.
		/// </summary>
		public static int WeatherStreakCellShiftSpeed => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakCellShiftSpeed);

		/// <summary>
		/// Starts the WeatherSplash getters. WeatherSplashColor and WeatherSplashBlendMode appear
		/// further down, apart from this run.
		/// </summary>
		public static int WeatherSplashScale => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherSplashScale);

		/// <summary>
		/// Reads the WeatherSplashSpeed static by its handle.
		/// </summary>
		public static int WeatherSplashSpeed => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherSplashSpeed);

		/// <summary>
		/// Reads the WeatherSplashIntensity static; no clamping is applied.
		/// </summary>
		public static int WeatherSplashIntensity => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherSplashIntensity);

		/// <summary>
		/// Reads the WeatherSplashSize static through ReadStaticInt.
		/// </summary>
		public static int WeatherSplashSize => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherSplashSize);

		/// <summary>
		/// Reads the WeatherSplashCellShiftSpeed static, the last getter in this run of
		/// WeatherSplash names.
		/// </summary>
		public static int WeatherSplashCellShiftSpeed => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherSplashCellShiftSpeed);

		/// <summary>
		/// Starts the seven WeatherHaze getters, which run through WeatherHazeVignetteEnd.
		/// </summary>
		public static int WeatherHazeSpeed => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherHazeSpeed);

		/// <summary>
		/// Reads the WeatherHazeStrength static fresh on each access.
		/// </summary>
		public static int WeatherHazeStrength => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherHazeStrength);

		/// <summary>
		/// Reads the WeatherHazeNoiseScale static with the same helper.
		/// </summary>
		public static int WeatherHazeNoiseScale => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherHazeNoiseScale);

		/// <summary>
		/// Reads the WeatherHazeBlurBlend static by handle.
		/// </summary>
		public static int WeatherHazeBlurBlend => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherHazeBlurBlend);

		/// <summary>
		/// Reads the WeatherHazeVerticalBias static; the int is passed back as read.
		/// </summary>
		public static int WeatherHazeVerticalBias => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherHazeVerticalBias);

		/// <summary>
		/// Reads the WeatherHazeVignetteStart static. Nothing here ties it to the End value.
		/// </summary>
		public static int WeatherHazeVignetteStart => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherHazeVignetteStart);

		/// <summary>
		/// Reads the WeatherHazeVignetteEnd static, which closes the WeatherHaze group.
		/// </summary>
		public static int WeatherHazeVignetteEnd => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherHazeVignetteEnd);

		/// <summary>
		/// Belongs to the WeatherStreak family but sits apart from the first run. Its order here
		/// only needs to match its own handle, not the run above.
		/// </summary>
		public static int WeatherStreakBlendMode => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakBlendMode);

		/// <summary>
		/// Reads the WeatherStreakCameraParallax static in the same way as the other getters.
		/// </summary>
		public static int WeatherStreakCameraParallax => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakCameraParallax);

		/// <summary>
		/// Starts the seven WeatherDroplet getters, which run through WeatherDropletVignetteEnd.
		/// </summary>
		public static int WeatherDropletIntensity => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherDropletIntensity);

		/// <summary>
		/// Reads the WeatherDropletScale static by its own handle.
		/// </summary>
		public static int WeatherDropletScale => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherDropletScale);

		/// <summary>
		/// Reads the WeatherDropletSpeed static; it is fetched from native memory per call.
		/// </summary>
		public static int WeatherDropletSpeed => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherDropletSpeed);

		/// <summary>
		/// Reads the WeatherDropletDistortion static through ReadStaticInt.
		/// </summary>
		public static int WeatherDropletDistortion => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherDropletDistortion);

		/// <summary>
		/// Reads the WeatherDropletSize static; no conversion is applied.
		/// </summary>
		public static int WeatherDropletSize => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherDropletSize);

		/// <summary>
		/// Reads the WeatherDropletVignetteStart static.
		/// </summary>
		public static int WeatherDropletVignetteStart => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherDropletVignetteStart);

		/// <summary>
		/// Reads the WeatherDropletVignetteEnd static, which closes the WeatherDroplet group.
		/// </summary>
		public static int WeatherDropletVignetteEnd => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherDropletVignetteEnd);

		/// <summary>
		/// Belongs to the WeatherSplash family but is listed apart from it.
		/// </summary>
		public static int WeatherSplashColor => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherSplashColor);

		/// <summary>
		/// Reads the WeatherSplashBlendMode static. The int is not mapped to any enum on this side.
		/// </summary>
		public static int WeatherSplashBlendMode => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherSplashBlendMode);

		/// <summary>
		/// Reads the WeatherFogBlendMode static, a later member of the WeatherFog family.
		/// </summary>
		public static int WeatherFogBlendMode => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogBlendMode);

		/// <summary>
		/// Reads the WeatherFogIndoorFactor static through its matching handle.
		/// </summary>
		public static int WeatherFogIndoorFactor => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogIndoorFactor);

		/// <summary>
		/// Starts the eight WeatherBurn getters, which run through WeatherBurnVignetteEnd.
		/// </summary>
		public static int WeatherBurnBlendMode => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnBlendMode);

		/// <summary>
		/// Reads the WeatherBurnIntensity static on each access.
		/// </summary>
		public static int WeatherBurnIntensity => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnIntensity);

		/// <summary>
		/// Reads the WeatherBurnColor static as an int.
		/// </summary>
		public static int WeatherBurnColor => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnColor);

		/// <summary>
		/// Reads the WeatherBurnSpeed static by handle.
		/// </summary>
		public static int WeatherBurnSpeed => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnSpeed);

		/// <summary>
		/// Reads the WeatherBurnDirection static; a single int is returned, not a vector.
		/// </summary>
		public static int WeatherBurnDirection => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnDirection);

		/// <summary>
		/// Reads the WeatherBurnNoiseScale static through ReadStaticInt.
		/// </summary>
		public static int WeatherBurnNoiseScale => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnNoiseScale);

		/// <summary>
		/// Reads the WeatherBurnVignetteStart static.
		/// </summary>
		public static int WeatherBurnVignetteStart => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnVignetteStart);

		/// <summary>
		/// Reads the WeatherBurnVignetteEnd static, which closes the WeatherBurn group.
		/// </summary>
		public static int WeatherBurnVignetteEnd => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnVignetteEnd);

		/// <summary>
		/// Starts the five WeatherFrostOverlay getters, which run through WeatherFrostOverlayColor.
		/// </summary>
		public static int WeatherFrostOverlayIntensity => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFrostOverlayIntensity);

		/// <summary>
		/// Reads the WeatherFrostOverlayStart static by handle.
		/// </summary>
		public static int WeatherFrostOverlayStart => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFrostOverlayStart);

		/// <summary>
		/// Reads the WeatherFrostOverlayEnd static; it is not checked against Start.
		/// </summary>
		public static int WeatherFrostOverlayEnd => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFrostOverlayEnd);

		/// <summary>
		/// Reads the WeatherFrostOverlayNoiseScale static.
		/// </summary>
		public static int WeatherFrostOverlayNoiseScale => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFrostOverlayNoiseScale);

		/// <summary>
		/// Reads the WeatherFrostOverlayColor static as an int, which closes the
		/// WeatherFrostOverlay group.
		/// </summary>
		public static int WeatherFrostOverlayColor => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFrostOverlayColor);

		/// <summary>
		/// Reads the WeatherWetSurfaceIntensity static, which stands alone among the names.
		/// </summary>
		public static int WeatherWetSurfaceIntensity => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherWetSurfaceIntensity);

		/// <summary>
		/// Reads the WeatherRippleStrength static through its own handle.
		/// </summary>
		public static int WeatherRippleStrength => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherRippleStrength);

		/// <summary>
		/// Starts the three WeatherBg getters, which run through WeatherBgDesaturation.
		/// </summary>
		public static int WeatherBgTintColor => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBgTintColor);

		/// <summary>
		/// Reads the WeatherBgTintIntensity static on each access.
		/// </summary>
		public static int WeatherBgTintIntensity => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBgTintIntensity);

		/// <summary>
		/// Reads the WeatherBgDesaturation static, the last of the Weather-prefixed getters.
		/// </summary>
		public static int WeatherBgDesaturation => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBgDesaturation);

		/// <summary>
		/// Starts the final four getters, whose names end in Property, like the Dialog group.
		/// </summary>
		public static int BackgroundShadowColorProperty => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_BackgroundShadowColorProperty);

		/// <summary>
		/// Reads the BackgroundNormalIntensityProperty static by handle.
		/// </summary>
		public static int BackgroundNormalIntensityProperty => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_BackgroundNormalIntensityProperty);

		/// <summary>
		/// Reads the CharacterShadowColorProperty static through ReadStaticInt.
		/// </summary>
		public static int CharacterShadowColorProperty => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_CharacterShadowColorProperty);

		/// <summary>
		/// Reads the CharacterOutOfColorProperty static. Its name is kept exactly as the native
		/// field name used in the lookup.
		/// </summary>
		public static int CharacterOutOfColorProperty => ReadStaticInt(DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_CharacterOutOfColorProperty);

		/// <summary>
		/// Every getter above goes through this helper. It takes a native field handle and returns
		/// that static field's current value as an int.
		/// </summary>
		private static unsafe int ReadStaticInt(System.IntPtr fieldInfoPtr)
		{
			// The local receives the copied bytes. The runtime writes into it through its address,
			// so it has to be an int-sized slot that matches what the getters return.
			int value;
			// The address of a stack local can be taken without a fixed block because locals don't
			// move. The call copies the static field's value into it before the return.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &value);
			return value;
		}

		/// <summary>
		/// Holds the native field handle for the BackgroundColor static. It is assigned once in the
		/// static constructor and read only by the BackgroundColor getter; being readonly, it can't
		/// be pointed at another field later.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundColor;

		/// <summary>
		/// Handle for BackgroundColorIntensity, resolved by name in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundColorIntensity;

		/// <summary>
		/// Handles for the three FogHeight statics start here, in the same order as their getters.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_FogHeightEnable;

		private static readonly System.IntPtr NativeFieldInfoPtr_FogHeightMax;

		private static readonly System.IntPtr NativeFieldInfoPtr_FogHeightMin;

		/// <summary>
		/// Handles for the four Dialog…Property statics; each is looked up with its full name,
		/// including the Property suffix.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_DialogBaseColorProperty;

		private static readonly System.IntPtr NativeFieldInfoPtr_DialogRimLightColorProperty;

		private static readonly System.IntPtr NativeFieldInfoPtr_DialogRimLightAngleProperty;

		private static readonly System.IntPtr NativeFieldInfoPtr_DialogRimLightOffsetProperty;

		/// <summary>
		/// Handles for the Weather statics start here. Each is paired with exactly one getter above
		/// and one name lookup below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherIntensity;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherIndoorMask;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFogColor;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFogVignetteCenter;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFogVignetteStart;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFogVignetteEnd;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFogVignetteIntensity;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFogNoiseScale;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFogNoiseSpeed;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFogNoiseIntensity;

		/// <summary>
		/// Handles for the first run of WeatherStreak statics.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherStreakAngle;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherStreakSpeed;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherStreakDensity;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherStreakProbability;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherStreakThickness;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherStreakLength;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherStreakBrightness;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherStreakColor;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherStreakCellShiftSpeed;

		/// <summary>
		/// Handles for the WeatherSplash statics that come before the WeatherHaze group.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherSplashScale;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherSplashSpeed;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherSplashIntensity;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherSplashSize;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherSplashCellShiftSpeed;

		/// <summary>
		/// Handles for the seven WeatherHaze statics.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherHazeSpeed;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherHazeStrength;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherHazeNoiseScale;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherHazeBlurBlend;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherHazeVerticalBias;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherHazeVignetteStart;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherHazeVignetteEnd;

		/// <summary>
		/// Handles for the two WeatherStreak statics listed apart from the first run.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherStreakBlendMode;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherStreakCameraParallax;

		/// <summary>
		/// Handles for the seven WeatherDroplet statics.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherDropletIntensity;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherDropletScale;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherDropletSpeed;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherDropletDistortion;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherDropletSize;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherDropletVignetteStart;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherDropletVignetteEnd;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherSplashColor;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherSplashBlendMode;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFogBlendMode;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFogIndoorFactor;

		/// <summary>
		/// Handles for the eight WeatherBurn statics.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherBurnBlendMode;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherBurnIntensity;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherBurnColor;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherBurnSpeed;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherBurnDirection;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherBurnNoiseScale;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherBurnVignetteStart;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherBurnVignetteEnd;

		/// <summary>
		/// Handles for the five WeatherFrostOverlay statics.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFrostOverlayIntensity;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFrostOverlayStart;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFrostOverlayEnd;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFrostOverlayNoiseScale;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherFrostOverlayColor;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherWetSurfaceIntensity;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherRippleStrength;

		/// <summary>
		/// Handles for the three WeatherBg statics.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherBgTintColor;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherBgTintIntensity;

		private static readonly System.IntPtr NativeFieldInfoPtr_WeatherBgDesaturation;

		/// <summary>
		/// Handles for the final four statics, whose names end in Property.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundShadowColorProperty;

		private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundNormalIntensityProperty;

		private static readonly System.IntPtr NativeFieldInfoPtr_CharacterShadowColorProperty;

		private static readonly System.IntPtr NativeFieldInfoPtr_CharacterOutOfColorProperty;

		/// <summary>
		/// Wraps an already existing native object by its pointer. The class is abstract, so this
		/// constructor is reached only through a derived wrapper.
		/// </summary>
		public ShaderIDs(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first use of any ShaderIDs static member. It sets the nested class
		/// pointer, initialises the native class and then resolves every field handle. The order
		/// matters because the field lookups need the class pointer.
		/// </summary>
		static ShaderIDs()
		{
			// Finds the nested type by name inside the outer class, so it relies on the outer
			// class pointer already being stored. A wrong or missing outer pointer would leave
			// every field lookup below without a valid class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, "ShaderIDs");
			// Runs the native class initialiser before any static is read. Without it, the getters
			// could read static fields that the native side has not set up yet.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr);
			// Each of the following lines resolves one field handle by its exact name string. The
			// names must match the native field names character for character, and the handles
			// must be assigned to the fields their getters read.
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_BackgroundColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "BackgroundColor");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_BackgroundColorIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "BackgroundColorIntensity");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_FogHeightEnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "FogHeightEnable");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_FogHeightMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "FogHeightMax");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_FogHeightMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "FogHeightMin");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_DialogBaseColorProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "DialogBaseColorProperty");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_DialogRimLightColorProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "DialogRimLightColorProperty");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_DialogRimLightAngleProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "DialogRimLightAngleProperty");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_DialogRimLightOffsetProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "DialogRimLightOffsetProperty");
			// The Weather lookups start here, in the same order as the handle declarations above;
			// only the name-to-handle pairing matters, not the order.
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherIntensity");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherIndoorMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherIndoorMask");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFogColor");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogVignetteCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFogVignetteCenter");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogVignetteStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFogVignetteStart");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogVignetteEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFogVignetteEnd");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogVignetteIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFogVignetteIntensity");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogNoiseScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFogNoiseScale");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogNoiseSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFogNoiseSpeed");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogNoiseIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFogNoiseIntensity");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherStreakAngle");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherStreakSpeed");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakDensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherStreakDensity");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakProbability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherStreakProbability");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakThickness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherStreakThickness");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherStreakLength");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakBrightness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherStreakBrightness");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherStreakColor");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakCellShiftSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherStreakCellShiftSpeed");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherSplashScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherSplashScale");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherSplashSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherSplashSpeed");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherSplashIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherSplashIntensity");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherSplashSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherSplashSize");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherSplashCellShiftSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherSplashCellShiftSpeed");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherHazeSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherHazeSpeed");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherHazeStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherHazeStrength");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherHazeNoiseScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherHazeNoiseScale");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherHazeBlurBlend = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherHazeBlurBlend");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherHazeVerticalBias = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherHazeVerticalBias");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherHazeVignetteStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherHazeVignetteStart");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherHazeVignetteEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherHazeVignetteEnd");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakBlendMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherStreakBlendMode");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherStreakCameraParallax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherStreakCameraParallax");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherDropletIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherDropletIntensity");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherDropletScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherDropletScale");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherDropletSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherDropletSpeed");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherDropletDistortion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherDropletDistortion");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherDropletSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherDropletSize");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherDropletVignetteStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherDropletVignetteStart");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherDropletVignetteEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherDropletVignetteEnd");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherSplashColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherSplashColor");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherSplashBlendMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherSplashBlendMode");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogBlendMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFogBlendMode");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFogIndoorFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFogIndoorFactor");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnBlendMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherBurnBlendMode");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherBurnIntensity");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherBurnColor");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherBurnSpeed");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherBurnDirection");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnNoiseScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherBurnNoiseScale");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnVignetteStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherBurnVignetteStart");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBurnVignetteEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherBurnVignetteEnd");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFrostOverlayIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFrostOverlayIntensity");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFrostOverlayStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFrostOverlayStart");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFrostOverlayEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFrostOverlayEnd");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFrostOverlayNoiseScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFrostOverlayNoiseScale");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherFrostOverlayColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherFrostOverlayColor");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherWetSurfaceIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherWetSurfaceIntensity");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherRippleStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherRippleStrength");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBgTintColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherBgTintColor");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBgTintIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherBgTintIntensity");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_WeatherBgDesaturation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "WeatherBgDesaturation");
			// The last four lookups use names ending in Property. They match the four getters that
			// read these handles.
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_BackgroundShadowColorProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "BackgroundShadowColorProperty");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_BackgroundNormalIntensityProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "BackgroundNormalIntensityProperty");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_CharacterShadowColorProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "CharacterShadowColorProperty");
			DungeonExtractionVisualVolumeManager.ShaderIDs.NativeFieldInfoPtr_CharacterOutOfColorProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager.ShaderIDs>.NativeClassPtr, "CharacterOutOfColorProperty");
		}
	}

	/// <summary>
	/// Reflects a native bool field of this object. Reading and writing go straight to the native
	/// instance's memory, so the change is visible to native code at once.
	/// </summary>
	public unsafe bool _cameraBackgroundColorActive
	{
		// Reads the native field through the object's address.
		get
		{
			// Adds the field's byte offset, taken from its handle, to the native object's address
			// to find the field. For example, an object at address A with an offset of 20 gives
			// A+20.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__cameraBackgroundColorActive));
			// Reads one byte and treats any nonzero value as true. A byte of 2 written by native
			// code still reads as true.
			return *(byte*)intPtr != 0;
		}
		// Writes exactly one byte at the same address computed as in the getter: 1 for true and 0
		// for false. The bytes around it are untouched.
		set
		{
			*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__cameraBackgroundColorActive)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps the native _distanceFogActive bool. It uses the same offset-based byte read and write
	/// as _cameraBackgroundColorActive, with its own field handle.
	/// </summary>
	public unsafe bool _distanceFogActive
	{
		get
		{
			// The offset is fetched from the handle on each access rather than stored, so each
			// read makes two native calls: one for the object pointer and one for the offset.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__distanceFogActive));
			// Nonzero means true, exactly as in the getter above.
			return *(byte*)intPtr != 0;
		}
		// Stores 1 or 0 into the single byte at the field's address.
		set
		{
			*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__distanceFogActive)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps the native _heightFogActive bool with the same byte layout.
	/// </summary>
	public unsafe bool _heightFogActive
	{
		get
		{
			// Computes the address from this object's native pointer plus the offset found through
			// NativeFieldInfoPtr__heightFogActive.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__heightFogActive));
			// Converts the byte to bool by testing it against zero.
			return *(byte*)intPtr != 0;
		}
		// Writes 1 or 0, so later reads from either side see a normalised value.
		set
		{
			*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__heightFogActive)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps the native _directionalLightActive bool.
	/// </summary>
	public unsafe bool _directionalLightActive
	{
		get
		{
			// Uses the _directionalLightActive handle. Passing the wrong handle here would read a
			// neighbouring field's byte.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__directionalLightActive));
			// The byte is read at the moment of the call. No copy is kept on the managed side.
			return *(byte*)intPtr != 0;
		}
		// The write takes effect on the native object immediately.
		set
		{
			*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__directionalLightActive)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps the native _backgroundColorActive bool. It is a separate field from
	/// _cameraBackgroundColorActive, with its own handle and offset.
	/// </summary>
	public unsafe bool _backgroundColorActive
	{
		get
		{
			// Resolves the address through the _backgroundColorActive handle.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__backgroundColorActive));
			// Zero means false; any other byte means true.
			return *(byte*)intPtr != 0;
		}
		// Writes 1 or 0 into the single byte at the field's address.
		set
		{
			*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__backgroundColorActive)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps the native _dialogColorActive bool.
	/// </summary>
	public unsafe bool _dialogColorActive
	{
		get
		{
			// Takes the address from the _dialogColorActive handle's offset added to the object's
			// pointer.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__dialogColorActive));
			// Returns true when the byte is nonzero.
			return *(byte*)intPtr != 0;
		}
		// Stores a single normalised byte.
		set
		{
			*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__dialogColorActive)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps the native _shadowColorActive bool.
	/// </summary>
	public unsafe bool _shadowColorActive
	{
		get
		{
			// Uses the _shadowColorActive handle to find the offset.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__shadowColorActive));
			// Tests the stored byte against zero.
			return *(byte*)intPtr != 0;
		}
		// Writes 1 for true and 0 for false.
		set
		{
			*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__shadowColorActive)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps the native _weatherVisualActive bool, the last of the eight flag properties.
	/// </summary>
	public unsafe bool _weatherVisualActive
	{
		get
		{
			// Resolves the address through the _weatherVisualActive handle.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__weatherVisualActive));
			// Reads the native byte live, with no caching.
			return *(byte*)intPtr != 0;
		}
		// Updates the native byte directly, which native code sees at once.
		set
		{
			*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__weatherVisualActive)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The handles for the eight bool fields are used only to fetch byte offsets. They are assigned
	/// by name in the outer static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__cameraBackgroundColorActive;

	private static readonly System.IntPtr NativeFieldInfoPtr__distanceFogActive;

	private static readonly System.IntPtr NativeFieldInfoPtr__heightFogActive;

	private static readonly System.IntPtr NativeFieldInfoPtr__directionalLightActive;

	private static readonly System.IntPtr NativeFieldInfoPtr__backgroundColorActive;

	private static readonly System.IntPtr NativeFieldInfoPtr__dialogColorActive;

	private static readonly System.IntPtr NativeFieldInfoPtr__shadowColorActive;

	private static readonly System.IntPtr NativeFieldInfoPtr__weatherVisualActive;

	/// <summary>
	/// The method handles start here. They are resolved by numeric token in the static constructor,
	/// not by name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVisualEffects_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the virtual SetDisableVisualEffects, which is also resolved to the object's
	/// override on each call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetDisableVisualEffects_Protected_Virtual_Void_0;

	/// <summary>
	/// Handles for the eight single-argument methods start here. Each is invoked directly through
	/// its handle, with no virtual lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBackgroundColor_Private_Void_VolumeStack_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWeatherVisual_Private_Void_VolumeStack_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDistanceFog_Private_Void_VolumeStack_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHeightFog_Private_Void_VolumeStack_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCameraBackgroundColor_Private_Void_VolumeStack_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDirectionalLight_Private_Void_VolumeStack_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDialogColor_Private_Void_VolumeStack_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateShadowColor_Private_Void_VolumeStack_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the parameterless C# constructor runs
	/// after allocating the native object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564804, XrefRangeEnd = 564826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateVisualEffects()
	{
		// The returned pointer is discarded; the call only runs the conversion on this before the
		// invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		System.IntPtr intPtr = System.IntPtr.Zero;
		// Finds the implementation for this object's actual native class and then invokes it with
		// no arguments. A subclass that overrides the method natively is therefore the one that
		// runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateVisualEffects_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so native failures reach the
		// caller instead of being dropped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564826, XrefRangeEnd = 564853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetDisableVisualEffects()
	{
		// Same call pattern as UpdateVisualEffects: convert this, invoke the resolved override,
		// then surface any exception.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr intPtr = System.IntPtr.Zero;
		// The null argument list is used because the method takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_SetDisableVisualEffects_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		// Rethrows a native exception from SetDisableVisualEffects if one was reported.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method on this object with a single VolumeStack argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564870, RefRangeEnd = 564871, XrefRangeStart = 564853, XrefRangeEnd = 564870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBackgroundColor(VolumeStack volumeStack)
	{
		// Converts this with the NotNull form before the arguments are built.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The argument array holds one native pointer. The argument is converted with the plain
		// conversion, not the NotNull form used for this.
		System.IntPtr[] array = new System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)volumeStack) };
		// Starts at zero and is filled only if the native call reports an exception.
		System.IntPtr intPtr = System.IntPtr.Zero;
		// Pins the array so its address stays fixed while native code reads the argument pointer.
		fixed (System.IntPtr* ptr = array)
		{
			// Invokes the stored handle directly, with no virtual lookup, passing this object and
			// the pinned argument array.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateBackgroundColor_Private_Void_VolumeStack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		}
		// Runs after the fixed block ends; the exception pointer was already written inside it.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateWeatherVisual with one VolumeStack argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565014, RefRangeEnd = 565015, XrefRangeStart = 564871, XrefRangeEnd = 565014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeatherVisual(VolumeStack volumeStack)
	{
		// The same steps as UpdateBackgroundColor follow: convert this, build a one-element
		// argument array, pin it, invoke, rethrow.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Stores the native pointer of volumeStack as the only argument.
		System.IntPtr[] array = new System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)volumeStack) };
		System.IntPtr intPtr = System.IntPtr.Zero;
		// Keeps the managed array in place during the native call.
		fixed (System.IntPtr* ptr = array)
		{
			// Uses the UpdateWeatherVisual handle directly, without resolving any override.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateWeatherVisual_Private_Void_VolumeStack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		}
		// Reports any exception that the native call raised.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateDistanceFog with one VolumeStack argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565029, RefRangeEnd = 565030, XrefRangeStart = 565015, XrefRangeEnd = 565029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDistanceFog(VolumeStack volumeStack)
	{
		// Converts this with the NotNull form first.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Builds the one-element argument array from volumeStack's native pointer.
		System.IntPtr[] array = new System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)volumeStack) };
		System.IntPtr intPtr = System.IntPtr.Zero;
		// Pins the argument array for the duration of the call.
		fixed (System.IntPtr* ptr = array)
		{
			// Invokes through the UpdateDistanceFog handle.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateDistanceFog_Private_Void_VolumeStack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		}
		// Rethrows a native failure as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateHeightFog with one VolumeStack argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565051, RefRangeEnd = 565052, XrefRangeStart = 565030, XrefRangeEnd = 565051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHeightFog(VolumeStack volumeStack)
	{
		// Converts this before any other work is done.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Passes volumeStack's native pointer as the only argument.
		System.IntPtr[] array = new System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)volumeStack) };
		System.IntPtr intPtr = System.IntPtr.Zero;
		// Pins the array while native code reads it.
		fixed (System.IntPtr* ptr = array)
		{
			// Invokes the UpdateHeightFog handle on this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateHeightFog_Private_Void_VolumeStack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		}
		// Surfaces any exception reported through the out pointer.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateCameraBackgroundColor with one VolumeStack argument. It uses the same
	/// invoke pattern as its neighbours.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565052, XrefRangeEnd = 565064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCameraBackgroundColor(VolumeStack volumeStack)
	{
		// Converts this first, as in the other wrappers.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Wraps volumeStack's native pointer in a one-element array.
		System.IntPtr[] array = new System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)volumeStack) };
		System.IntPtr intPtr = System.IntPtr.Zero;
		// Pins the argument array for the invoke.
		fixed (System.IntPtr* ptr = array)
		{
			// Invokes the UpdateCameraBackgroundColor handle directly.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateCameraBackgroundColor_Private_Void_VolumeStack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		}
		// Converts a reported native exception into a managed throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateDirectionalLight with one VolumeStack argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565087, RefRangeEnd = 565088, XrefRangeStart = 565064, XrefRangeEnd = 565087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDirectionalLight(VolumeStack volumeStack)
	{
		// Converts this with the NotNull form before the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The single argument is volumeStack's native pointer.
		System.IntPtr[] array = new System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)volumeStack) };
		System.IntPtr intPtr = System.IntPtr.Zero;
		// Keeps the array pinned while the native call runs.
		fixed (System.IntPtr* ptr = array)
		{
			// Invokes the UpdateDirectionalLight handle on this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateDirectionalLight_Private_Void_VolumeStack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		}
		// Rethrows on a nonzero exception pointer.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateDialogColor with one VolumeStack argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565107, RefRangeEnd = 565108, XrefRangeStart = 565088, XrefRangeEnd = 565107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDialogColor(VolumeStack volumeStack)
	{
		// Converts this before building the arguments.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Builds the one-element argument array from volumeStack.
		System.IntPtr[] array = new System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)volumeStack) };
		System.IntPtr intPtr = System.IntPtr.Zero;
		// Pins the array for the call.
		fixed (System.IntPtr* ptr = array)
		{
			// Invokes through the UpdateDialogColor handle.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateDialogColor_Private_Void_VolumeStack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		}
		// Reports any native exception to the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateShadowColor with one VolumeStack argument, the last of the eight
	/// single-argument wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565127, RefRangeEnd = 565128, XrefRangeStart = 565108, XrefRangeEnd = 565127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateShadowColor(VolumeStack volumeStack)
	{
		// Converts this first.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Stores volumeStack's native pointer as the only argument.
		System.IntPtr[] array = new System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)volumeStack) };
		System.IntPtr intPtr = System.IntPtr.Zero;
		// Pins the argument array until the invoke returns.
		fixed (System.IntPtr* ptr = array)
		{
			// Invokes the UpdateShadowColor handle directly.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateShadowColor_Private_Void_VolumeStack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		}
		// Rethrows a native failure, if there was one.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. It allocates the object through the class pointer, wraps it
	/// via the IntPtr constructor, then runs the native constructor on it. Allocation has to come
	/// first, because the constructor call needs the object pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(27)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DungeonExtractionVisualVolumeManager()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr))
	{
		// Holds the exception pointer from the native constructor call.
		System.IntPtr intPtr = System.IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object, passing no
		// arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		// If the native constructor fails, this throws from the C# constructor and the caller gets
		// no wrapper.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of this class. It finds the native class, initialises it,
	/// then resolves the field handles by name and the method handles by token. Every later field
	/// and method access depends on these handles.
	/// </summary>
	static DungeonExtractionVisualVolumeManager()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. The
		// lookup must match the native metadata exactly, or the class pointer and every handle
		// resolved from it will be wrong.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DungeonExtractionVisualVolumeManager");
		// Runs the native class initialiser before any handle is used, so native static state is
		// ready.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr);
		// Resolves the eight bool field handles by name. The properties above read their byte
		// offsets from these handles.
		DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__cameraBackgroundColorActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, "_cameraBackgroundColorActive");
		DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__distanceFogActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, "_distanceFogActive");
		DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__heightFogActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, "_heightFogActive");
		DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__directionalLightActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, "_directionalLightActive");
		DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__backgroundColorActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, "_backgroundColorActive");
		DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__dialogColorActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, "_dialogColorActive");
		DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__shadowColorActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, "_shadowColorActive");
		DungeonExtractionVisualVolumeManager.NativeFieldInfoPtr__weatherVisualActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, "_weatherVisualActive");
		// Resolves the method handles by numeric metadata token. Because the lookup is by token,
		// overloads or name changes do not affect it, but each token must belong to the method its
		// handle is named for.
		DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateVisualEffects_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, 100665081);
		DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_SetDisableVisualEffects_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, 100665082);
		// Resolves the eight single-argument method handles, in the same order as their
		// declarations.
		DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateBackgroundColor_Private_Void_VolumeStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, 100665083);
		DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateWeatherVisual_Private_Void_VolumeStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, 100665084);
		DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateDistanceFog_Private_Void_VolumeStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, 100665085);
		DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateHeightFog_Private_Void_VolumeStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, 100665086);
		DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateCameraBackgroundColor_Private_Void_VolumeStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, 100665087);
		DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateDirectionalLight_Private_Void_VolumeStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, 100665088);
		DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateDialogColor_Private_Void_VolumeStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, 100665089);
		DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr_UpdateShadowColor_Private_Void_VolumeStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, 100665090);
		// Resolves the native constructor handle used by the parameterless constructor.
		DungeonExtractionVisualVolumeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DungeonExtractionVisualVolumeManager>.NativeClassPtr, 100665091);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor. Use it
	/// when the native side already owns a live instance; use the parameterless constructor to
	/// create a new one.
	/// </summary>
	public DungeonExtractionVisualVolumeManager(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
