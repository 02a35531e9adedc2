/*
 * Managed proxies for two objects that live in an IL2CPP runtime: a tag manager holding three sets
 * of integer ids plus manager references, and a ScriptableObject of minimap settings. Each static
 * constructor finds the native class by assembly and class name, runs that class's native static
 * initialization, then caches field handles by name and method handles by metadata token. Property
 * accessors find a field's address as the native object pointer plus the runtime-reported offset,
 * then read or write memory there. Method wrappers call il2cpp_runtime_invoke on the cached handle
 * and turn any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;

/// <summary>
/// Holds no state of its own: every property reads or writes the native object's memory, so values
/// seen here are the ones native code sees.
/// </summary>
public class NewTagManager : NativeBase {
	/// <summary>
	/// Filled once by the static constructor and passed to il2cpp_field_get_offset on every access,
	/// so the offset is asked of the runtime each time rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__playerManager;
	private static readonly nint NativeFieldInfoPtr__chatManager;
	private static readonly nint NativeFieldInfoPtr__archiveItemIds;
	private static readonly nint NativeFieldInfoPtr__archiveEquipmentIds;
	private static readonly nint NativeFieldInfoPtr__archiveMonsterGroupIds;
	private static readonly nint NativeFieldInfoPtr__isInitialized;
	private static readonly nint NativeFieldInfoPtr__disposable;
	/// <summary>
	/// Method handles, resolved by metadata token rather than by name in the static constructor;
	/// the wrappers below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnItemCollected_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnItemFirstUsed_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnEquipmentCollected_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnMonsterRecordUpdated_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsNewArchiveItem_Public_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ClearNewArchiveItem_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsNewArchiveEquipment_Public_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ClearNewArchiveEquipment_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsNewArchiveMonster_Public_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ClearNewArchiveMonster_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static NewTagManager() {
		// The class is found in De.InGame.dll with an empty namespace; every later field and
		// method lookup takes this class pointer, so this line has to run first.
		Il2CppClassPointerStore<NewTagManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NewTagManager");
		// Runs the native class's static initialization before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr);
		// Fields are looked up by their native names; the leading underscores are part of those
		// names.
		NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, "_playerManager");
		NativeFieldInfoPtr__chatManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, "_chatManager");
		NativeFieldInfoPtr__archiveItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, "_archiveItemIds");
		NativeFieldInfoPtr__archiveEquipmentIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, "_archiveEquipmentIds");
		NativeFieldInfoPtr__archiveMonsterGroupIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, "_archiveMonsterGroupIds");
		NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, "_isInitialized");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, "_disposable");
		// Methods are resolved by token, so a name shared by overloads cannot pick the wrong one.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, 100667465);
		NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, 100667466);
		NativeMethodInfoPtr_OnItemCollected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, 100667467);
		NativeMethodInfoPtr_OnItemFirstUsed_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, 100667468);
		NativeMethodInfoPtr_OnEquipmentCollected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, 100667469);
		NativeMethodInfoPtr_OnMonsterRecordUpdated_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, 100667470);
		NativeMethodInfoPtr_IsNewArchiveItem_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, 100667471);
		NativeMethodInfoPtr_ClearNewArchiveItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, 100667472);
		NativeMethodInfoPtr_IsNewArchiveEquipment_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, 100667473);
		NativeMethodInfoPtr_ClearNewArchiveEquipment_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, 100667474);
		NativeMethodInfoPtr_IsNewArchiveMonster_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, 100667475);
		NativeMethodInfoPtr_ClearNewArchiveMonster_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, 100667476);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr, 100667477);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 598568, RefRangeEnd = 598569, XrefRangeStart = 598524, XrefRangeEnd = 598568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize() {
		IntPtr exc;
		// Passes null for the argument array since Initialize takes none; the returned pointer is
		// ignored because the native method returns void.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception raised inside the native call is only reported through exc, and this turns
		// it into a managed exception after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_IDisposable_Dispose() {
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598744, XrefRangeEnd = 598762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewTagManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewTagManager>.NativeClassPtr)) {
		IntPtr exc;
		// Without this invoke the native object would stay at default values, with every reference
		// field zero and the flag false.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; this is the form used when
	/// a wrapper is built around a pointer read from a field.
	/// </summary>
	public NewTagManager(IntPtr pointer)
		: base(pointer) {
	}

	public unsafe PlayerManager _playerManager {
		get {
			// The address is the object's native base pointer plus the field offset; the zero
			// check below tests this address, not the stored reference.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			object result;
			if (!(((IntPtr)num) == IntPtr.Zero)) {
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero stored pointer gives null; otherwise Il2CppObjectPool.Get supplies a
				// managed PlayerManager wrapper for that native object.
				result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerManager>(intPtr) : ((PlayerManager)null));
			} else {
				result = null;
			}

			return (PlayerManager)result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the runtime's collector tracks the new
			// reference; the conversion used here is the one that also accepts a null value, which
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _playerManager, for a GameChatManager reference.
	/// </summary>
	public unsafe GameChatManager _chatManager {
		get {
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatManager));
			object result;
			if (!(((IntPtr)num) == IntPtr.Zero)) {
				IntPtr intPtr = *(IntPtr*)(void*)num;
				result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameChatManager>(intPtr) : ((GameChatManager)null));
			} else {
				result = null;
			}

			return (GameChatManager)result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Il2CppSystem HashSet rather than a System one; adding to or removing from the
	/// returned wrapper changes the set that native code reads.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _archiveItemIds {
		get {
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__archiveItemIds));
			object result;
			if (!(((IntPtr)num) == IntPtr.Zero)) {
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// If the native field is still zero, for example before the native constructor or
				// Initialize has filled it, this returns null rather than an empty set.
				result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr) : ((Il2CppSystem.Collections.Generic.HashSet<int>)null));
			} else {
				result = null;
			}

			return (Il2CppSystem.Collections.Generic.HashSet<int>)result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__archiveItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second id set, read and written exactly as _archiveItemIds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _archiveEquipmentIds {
		get {
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__archiveEquipmentIds));
			object result;
			if (!(((IntPtr)num) == IntPtr.Zero)) {
				IntPtr intPtr = *(IntPtr*)(void*)num;
				result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr) : ((Il2CppSystem.Collections.Generic.HashSet<int>)null));
			} else {
				result = null;
			}

			return (Il2CppSystem.Collections.Generic.HashSet<int>)result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__archiveEquipmentIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third id set, read and written exactly as _archiveItemIds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _archiveMonsterGroupIds {
		get {
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__archiveMonsterGroupIds));
			object result;
			if (!(((IntPtr)num) == IntPtr.Zero)) {
				IntPtr intPtr = *(IntPtr*)(void*)num;
				result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr) : ((Il2CppSystem.Collections.Generic.HashSet<int>)null));
			} else {
				result = null;
			}

			return (Il2CppSystem.Collections.Generic.HashSet<int>)result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__archiveMonsterGroupIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, so it is read and written directly at its address with no write barrier and
	/// no pool lookup.
	/// </summary>
	public unsafe bool _isInitialized {
		get {
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized));
			// Reads one bool at the field address; each call reads live native memory, so two
			// reads can differ if native code changes the flag in between.
			return *(bool*)(void*)num;
		}
		set {
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized)) = value;
		}
	}

	/// <summary>
	/// A UniRx CompositeDisposable reference, accessed with the same barrier and pool pattern as
	/// the other reference fields.
	/// </summary>
	public unsafe CompositeDisposable _disposable {
		get {
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
			object result;
			if (!(((IntPtr)num) == IntPtr.Zero)) {
				IntPtr intPtr = *(IntPtr*)(void*)num;
				result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CompositeDisposable>(intPtr) : ((CompositeDisposable)null));
			} else {
				result = null;
			}

			return (CompositeDisposable)result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
/// <summary>
/// Proxy for a ScriptableObject asset; its four fields are read and written in the asset's native
/// memory, and its two methods run natively.
/// </summary>
public class MiniMapSettings : ScriptableObject {
	private static readonly nint NativeFieldInfoPtr_ResolutionType;
	private static readonly nint NativeFieldInfoPtr_MSAA;
	private static readonly nint NativeFieldInfoPtr_TextureDir;
	private static readonly nint NativeFieldInfoPtr_OrthographicSize;
	private static readonly nint NativeMethodInfoPtr_GetTextureSize_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetResolution_Public_Vector2_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Same setup order as NewTagManager: find the class, initialize it, then resolve fields by
	/// name and methods by token.
	/// </summary>
	static MiniMapSettings() {
		Il2CppClassPointerStore<MiniMapSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MiniMapSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniMapSettings>.NativeClassPtr);
		NativeFieldInfoPtr_ResolutionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapSettings>.NativeClassPtr, "ResolutionType");
		NativeFieldInfoPtr_MSAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapSettings>.NativeClassPtr, "MSAA");
		NativeFieldInfoPtr_TextureDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapSettings>.NativeClassPtr, "TextureDir");
		NativeFieldInfoPtr_OrthographicSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapSettings>.NativeClassPtr, "OrthographicSize");
		NativeMethodInfoPtr_GetTextureSize_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapSettings>.NativeClassPtr, 100667478);
		NativeMethodInfoPtr_GetResolution_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapSettings>.NativeClassPtr, 100667479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapSettings>.NativeClassPtr, 100667480);
	}
	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 598762, RefRangeEnd = 598801, XrefRangeStart = 598762, XrefRangeEnd = 598762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetTextureSize() {
		IntPtr exc;
		// il2cpp_runtime_invoke hands back a value-type result as a boxed native object, so the
		// float must be unboxed below.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextureSize_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the box's payload, which is read as a float and
		// copied out.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 598801, RefRangeEnd = 598805, XrefRangeStart = 598801, XrefRangeEnd = 598801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetResolution() {
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResolution_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as GetTextureSize, copying a Vector2 out of the boxed result.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598805, XrefRangeEnd = 598806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MiniMapSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniMapSettings>.NativeClassPtr)) {
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without construction.
	/// </summary>
	public MiniMapSettings(IntPtr pointer)
		: base(pointer) {
	}

	/// <summary>
	/// The enum is read and written directly at the field address, at the size of EResolutionType.
	/// </summary>
	public unsafe EResolutionType ResolutionType {
		get {
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolutionType));
			return *(EResolutionType*)(void*)num;
		}
		set {
			*(EResolutionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolutionType)) = value;
		}
	}

	/// <summary>
	/// Plain int value field; the setter adds the offset to the IntPtr directly instead of going
	/// through a byte pointer, with the same address as a result.
	/// </summary>
	public unsafe int MSAA {
		get {
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MSAA));
			return *(int*)(void*)num;
		}
		set {
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MSAA)) = value;
		}
	}

	/// <summary>
	/// Strings are native objects, so this property converts in both directions instead of exposing
	/// a pointer.
	/// </summary>
	public unsafe string TextureDir {
		get {
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureDir));
			// Each get copies the native string into a new managed string, so later native changes
			// do not show up in a string already returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a new native string from the managed value and stores its pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureDir)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain float value field, read and written at its address with no conversion.
	/// </summary>
	public unsafe float OrthographicSize {
		get {
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrthographicSize));
			return *(float*)(void*)num;
		}
		set {
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrthographicSize)) = value;
		}
	}
}
