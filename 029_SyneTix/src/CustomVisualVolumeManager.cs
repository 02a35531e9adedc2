/*
 * Exposes a native IL2CPP CustomVisualVolumeManager object to managed code, so its fields can be
 * read and written and its methods called through the IL2CPP runtime. The static constructor finds
 * the native class in SyneTix.URP.dll and caches one field-info pointer per field and one
 * method-info pointer per method. Every accessor and wrapper depends on those cached pointers.
 * Field accessors compute each field's address as the object's native pointer plus the offset the
 * runtime reports. Method wrappers pack their arguments into a pointer array for
 * il2cpp_runtime_invoke and rethrow any native exception in managed code afterwards.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// State lives in the native object, not in this wrapper. Every getter reads native memory afresh,
/// so a value written by native code is seen on the next read without any refresh.
/// </summary>
public class CustomVisualVolumeManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer. Unlike the parameterless
	/// constructor, it neither allocates nor runs the native constructor.
	/// </summary>
	public CustomVisualVolumeManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field-info handle for the native TargetCamera field. It is set once in the static
	/// constructor and turned into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TargetCamera;

	public unsafe UnityEngine.Camera TargetCamera
	{
		get
		{
			// The field address is the object's base pointer plus this field's offset. For
			// example, with an object at 0x1000 and an offset of 0x10, the reference is read from
			// 0x1010.
			nint a = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr_TargetCamera));
			UnityEngine.Camera result;
			// A zero pointer means the native field holds null, so no wrapper is created and null
			// is returned.
			if (a == 0)
			{
				result = null;
				return result;
			}
			// A non-zero reference is turned into a managed wrapper through the object pool
			// instead of by calling a constructor directly.
			result = Il2CppObjectPool.Get<UnityEngine.Camera>(a);
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier rather than by
			// a raw pointer write, so the collector learns that this object now holds it.
			// Il2CppObjectBaseToPtr, without NotNull, lets a null value clear the field by storing
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr_TargetCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the camera-data reference field. It follows the same pattern as TargetCamera:
	/// null on a zero pointer, a pooled wrapper otherwise, and a write barrier on set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TargetAdditionalCameraData;

	public unsafe UnityEngine.Rendering.Universal.UniversalAdditionalCameraData TargetAdditionalCameraData
	{
		get
		{
			nint a = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr_TargetAdditionalCameraData));
			UnityEngine.Rendering.Universal.UniversalAdditionalCameraData result;
			if (a == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.Rendering.Universal.UniversalAdditionalCameraData>(a);
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr_TargetAdditionalCameraData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for a native bool flag. Bool fields hold no object reference, so their accessors skip
	/// both the null branch and the write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__customSSAOActive;

	public unsafe bool _customSSAOActive
	{
		get
		{
			// Reads the flag straight from native memory at base plus offset. There is no null
			// check because a bool field always holds a value.
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr__customSSAOActive));
		}
		// Writes the byte in place with no write barrier, since the collector has no reference to
		// track here.
		set
		{
			*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr__customSSAOActive)) = value;
		}
	}

	/// <summary>
	/// Bool flag handle, read and written directly like _customSSAOActive.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__screenHeightBlurActive;

	public unsafe bool _screenHeightBlurActive
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr__screenHeightBlurActive));
		}
		set
		{
			*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr__screenHeightBlurActive)) = value;
		}
	}

	/// <summary>
	/// Bool flag handle, read and written directly like _customSSAOActive.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__screenDepthBlurActive;

	public unsafe bool _screenDepthBlurActive
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr__screenDepthBlurActive));
		}
		set
		{
			*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr__screenDepthBlurActive)) = value;
		}
	}

	/// <summary>
	/// Bool flag handle, read and written directly like _customSSAOActive.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__waterSurfaceActive;

	public unsafe bool _waterSurfaceActive
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr__waterSurfaceActive));
		}
		set
		{
			*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr__waterSurfaceActive)) = value;
		}
	}

	/// <summary>
	/// Handle for a Light reference field. Reads return null for a zero pointer, and writes go
	/// through the write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CachedDirectionalLight;

	public unsafe UnityEngine.Light CachedDirectionalLight
	{
		get
		{
			nint a = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr_CachedDirectionalLight));
			UnityEngine.Light result;
			if (a == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.Light>(a);
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr_CachedDirectionalLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for a VolumeStack reference field. This is the same type that the UpdateCustomSSAO,
	/// UpdateScreenHeightBlur, UpdateScreenDepthBlur, UpdateScreenBlurUnified and
	/// UpdateWaterSurface wrappers accept.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_VolumeStack;

	public unsafe UnityEngine.Rendering.VolumeStack VolumeStack
	{
		get
		{
			nint a = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr_VolumeStack));
			UnityEngine.Rendering.VolumeStack result;
			if (a == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.Rendering.VolumeStack>(a);
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CustomVisualVolumeManager.NativeFieldInfoPtr_VolumeStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before the type is first used, which all accessors and wrappers need because they read
	/// the pointers set here. The class pointer must be resolved first, since class init and every
	/// field and method lookup take it as input.
	/// </summary>
	static CustomVisualVolumeManager()
	{
		Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "CustomVisualVolumeManager");
		// Runs the native class's static initialisation so its statics are ready before any native
		// method on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr);
		// Fields are looked up by their native name, so each string must match the field name in
		// SyneTix.URP.dll exactly.
		CustomVisualVolumeManager.NativeFieldInfoPtr_TargetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, "TargetCamera");
		CustomVisualVolumeManager.NativeFieldInfoPtr_TargetAdditionalCameraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, "TargetAdditionalCameraData");
		CustomVisualVolumeManager.NativeFieldInfoPtr__customSSAOActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, "_customSSAOActive");
		CustomVisualVolumeManager.NativeFieldInfoPtr__screenHeightBlurActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, "_screenHeightBlurActive");
		CustomVisualVolumeManager.NativeFieldInfoPtr__screenDepthBlurActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, "_screenDepthBlurActive");
		CustomVisualVolumeManager.NativeFieldInfoPtr__waterSurfaceActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, "_waterSurfaceActive");
		CustomVisualVolumeManager.NativeFieldInfoPtr_CachedDirectionalLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, "CachedDirectionalLight");
		CustomVisualVolumeManager.NativeFieldInfoPtr_VolumeStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, "VolumeStack");
		// Methods are looked up by metadata token rather than by name. Each token must match the
		// native method that its pointer field is named for.
		CustomVisualVolumeManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663720);
		CustomVisualVolumeManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663721);
		CustomVisualVolumeManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663722);
		CustomVisualVolumeManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663723);
		CustomVisualVolumeManager.NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663724);
		CustomVisualVolumeManager.NativeMethodInfoPtr_RefreshVolumeStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663725);
		CustomVisualVolumeManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663726);
		CustomVisualVolumeManager.NativeMethodInfoPtr_UpdateVisualEffects_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663727);
		CustomVisualVolumeManager.NativeMethodInfoPtr_SetDisableVisualEffects_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663728);
		CustomVisualVolumeManager.NativeMethodInfoPtr_UpdateCustomSSAO_Private_Void_VolumeStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663729);
		CustomVisualVolumeManager.NativeMethodInfoPtr_UpdateScreenHeightBlur_Private_Void_VolumeStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663730);
		CustomVisualVolumeManager.NativeMethodInfoPtr_UpdateScreenDepthBlur_Private_Void_VolumeStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663731);
		CustomVisualVolumeManager.NativeMethodInfoPtr_UpdateScreenBlurUnified_Protected_Virtual_New_Void_VolumeStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663732);
		CustomVisualVolumeManager.NativeMethodInfoPtr_UpdateWaterSurface_Private_Void_VolumeStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663733);
		CustomVisualVolumeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr, 100663734);
	}

	/// <summary>
	/// Method-info handle for the native Awake, used by the wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718597, XrefRangeEnd = 1718612)]
	public unsafe void Awake()
	{
		// Invokes the native Awake on this object with a null argument array because it takes no
		// parameters. A native exception comes back in ex.
		IL2CPP.il2cpp_runtime_invoke(CustomVisualVolumeManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Rethrows the native exception, if one occurred, as a managed exception so failures are
		// not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718612, XrefRangeEnd = 1718637)]
	public unsafe void OnEnable()
	{
		// Runs the native OnEnable body on this object. Calling it from managed code runs that
		// body again, on top of any call the engine makes itself.
		IL2CPP.il2cpp_runtime_invoke(CustomVisualVolumeManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718637, XrefRangeEnd = 1718647)]
	public unsafe void OnDisable()
	{
		// Runs the native OnDisable body directly, with no arguments, and surfaces any native
		// exception the same way as Awake.
		IL2CPP.il2cpp_runtime_invoke(CustomVisualVolumeManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718647, XrefRangeEnd = 1718657)]
	public unsafe void OnDestroy()
	{
		// Runs the native OnDestroy body on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(CustomVisualVolumeManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;

	private static readonly nint NativeMethodInfoPtr_RefreshVolumeStack_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void RefreshVolumeStack()
	{
		// Invokes the native RefreshVolumeStack with no arguments. Any change it makes to the
		// VolumeStack field is visible through that property's next read.
		IL2CPP.il2cpp_runtime_invoke(CustomVisualVolumeManager.NativeMethodInfoPtr_RefreshVolumeStack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718667, XrefRangeEnd = 1718673)]
	public unsafe void LateUpdate()
	{
		// Invokes the native LateUpdate on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(CustomVisualVolumeManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_UpdateVisualEffects_Protected_Virtual_New_Void_0;

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1718676, RefRangeEnd = 1718677, XrefRangeStart = 1718673, XrefRangeEnd = 1718676)]
	public unsafe virtual void UpdateVisualEffects()
	{
		// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		// class. As a result, a native subclass's UpdateVisualEffects runs instead of this class's
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomVisualVolumeManager.NativeMethodInfoPtr_UpdateVisualEffects_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_SetDisableVisualEffects_Protected_Virtual_New_Void_0;

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1718697, RefRangeEnd = 1718698, XrefRangeStart = 1718677, XrefRangeEnd = 1718697)]
	public unsafe virtual void SetDisableVisualEffects()
	{
		// Uses the same virtual dispatch as UpdateVisualEffects, so an override in the object's
		// native class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomVisualVolumeManager.NativeMethodInfoPtr_SetDisableVisualEffects_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_UpdateCustomSSAO_Private_Void_VolumeStack_0;

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1718723, RefRangeEnd = 1718724, XrefRangeStart = 1718698, XrefRangeEnd = 1718723)]
	public unsafe void UpdateCustomSSAO(UnityEngine.Rendering.VolumeStack volumeStack)
	{
		// One-slot argument array on the stack holding volumeStack's native pointer. A null
		// volumeStack becomes zero because the conversion used here is not the NotNull variant.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(volumeStack);
		// Passes the argument array as void**. The runtime reads argument i from slot i, and the
		// stack memory stays valid for the whole call.
		IL2CPP.il2cpp_runtime_invoke(CustomVisualVolumeManager.NativeMethodInfoPtr_UpdateCustomSSAO_Private_Void_VolumeStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_UpdateScreenHeightBlur_Private_Void_VolumeStack_0;

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1718741, RefRangeEnd = 1718742, XrefRangeStart = 1718724, XrefRangeEnd = 1718741)]
	public unsafe void UpdateScreenHeightBlur(UnityEngine.Rendering.VolumeStack volumeStack)
	{
		// Single-slot argument array holding volumeStack's native pointer, built like the one in
		// UpdateCustomSSAO.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(volumeStack);
		IL2CPP.il2cpp_runtime_invoke(CustomVisualVolumeManager.NativeMethodInfoPtr_UpdateScreenHeightBlur_Private_Void_VolumeStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_UpdateScreenDepthBlur_Private_Void_VolumeStack_0;

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1718759, RefRangeEnd = 1718760, XrefRangeStart = 1718742, XrefRangeEnd = 1718759)]
	public unsafe void UpdateScreenDepthBlur(UnityEngine.Rendering.VolumeStack volumeStack)
	{
		// Single-slot argument array for volumeStack, as in UpdateCustomSSAO.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(volumeStack);
		IL2CPP.il2cpp_runtime_invoke(CustomVisualVolumeManager.NativeMethodInfoPtr_UpdateScreenDepthBlur_Private_Void_VolumeStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_UpdateScreenBlurUnified_Protected_Virtual_New_Void_VolumeStack_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718760, XrefRangeEnd = 1718783)]
	public virtual unsafe void UpdateScreenBlurUnified(UnityEngine.Rendering.VolumeStack volumeStack)
	{
		// Combines the one-slot argument array with virtual dispatch, so an override in the
		// object's native class receives the stack.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(volumeStack);
		// The virtual lookup uses Il2CppObjectBaseToPtr on this, while the invoke target uses the
		// NotNull form, so both refer to the same native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomVisualVolumeManager.NativeMethodInfoPtr_UpdateScreenBlurUnified_Protected_Virtual_New_Void_VolumeStack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_UpdateWaterSurface_Private_Void_VolumeStack_0;

	[CallerCount(18859)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800)]
	public unsafe void UpdateWaterSurface(UnityEngine.Rendering.VolumeStack volumeStack)
	{
		// Single-slot argument array holding volumeStack's native pointer, as in UpdateCustomSSAO.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(volumeStack);
		// The method-info pointer is used as is, without a virtual lookup, so this class's own
		// UpdateWaterSurface body runs.
		IL2CPP.il2cpp_runtime_invoke(CustomVisualVolumeManager.NativeMethodInfoPtr_UpdateWaterSurface_Private_Void_VolumeStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(509)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884)]
	public unsafe CustomVisualVolumeManager(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomVisualVolumeManager>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the newly allocated object. Until it
		// returns, the native fields hold only the defaults left by allocation.
		IL2CPP.il2cpp_runtime_invoke(CustomVisualVolumeManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
