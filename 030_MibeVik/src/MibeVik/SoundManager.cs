/*
 * Exposes a native sound-manager object to managed code, so callers can play and stop background
 * music and sound effects, mute sound buses and read the object's fields. The static constructor
 * runs first: it finds the native class, then stores a handle for each native field and method.
 * Every method wrapper follows the same path: convert its arguments into a pointer array on the
 * stack, call il2cpp_runtime_invoke with a stored handle, turn any native exception into a managed
 * one, then unwrap the result. Field properties skip invocation and read or write memory at the
 * field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DarkTonic.MasterAudio;

namespace MibeVik;

public partial class SoundManager : MonoBase
{
	/// <summary>
	/// Unlike the other method handles, this one is found by method name and parameter type names,
	/// not by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MakeSfxName_String_String;
	/// <summary>
	/// Field handles locate data. Each property passes its handle to il2cpp_field_get_offset to get
	/// the byte offset of the value inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__listenerTf;

	private static readonly nint NativeFieldInfoPtr__enable;

	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__followingTarget;

	private static readonly nint NativeFieldInfoPtr__currentBgmName;

	private static readonly nint NativeFieldInfoPtr__isPaused;

	private static readonly nint NativeFieldInfoPtr__isReady;

	/// <summary>
	/// Method handles are assigned only in the static constructor, and each wrapper below invokes
	/// through one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_SoundManager_0;

	private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SoundManager_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsBgmPlaying_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayBgm_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetBgmVolume_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_PauseBgm_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnpauseBgm_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopBgm_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MuteBus_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_UnmuteBus_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetBusVolume_Public_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlaySfx3D_Public_PlaySoundResult_String_Transform_0;

	private static readonly nint NativeMethodInfoPtr_PlaySfx3D_Public_PlaySoundResult_String_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_PlaySfx_Public_PlaySoundResult_String_0;

	private static readonly nint NativeMethodInfoPtr_StopSfxAll_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_StopSfxAll_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFollowingTarget_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native static instance through its native getter and setter, not
	/// through the backing field directly.
	/// </summary>
	public unsafe static SoundManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1685645L, XrefRangeEnd = 1685647L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter is static, so IntPtr.Zero is passed as the instance and null as the
			// argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SoundManager_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means there is no native instance, so null is returned. Otherwise the
			// pool hands back a managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundManager>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1685647L, XrefRangeEnd = 1685651L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// A one-slot argument array holds the native pointer of the new value. The conversion
			// is not the NotNull variant, so a null value can be passed through.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SoundManager_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1685651L, XrefRangeEnd = 1685660L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr exc = default(IntPtr);
		// The method is resolved against the object's runtime class before the call. A native
		// override of Awake in a subclass therefore runs instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		// Start and Update call their fixed handles directly, so no virtual lookup happens.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1685660L, XrefRangeEnd = 1685667L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1685672L, RefRangeEnd = 1685674L, XrefRangeStart = 1685671L, XrefRangeEnd = 1685672L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsBgmPlaying()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBgmPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the pointer is unboxed and the value read from
		// the boxed storage.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1685680L, RefRangeEnd = 1685683L, XrefRangeStart = 1685674L, XrefRangeEnd = 1685680L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayBgm(string bgmName)
	{
		IntPtr exc = default(IntPtr);
		// The managed name is copied into a native string, and that string's pointer is the single
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(bgmName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBgm_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		// If the native call threw, the exception is raised here as a managed exception, so the
		// caller sees the failure instead of a silent return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1685692L, RefRangeEnd = 1685693L, XrefRangeStart = 1685688L, XrefRangeEnd = 1685692L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PauseBgm()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseBgm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1685697L, RefRangeEnd = 1685699L, XrefRangeStart = 1685693L, XrefRangeEnd = 1685697L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnpauseBgm()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnpauseBgm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1685706L, RefRangeEnd = 1685707L, XrefRangeStart = 1685699L, XrefRangeEnd = 1685706L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopBgm()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBgm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1685711L, RefRangeEnd = 1685716L, XrefRangeStart = 1685707L, XrefRangeEnd = 1685711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MuteBus(string busName)
	{
		// MuteBus and UnmuteBus pass the bus name the same way. The wrappers keep no mute state of
		// their own, and the native side handles it.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(busName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MuteBus_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1685720L, RefRangeEnd = 1685724L, XrefRangeStart = 1685716L, XrefRangeEnd = 1685720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnmuteBus(string busName)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(busName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnmuteBus_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 1685735L, RefRangeEnd = 1685752L, XrefRangeStart = 1685731L, XrefRangeEnd = 1685735L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaySoundResult PlaySfx3D(string sfxName, Transform targetTf)
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots are filled in the order of the native signature: the sound name
		// first, then the transform. Swapping them would pass the wrong kinds of object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sfxName);
		// The transform goes through the null-tolerant conversion, so a null targetTf is handed on
		// to the native method.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)targetTf);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySfx3D_Public_PlaySoundResult_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is an object reference. Zero becomes null, and any other value is
		// wrapped as a PlaySoundResult.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlaySoundResult>(intPtr);
	}

	[CallerCount(151)]
	[CachedScanResults(RefRangeStart = 1685765L, RefRangeEnd = 1685916L, XrefRangeStart = 1685760L, XrefRangeEnd = 1685765L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaySoundResult PlaySfx(string sfxName)
	{
		// Same path as PlaySfx3D but with only the name, so the argument array has one slot.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sfxName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySfx_Public_PlaySoundResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlaySoundResult>(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1685936L, RefRangeEnd = 1685939L, XrefRangeStart = 1685916L, XrefRangeEnd = 1685936L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopSfxAll(string sfxName)
	{
		// The two StopSfxAll overloads bind to different native handles. This one sends a name
		// argument, and the overload below sends none.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sfxName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSfxAll_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1685963L, RefRangeEnd = 1685966L, XrefRangeStart = 1685939L, XrefRangeEnd = 1685963L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopSfxAll()
	{
		// With no parameters, null is passed as the argument array.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSfxAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1685977L, RefRangeEnd = 1685978L, XrefRangeStart = 1685966L, XrefRangeEnd = 1685977L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFollowingTarget(GameObject followingTarget)
	{
		IntPtr exc = default(IntPtr);
		// The target may be null, since the null-tolerant conversion is used. What the native side
		// does with it is up to that method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)followingTarget);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFollowingTarget_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoundManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class. This call
		// then runs the native constructor on it, so both steps are needed for a fully built
		// object.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object pointer and runs no native constructor.
	/// </summary>
	public SoundManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved and the class initialized before any
	/// field or method handle can be looked up on it.
	/// </summary>
	static SoundManager()
	{
		// The class is looked up by assembly file, empty namespace and class name.
		Il2CppClassPointerStore<SoundManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "", "SoundManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager>.NativeClassPtr);
		// Field handles are found by their native field names, including the compiler-style
		// backing field name for Instance.
		NativeFieldInfoPtr__listenerTf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "_listenerTf");
		NativeFieldInfoPtr__enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "_enable");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr__followingTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "_followingTarget");
		NativeFieldInfoPtr__currentBgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "_currentBgmName");
		NativeFieldInfoPtr__isPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "_isPaused");
		NativeFieldInfoPtr__isReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "_isReady");
		// Method handles are looked up by token against the same class pointer, and each field
		// stores its own handle.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SoundManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SoundManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_IsBgmPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_PlayBgm_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_SetBgmVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_PauseBgm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_UnpauseBgm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_StopBgm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_MuteBus_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_UnmuteBus_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_SetBusVolume_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_PlaySfx3D_Public_PlaySoundResult_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_PlaySfx3D_Public_PlaySoundResult_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_PlaySfx_Public_PlaySoundResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_StopSfxAll_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_StopSfxAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_SetFollowingTarget_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100663430);
		// Found by name with the parameter type names given as strings.
		NativeMethodInfoPtr_MakeSfxName_String_String = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, false, "MakeSfxName", "System.String", "System.String");
	}

	public unsafe Transform _listenerTf
	{
		get
		{
			// The NotNull conversion is used for this, so the property needs a live wrapper. The
			// offset is fetched again on every access.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the reference stored at the field offset. Zero becomes null, and any other
			// pointer is wrapped as a Transform.
			IntPtr num = *(IntPtr*)(void*)(nint)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listenerTf));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are written through the GC write barrier, so the native collector
			// is told about the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listenerTf)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool _enable
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A bool is a plain value with no reference for the collector to track, so it is read
			// straight from memory at the offset.
			return *(bool*)(void*)(nint)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enable));
		}
		set
		{
			*(bool*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enable)) = value;
		}
	}

	public static unsafe SoundManager _Instance_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field is copied into a local pointer and then wrapped, or null if it is
			// zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundManager>(value);
		}
		set
		{
			// Writes the new object's pointer into the static field, with zero for null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject _followingTarget
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = *(IntPtr*)(void*)(nint)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followingTarget));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followingTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string _currentBgmName
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = *(IntPtr*)(void*)(nint)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBgmName));
			// The native string at the offset is converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A new native string is made from the value and stored through the write barrier,
			// like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBgmName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _isPaused
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(bool*)(void*)(nint)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused));
		}
		set
		{
			*(bool*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused)) = value;
		}
	}

	public unsafe bool _isReady
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(bool*)(void*)(nint)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReady));
		}
		set
		{
			*(bool*)(void*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReady)) = value;
		}
	}

	/// <summary>
	/// Converts the name to a native string, invokes the handle found by name, raises any native
	/// exception, and converts the returned native string back to a managed one.
	/// </summary>
	public unsafe string MakeSfxName(string name)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSfxName_String_String, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
