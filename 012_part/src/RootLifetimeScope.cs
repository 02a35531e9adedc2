/*
 * Wraps the native RootLifetimeScope object, a VContainer LifetimeScope whose real logic runs in
 * the IL2CPP runtime, so managed code can call it and read or write its fields. The static
 * constructor resolves the native class, one handle per field and one per method, and every other
 * member uses those handles. Field properties reach into the native object at the offset the
 * runtime reports. Methods forward to il2cpp_runtime_invoke and then rethrow any native exception
 * as a managed one. The two generic methods cannot call their open method handle directly, so
 * nested holder classes build and cache one instantiated native method per type argument on first
 * use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using VContainer;
using VContainer.Unity;

/// <summary>
/// Managed proxy over a native object: the instance holds only a pointer and all state lives in
/// native memory, so each property read goes to native memory rather than to a managed copy.
/// </summary>
public class RootLifetimeScope : LifetimeScope
{
	/// <summary>
	/// Native field handle for _unityNetworkManager. This handle and each one down to _inputActions
	/// is set once by the static constructor and then read only by its matching property, which
	/// asks the runtime for the field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__unityNetworkManager;

	private static readonly IntPtr NativeFieldInfoPtr__steamNetworkManager;

	private static readonly IntPtr NativeFieldInfoPtr__popupManager;

	private static readonly IntPtr NativeFieldInfoPtr__toastManager;

	private static readonly IntPtr NativeFieldInfoPtr__soundManager;

	private static readonly IntPtr NativeFieldInfoPtr__cursorManager;

	private static readonly IntPtr NativeFieldInfoPtr__cameraManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameFloatingTextManager;

	private static readonly IntPtr NativeFieldInfoPtr__graphicOptionController;

	private static readonly IntPtr NativeFieldInfoPtr__blockManager;

	private static readonly IntPtr NativeFieldInfoPtr__inputIconsManager;

	private static readonly IntPtr NativeFieldInfoPtr__environmentSettings;

	private static readonly IntPtr NativeFieldInfoPtr__miniMapSettings;

	private static readonly IntPtr NativeFieldInfoPtr__loungeMapSettings;

	private static readonly IntPtr NativeFieldInfoPtr__fontLocalizationSettings;

	private static readonly IntPtr NativeFieldInfoPtr__inputActions;

	/// <summary>
	/// Handle to Configure, resolved at call time through the object's virtual table rather than
	/// invoked as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Configure_Protected_Virtual_Void_IContainerBuilder_0;

	/// <summary>
	/// Open generic handle for LoadAsset. It is never invoked directly; the nested holder uses it
	/// to build one closed instantiation per type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Private_T_AssetReferenceT_1_T_0;

	/// <summary>
	/// Open generic handle for LoadPrefab, closed per TComponent by its own nested holder in the
	/// same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadPrefab_Private_TComponent_AssetReferenceGameObject_0;

	/// <summary>
	/// Handle to the native parameterless constructor, run by the public parameterless constructor
	/// after the object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RootLifetimeScope()
	{
		// Looks up the native class by assembly, an empty namespace and class name, and stores it
		// in the shared per-type pointer store, where the constructor and the generic holders read
		// it.
		Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "RootLifetimeScope");
		// Runs the native class's static initialization before any field or method handle is
		// resolved or used, so native statics are ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr);
		// Fields are looked up by their native name string. The handle itself carries no offset;
		// each property fetches the offset when it is accessed.
		RootLifetimeScope.NativeFieldInfoPtr__unityNetworkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_unityNetworkManager");
		RootLifetimeScope.NativeFieldInfoPtr__steamNetworkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_steamNetworkManager");
		RootLifetimeScope.NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_popupManager");
		RootLifetimeScope.NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_toastManager");
		RootLifetimeScope.NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_soundManager");
		RootLifetimeScope.NativeFieldInfoPtr__cursorManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_cursorManager");
		RootLifetimeScope.NativeFieldInfoPtr__cameraManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_cameraManager");
		RootLifetimeScope.NativeFieldInfoPtr__gameFloatingTextManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_gameFloatingTextManager");
		RootLifetimeScope.NativeFieldInfoPtr__graphicOptionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_graphicOptionController");
		RootLifetimeScope.NativeFieldInfoPtr__blockManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_blockManager");
		RootLifetimeScope.NativeFieldInfoPtr__inputIconsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_inputIconsManager");
		RootLifetimeScope.NativeFieldInfoPtr__environmentSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_environmentSettings");
		RootLifetimeScope.NativeFieldInfoPtr__miniMapSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_miniMapSettings");
		RootLifetimeScope.NativeFieldInfoPtr__loungeMapSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_loungeMapSettings");
		RootLifetimeScope.NativeFieldInfoPtr__fontLocalizationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_fontLocalizationSettings");
		RootLifetimeScope.NativeFieldInfoPtr__inputActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, "_inputActions");
		// Methods, unlike fields, are resolved by metadata token within this class.
		RootLifetimeScope.NativeMethodInfoPtr_Configure_Protected_Virtual_Void_IContainerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, 100663452);
		RootLifetimeScope.NativeMethodInfoPtr_LoadAsset_Private_T_AssetReferenceT_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, 100663453);
		RootLifetimeScope.NativeMethodInfoPtr_LoadPrefab_Private_TComponent_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, 100663454);
		RootLifetimeScope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr, 100663455);
	}

	/// <summary>
	/// Forwards VContainer's registration callback to the native Configure on this object. The
	/// managed body only marshals the builder and makes no registrations of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1778650, XrefRangeEnd = 1778991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Configure(IContainerBuilder builder)
	{
		// Throws before any native work if this proxy has no native object behind it. The result
		// is discarded because the invoke below fetches the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Single-slot stack array, because il2cpp_runtime_invoke takes a pointer to an array of
		// argument pointers, one per parameter. The builder's native pointer goes in slot 0, and a
		// null builder is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Looks up the virtual slot on the object's actual native class, so a native subclass
		// override runs instead of this class's own body. The return pointer is unused because
		// Configure returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RootLifetimeScope.NativeMethodInfoPtr_Configure_Protected_Virtual_Void_IContainerBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer from the invoke into a managed exception. When the
		// pointer is zero it returns and the call completes normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native LoadAsset closed over T with the given typed reference, and returns the
	/// native result as a managed T.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1779004, RefRangeEnd = 1779009, XrefRangeStart = 1778991, XrefRangeEnd = 1779004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T LoadAsset<T>(AssetReferenceT<T> reference) where T : UnityEngine.Object
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		// Touching the nested holder for T runs its static constructor on first use, so the first
		// call for each T pays for building the instantiation and later calls reuse the cached
		// pointer. For example, calls with EnvironmentSettings and with MiniMapSettings use two
		// separate cached pointers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RootLifetimeScope.MethodInfoStoreGeneric_LoadAsset_Private_T_AssetReferenceT_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native pointer into the managed representation of T. A native
		// exception never reaches this line because the previous line throws first.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Follows the same call path as LoadAsset, but the argument is an untyped GameObject reference
	/// and the type argument selects which Component type the native method returns.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 1779020, RefRangeEnd = 1779031, XrefRangeStart = 1779009, XrefRangeEnd = 1779020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TComponent LoadPrefab<TComponent>(AssetReferenceGameObject reference) where TComponent : Component
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		// Uses the LoadPrefab holder, which is separate from the LoadAsset holder even for the
		// same type argument, since each holder closes a different open method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RootLifetimeScope.MethodInfoStoreGeneric_LoadPrefab_Private_TComponent_AssetReferenceGameObject_0<TComponent>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Hands the native result back as TComponent; no managed check compares the result with
		// the requested type.
		return IL2CPP.PointerToValueGeneric<TComponent>(intPtr2, false, true);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// wraps the pointer, and then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1779031, XrefRangeEnd = 1779035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RootLifetimeScope()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor takes no parameters, so a null argument array is passed.
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RootLifetimeScope.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor throws, the object has already been allocated and this wrapper
		// already points at it; the exception still propagates to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public RootLifetimeScope(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the field offset to the object's native address and reads the pointer stored
	/// there. With the object at 0x1000 and an offset of 0x18, the slot at 0x1018 is read. A zero
	/// slot yields null; otherwise the pool supplies a wrapper. The setter stores through a GC
	/// write barrier so the collector tracks the new reference, and a null value stores zero.
	/// </summary>
	public unsafe AssetReferenceGameObject _unityNetworkManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__unityNetworkManager)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The wrapper comes from Il2CppObjectPool, keyed on the native pointer, rather than
			// being built directly here.
			return Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched again on every set as well as every get; this class does not
			// cache it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__unityNetworkManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write barrier as _unityNetworkManager; only the field handle
	/// differs.
	/// </summary>
	public unsafe AssetReferenceGameObject _steamNetworkManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__steamNetworkManager)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__steamNetworkManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an AssetReferenceGameObject, the argument type LoadPrefab accepts.
	/// </summary>
	public unsafe AssetReferenceGameObject _popupManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__popupManager)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__popupManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceGameObject _toastManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__toastManager)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__toastManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this writes straight into the native object, so the change is visible to native code
	/// that reads the field afterwards.
	/// </summary>
	public unsafe AssetReferenceGameObject _soundManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__soundManager)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__soundManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceGameObject _cursorManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__cursorManager)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__cursorManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceGameObject _cameraManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__cameraManager)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__cameraManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceGameObject _gameFloatingTextManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__gameFloatingTextManager)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__gameFloatingTextManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceGameObject _graphicOptionController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__graphicOptionController)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__graphicOptionController))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other GameObject references, an empty native slot reads as null rather than as an
	/// empty wrapper.
	/// </summary>
	public unsafe AssetReferenceGameObject _blockManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__blockManager)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__blockManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceGameObject _inputIconsManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__inputIconsManager)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__inputIconsManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first typed reference. AssetReferenceT&lt;EnvironmentSettings&gt; matches LoadAsset's
	/// parameter with T as EnvironmentSettings, whereas the GameObject references above match
	/// LoadPrefab's parameter.
	/// </summary>
	public unsafe AssetReferenceT<EnvironmentSettings> _environmentSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__environmentSettings)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool is asked for the closed generic wrapper type, so each settings property
			// requests its own AssetReferenceT instantiation.
			return Il2CppObjectPool.Get<AssetReferenceT<EnvironmentSettings>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__environmentSettings))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceT<MiniMapSettings> _miniMapSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__miniMapSettings)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceT<MiniMapSettings>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__miniMapSettings))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceT<LoungeMapSettings> _loungeMapSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__loungeMapSettings)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceT<LoungeMapSettings>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__loungeMapSettings))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceT<FontLocalizationSettings> _fontLocalizationSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__fontLocalizationSettings)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceT<FontLocalizationSettings>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__fontLocalizationSettings))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A typed reference to an Input System InputActionAsset. Like the settings references, its
	/// getter returns null when the native slot is zero.
	/// </summary>
	public unsafe AssetReferenceT<InputActionAsset> _inputActions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__inputActions)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceT<InputActionAsset>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RootLifetimeScope.NativeFieldInfoPtr__inputActions))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native LoadAsset method closed over one T. The runtime runs its static constructor
	/// once for each closed T, before Pointer is first read.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadAsset_Private_T_AssetReferenceT_1_T_0<T>
	{
		static MethodInfoStoreGeneric_LoadAsset_Private_T_AssetReferenceT_1_T_0()
		{
			// Builds the runtime Type for T from its native class pointer, so it depends on
			// Il2CppClassPointerStore<T> already holding a class for T.
			Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Wraps the open method handle as a reflection MethodInfo, closes it over T with
			// MakeGenericMethod, and converts the result back to a native method pointer that
			// il2cpp_runtime_invoke can call.
			RootLifetimeScope.MethodInfoStoreGeneric_LoadAsset_Private_T_AssetReferenceT_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RootLifetimeScope.NativeMethodInfoPtr_LoadAsset_Private_T_AssetReferenceT_1_T_0, Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { type }))));
		}

		/// <summary>
		/// Set once by the static constructor and read on every LoadAsset&lt;T&gt; call; each
		/// closed T has its own copy.
		/// </summary>
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Counterpart holder for LoadPrefab, where the type argument becomes TComponent in the closed
	/// method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadPrefab_Private_TComponent_AssetReferenceGameObject_0<TComponent>
	{
		static MethodInfoStoreGeneric_LoadPrefab_Private_TComponent_AssetReferenceGameObject_0()
		{
			Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr));
			// Follows the same reflection steps as the LoadAsset holder, starting from the
			// LoadPrefab open handle instead.
			RootLifetimeScope.MethodInfoStoreGeneric_LoadPrefab_Private_TComponent_AssetReferenceGameObject_0<TComponent>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RootLifetimeScope.NativeMethodInfoPtr_LoadPrefab_Private_TComponent_AssetReferenceGameObject_0, Il2CppClassPointerStore<RootLifetimeScope>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { type }))));
		}

		/// <summary>
		/// Cached pointer for each TComponent, filled in before the first
		/// LoadPrefab&lt;TComponent&gt; call reads it.
		/// </summary>
		internal static IntPtr Pointer;
	}
}
