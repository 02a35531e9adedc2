/*
 * Forwards each listed call on the minimap presenter into the native IL2CPP runtime rather than
 * running managed logic here. Every method follows the same steps: it checks the receiver, packs
 * any argument into a one-slot stack array, and calls il2cpp_runtime_invoke with the method-info
 * pointer named after that method. It then rethrows any native exception and converts the raw
 * return pointer back into a managed value or wrapper. The methods share no state except the
 * native object behind this, so they can be called in any order the native side accepts.
 */
using System;
using Cysharp.Threading.Tasks;
using De.Base;
using De.InGame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public partial class InGameMiniMapPresenter : MibeVik.Mvp.Presenter
{
	/// <summary>
	/// Hands the DropGoods to the native method and returns the MiniMapMarker it produces, or null
	/// when the native side returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664578, XrefRangeEnd = 664621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MiniMapMarker CreateQuestDropGoodsMarker(DropGoods dropGoods)
	{
		// The result is discarded; the call only makes sure this wraps a native object before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// One slot per parameter, allocated on the stack so it lives only for this call; a
		// reference-type argument goes in as its native object pointer, so a null dropGoods is
		// passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dropGoods);
		// The receiver is passed as this's native pointer, and arg receives a native exception
		// object if the call throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateQuestDropGoodsMarker_Private_MiniMapMarker_DropGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// This check must run before the return pointer is used, since after a native exception
		// that pointer carries no valid result.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		nint num = intPtr;
		// A zero pointer maps to null; any other pointer is turned into a MiniMapMarker wrapper
		// through the object pool, so callers always get a managed object or null, never a raw
		// pointer.
		return ((num == 0) ? null : Il2CppObjectPool.Get<MiniMapMarker>(num)) ?? null;
	}

	/// <summary>
	/// Passes the spawned PingObject to the native handler; there is no return value, and the only
	/// outcome visible here is a possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664640, XrefRangeEnd = 664706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPingObjectSpawned(PingObject pingObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pingObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPingObjectSpawned_Private_Void_PingObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Sends one CustomMarkerData object to the native spawn handler using the same single-argument
	/// pattern as OnPingObjectSpawned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 664744, RefRangeEnd = 664745, XrefRangeStart = 664723, XrefRangeEnd = 664744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpawnCustomMarker(CustomMarkerData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpawnCustomMarker_Private_Void_CustomMarkerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Sends one TextMarkerData object to the native spawn handler; apart from the argument type,
	/// it matches OnSpawnCustomMarker.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 664793, RefRangeEnd = 664794, XrefRangeStart = 664762, XrefRangeEnd = 664793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpawnTextMarker(TextMarkerData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpawnTextMarker_Private_Void_TextMarkerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Takes no parameters and returns nothing, so the work here is the invoke call and the
	/// exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 664842, RefRangeEnd = 664843, XrefRangeStart = 664832, XrefRangeEnd = 664842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMiniMapPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Null is passed for the argument array because the native method has no parameters; the
		// returned pointer is not read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMiniMapPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Parameterless, no-result call with the same shape as UpdateMiniMapPosition.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 664895, RefRangeEnd = 664896, XrefRangeStart = 664843, XrefRangeEnd = 664895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMarkersInSight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMarkersInSight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Parameterless, no-result call with the same shape as UpdateMiniMapPosition.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 664949, RefRangeEnd = 664950, XrefRangeStart = 664896, XrefRangeEnd = 664949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateIndicators()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIndicators_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Parameterless, no-result call; like the other Update methods, it returns only after the
	/// native call has finished.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 665017, RefRangeEnd = 665020, XrefRangeStart = 664950, XrefRangeEnd = 665017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMarkerScales()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMarkerScales_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns a Vector3 produced natively; value-type results come back boxed, so the pointer must
	/// be unboxed before reading.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665020, XrefRangeEnd = 665022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetMarkerScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMarkerScale_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// il2cpp_object_unbox yields a pointer to the boxed struct's fields, and dereferencing it
		// as Vector3 copies x, y and z into a managed value. For example, a native (1, 1, 1)
		// arrives as those three floats, which works only because both sides share the same struct
		// layout.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a float from native code by the same unbox-and-copy route as GetMarkerScale, reading
	/// four bytes from the boxed value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 665035, RefRangeEnd = 665037, XrefRangeStart = 665031, XrefRangeEnd = 665035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFullScreenZoomScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullScreenZoomScale_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns four ints as an Il2CppSystem tuple. Unlike GetMarkerScale, the result is not unboxed
	/// here; the returned pointer is handed to the tuple wrapper's constructor, and the tuple's
	/// fields are read through that wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665129, RefRangeEnd = 665130, XrefRangeStart = 665037, XrefRangeEnd = 665129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.ValueTuple<int, int, int, int> GetLayerBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerBounds_Private_ValueTuple_4_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return new global::Il2CppSystem.ValueTuple<int, int, int, int>(ptr);
	}

	/// <summary>
	/// Parameterless, no-result call; its native counterpart is the one that uses the two
	/// _InitPlayerPointMarkers handlers at the end of this class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665184, RefRangeEnd = 665185, XrefRangeStart = 665130, XrefRangeEnd = 665184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPlayerPointMarkers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlayerPointMarkers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Passes one GamePlayer object to the native handler; a null player is sent as a zero pointer
	/// rather than rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665225, RefRangeEnd = 665226, XrefRangeStart = 665185, XrefRangeEnd = 665225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerAdded(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerAdded_Private_Void_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same single-GamePlayer pattern as OnPlayerAdded, routed to a different native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665335, RefRangeEnd = 665336, XrefRangeStart = 665289, XrefRangeEnd = 665335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildPointMarkers(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildPointMarkers_Private_Void_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Creates the native object first with il2cpp_object_new and this class's native class
	/// pointer, then chains to the pointer-taking constructor so the wrapper is bound to it. Only
	/// then is the native parameterless constructor run on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665359, XrefRangeEnd = 665412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameMiniMapPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		// This must come after the chained constructor because the receiver pointer passed here is
		// the freshly allocated object; running it earlier would have no native instance to
		// initialize.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Takes a UniRx dictionary-add event keyed by int with CampaignMarkerData values. The event is
	/// a struct, so the wrapper holds a boxed copy, and the native method expects a pointer to the
	/// struct's fields rather than an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665412, XrefRangeEnd = 665414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInject_b__53_0(DictionaryAddEvent<int, CampaignMarkerData> _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__53_0_Private_Void_DictionaryAddEvent_2_Int32_CampaignMarkerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same value-type marshalling as _OnInject_b__53_0, but for a removal event on the int-keyed
	/// CampaignMarkerData dictionary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665414, XrefRangeEnd = 665419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInject_b__53_1(DictionaryRemoveEvent<int, CampaignMarkerData> _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__53_1_Private_Void_DictionaryRemoveEvent_2_Int32_CampaignMarkerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Dictionary-add event for int-keyed CustomMarkerData, unboxed and passed by field address
	/// like the campaign marker handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665419, XrefRangeEnd = 665421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInject_b__53_2(DictionaryAddEvent<int, CustomMarkerData> _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__53_2_Private_Void_DictionaryAddEvent_2_Int32_CustomMarkerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Dictionary-remove event for int-keyed CustomMarkerData, marshalled the same way as its add
	/// counterpart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665421, XrefRangeEnd = 665439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInject_b__53_3(DictionaryRemoveEvent<int, CustomMarkerData> _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__53_3_Private_Void_DictionaryRemoveEvent_2_Int32_CustomMarkerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Collection-add event carrying a TextMarkerData; it is a struct like the dictionary events,
	/// so it is also passed by unboxed field address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665439, XrefRangeEnd = 665441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInject_b__53_4(CollectionAddEvent<TextMarkerData> _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__53_4_Private_Void_CollectionAddEvent_1_TextMarkerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Dictionary-add event keyed by a ulong with GamePlayer values. The key type differs from the
	/// int-keyed marker handlers, but the unbox-then-invoke steps are the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665442, XrefRangeEnd = 665444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitPlayerPointMarkers_b__105_0(DictionaryAddEvent<ulong, GamePlayer> _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitPlayerPointMarkers_b__105_0_Private_Void_DictionaryAddEvent_2_UInt64_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Dictionary-remove counterpart for the ulong-keyed GamePlayer events, with the same
	/// marshalling as _InitPlayerPointMarkers_b__105_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665444, XrefRangeEnd = 665466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitPlayerPointMarkers_b__105_1(DictionaryRemoveEvent<ulong, GamePlayer> _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitPlayerPointMarkers_b__105_1_Private_Void_DictionaryRemoveEvent_2_UInt64_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
