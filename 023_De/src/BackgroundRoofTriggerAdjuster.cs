/*
 * Exposes three trigger queries on the native roof adjuster to managed code: an offset, a bump
 * amount and a vertical range. Each query asks the runtime for the override matching the object's
 * actual native class and invokes it with no arguments. It then rethrows any native exception and
 * copies the value out of the boxed result. The static constructor fills the four method handles
 * these calls depend on, so it runs before any query or construction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class BackgroundRoofTriggerAdjuster : BackgroundTriggerAdjuster
{
	/// <summary>
	/// Virtual lookup means a native subclass that overrides this method gets its own version run,
	/// even when called through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546542, XrefRangeEnd = 546555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Vector3 GetTriggerOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BackgroundRoofTriggerAdjuster.NativeMethodInfoPtr_GetTriggerOffset_Protected_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value types boxed, so the Vector3 is read from the unboxed data
		// pointer; if an exception was raised above, this line is never reached.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546555, XrefRangeEnd = 546559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetTriggerBump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BackgroundRoofTriggerAdjuster.NativeMethodInfoPtr_GetTriggerBump_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing as the offset query, read here as a four-byte float.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546559, XrefRangeEnd = 546563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Vector2 GetTriggerYRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BackgroundRoofTriggerAdjuster.NativeMethodInfoPtr_GetTriggerYRange_Protected_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The x and y components come straight from the native result, with no reordering or
		// clamping here.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates and then constructs natively, as the indoor adjuster does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundRoofTriggerAdjuster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundRoofTriggerAdjuster>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BackgroundRoofTriggerAdjuster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public BackgroundRoofTriggerAdjuster(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetTriggerOffset_Protected_Virtual_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTriggerBump_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTriggerYRange_Protected_Virtual_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, and runs its native static
	/// initialisation. Only then does it look up each method handle by metadata token.
	/// </summary>
	static BackgroundRoofTriggerAdjuster()
	{
		Il2CppClassPointerStore<BackgroundRoofTriggerAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundRoofTriggerAdjuster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundRoofTriggerAdjuster>.NativeClassPtr);
		BackgroundRoofTriggerAdjuster.NativeMethodInfoPtr_GetTriggerOffset_Protected_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundRoofTriggerAdjuster>.NativeClassPtr, 100663378);
		BackgroundRoofTriggerAdjuster.NativeMethodInfoPtr_GetTriggerBump_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundRoofTriggerAdjuster>.NativeClassPtr, 100663379);
		BackgroundRoofTriggerAdjuster.NativeMethodInfoPtr_GetTriggerYRange_Protected_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundRoofTriggerAdjuster>.NativeClassPtr, 100663380);
		BackgroundRoofTriggerAdjuster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundRoofTriggerAdjuster>.NativeClassPtr, 100663381);
	}
}
