/*
 * Exposes a native IL2CPP class, EmojiPanelPresenter from De.Scenes.dll, as a managed wrapper so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the native class once, then looks up each field by name and each method by metadata token, and
 * caches the pointers in static readonly fields. Each method wrapper checks that the instance is
 * non-null, packs any argument into a pointer array, calls il2cpp_runtime_invoke, turns a reported
 * native exception into a managed throw, and unboxes the return value if there is one. Field
 * properties read or write memory at an offset taken from the cached field info, and reference
 * stores go through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.AssetManagement;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// The wrapper holds no managed state of its own: every member reads or changes the native object
/// behind this instance, so two wrappers for the same pointer see the same data.
/// </summary>
public class EmojiPanelPresenter : Presenter
{
	/// <summary>
	/// Runs once before any member is used, and the order matters: the class pointer must be stored
	/// and the class initialized before the field and method lookups, because each of them takes
	/// that class pointer.
	/// </summary>
	static EmojiPanelPresenter()
	{
		// The lookup uses the assembly name, an empty namespace and the class name, so the class
		// is expected in the global namespace of De.Scenes.dll.
		Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmojiPanelPresenter");
		// Initializes the native class so that its static data, such as the value read by
		// _longPressThreshold, is set up before the first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr);
		// Only field handles are cached here; the byte offset is read again from the handle on
		// each property access.
		EmojiPanelPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, "_view");
		EmojiPanelPresenter.NativeFieldInfoPtr__inputController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, "_inputController");
		EmojiPanelPresenter.NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, "_toastManager");
		EmojiPanelPresenter.NativeFieldInfoPtr__cameraManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, "_cameraManager");
		EmojiPanelPresenter.NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, "_assetManager");
		EmojiPanelPresenter.NativeFieldInfoPtr__inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, "_inputManager");
		EmojiPanelPresenter.NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, "_gameChannel");
		EmojiPanelPresenter.NativeFieldInfoPtr__inputPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, "_inputPosition");
		EmojiPanelPresenter.NativeFieldInfoPtr__selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, "_selectedIndex");
		EmojiPanelPresenter.NativeFieldInfoPtr__cachedPadScreenPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, "_cachedPadScreenPoint");
		EmojiPanelPresenter.NativeFieldInfoPtr__openTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, "_openTime");
		EmojiPanelPresenter.NativeFieldInfoPtr__longPressThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, "_longPressThreshold");
		// Methods are bound by metadata token, not by name, so each token must match the
		// De.Scenes.dll that is loaded, or the wrapper calls a different method or none.
		EmojiPanelPresenter.NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664761);
		EmojiPanelPresenter.NativeMethodInfoPtr_get_IsCanceled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664762);
		EmojiPanelPresenter.NativeMethodInfoPtr_get_IsGamePad_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664763);
		EmojiPanelPresenter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664764);
		EmojiPanelPresenter.NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664765);
		EmojiPanelPresenter.NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664766);
		EmojiPanelPresenter.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664767);
		EmojiPanelPresenter.NativeMethodInfoPtr_GetSelectedIndexFromStick_Private_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664768);
		EmojiPanelPresenter.NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664769);
		EmojiPanelPresenter.NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664770);
		EmojiPanelPresenter.NativeMethodInfoPtr_OnDrag_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664771);
		EmojiPanelPresenter.NativeMethodInfoPtr_SetAnimation_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664772);
		EmojiPanelPresenter.NativeMethodInfoPtr_DisplayMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664773);
		EmojiPanelPresenter.NativeMethodInfoPtr_GetSelectedIndex_Private_Int32_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664774);
		EmojiPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664775);
		EmojiPanelPresenter.NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass28_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, 100664776);
	}

	/// <summary>
	/// The selected entry as the native getter reports it; the value comes from native code and is
	/// not cached or range-checked here.
	/// </summary>
	public unsafe int SelectedIndex
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only makes a wrapper with no native object fail
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the getter takes no parameters; native
			// errors come back through the out pointer rather than being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiPanelPresenter.NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws before the return value is touched, so a failed call never reaches the unbox
			// on the next line.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed; il2cpp_object_unbox yields the address of its
			// payload, which is read directly as an int.
			return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Same call pattern as SelectedIndex, except that the boxed payload is read as a bool.
	/// </summary>
	public unsafe bool IsCanceled
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 669131, RefRangeEnd = 669134, XrefRangeStart = 669129, XrefRangeEnd = 669131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guard call; its result is unused and it only stops a null wrapper early.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiPanelPresenter.NativeMethodInfoPtr_get_IsCanceled_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Same pattern as IsCanceled, bound to its own method pointer.
	/// </summary>
	public unsafe bool IsGamePad
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669134, XrefRangeEnd = 669138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiPanelPresenter.NativeMethodInfoPtr_get_IsGamePad_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Forwards straight to the native Start with no arguments; any work it does happens on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669138, XrefRangeEnd = 669176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EmojiPanelPresenter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Cancel; there is no return value, so only the exception pointer is
	/// checked.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 669183, RefRangeEnd = 669185, XrefRangeStart = 669180, XrefRangeEnd = 669183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EmojiPanelPresenter.NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments and ignores the returned pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669185, XrefRangeEnd = 669198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EmojiPanelPresenter.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the pointer event through to the native handler with a one-element argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669202, XrefRangeEnd = 669210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array lives on the stack as a single slot whose address is handed to the
		// runtime; for a reference parameter the slot holds the object pointer itself.
		void** ptr = (void**)(&intPtr);
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2;
		// eventData is converted without the NotNull check that guards this, so the managed side
		// does not reject it before the call.
		IL2CPP.il2cpp_runtime_invoke(EmojiPanelPresenter.NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same one-argument marshaling as OnPointerDown, bound to the pointer-up method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669210, XrefRangeEnd = 669218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerUp(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = (void**)(&intPtr);
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(EmojiPanelPresenter.NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same one-argument marshaling as OnPointerDown, bound to the drag method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669218, XrefRangeEnd = 669224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = (void**)(&intPtr);
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(EmojiPanelPresenter.NativeMethodInfoPtr_OnDrag_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// No arguments and no result; the wrapper only forwards the call and rethrows a native
	/// exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 669245, RefRangeEnd = 669247, XrefRangeStart = 669233, XrefRangeEnd = 669245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisplayMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EmojiPanelPresenter.NativeMethodInfoPtr_DisplayMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Combines the single-argument marshaling of the pointer handlers with the boxed-int return of
	/// SelectedIndex.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 669270, RefRangeEnd = 669271, XrefRangeStart = 669247, XrefRangeEnd = 669270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSelectedIndex(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = (void**)(&intPtr);
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2;
		// The returned pointer is kept separate from the exception pointer so that it can be
		// unboxed once the check passes.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EmojiPanelPresenter.NativeMethodInfoPtr_GetSelectedIndex_Private_Int32_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Creates a fresh native instance, as opposed to the IntPtr constructor below, which only
	/// wraps an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669271, XrefRangeEnd = 669272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmojiPanelPresenter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor is then run on that allocation; its returned pointer is not used
		// because a constructor has no result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the nested value type by ref and returns a bool; the native method receives a pointer
	/// to the struct data, not to the wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669272, XrefRangeEnd = 669289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_byref___c__DisplayClass28_0_PDM_0(ref EmojiPanelPresenter.__c__DisplayClass28_0 obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unboxing obj yields the address of the struct's fields inside its box, which is what a
		// by-ref value parameter expects.
		IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IntPtr intPtr;
		// The argument array is the address of that one pointer, so any native write through the
		// reference lands in obj's box.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiPanelPresenter.NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass28_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result arrives boxed and is read through its unboxed address, as in IsCanceled.
		return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs and nothing is
	/// allocated.
	/// </summary>
	public EmojiPanelPresenter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field: the getter maps a zero pointer to null, and any other value to a
	/// wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe EmojiPanelView _view
	{
		get
		{
			// The field address is the object's base pointer plus an offset looked up from the
			// cached field handle on each call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__view);
			// Reads the raw object pointer stored in the field; the value is not copied or
			// retained.
			IntPtr next = *(IntPtr*)((void*)intPtr);
			EmojiPanelView result;
			// A zero pointer means the native field is empty, so null is returned without touching
			// the pool.
			if (next == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for that native pointer.
				result = Il2CppObjectPool.Get<EmojiPanelView>(next);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so that the
			// native GC records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _view, typed as PlayerInputController.
	/// </summary>
	public unsafe PlayerInputController _inputController
	{
		get
		{
			// Base pointer plus this field's offset, read fresh from its handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__inputController);
			IntPtr next = *(IntPtr*)((void*)intPtr);
			PlayerInputController result;
			if (next == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerInputController>(next);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store with a write barrier, as in _view.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__inputController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _view, typed as ToastManager.
	/// </summary>
	public unsafe ToastManager _toastManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__toastManager);
			IntPtr next = *(IntPtr*)((void*)intPtr);
			ToastManager result;
			if (next == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ToastManager>(next);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store; a raw pointer write here would bypass the GC's tracking of the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__toastManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _view, typed as CameraManager.
	/// </summary>
	public unsafe CameraManager _cameraManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__cameraManager);
			IntPtr next = *(IntPtr*)((void*)intPtr);
			CameraManager result;
			if (next == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CameraManager>(next);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__cameraManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _view, typed as AssetManager.
	/// </summary>
	public unsafe AssetManager _assetManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__assetManager);
			IntPtr next = *(IntPtr*)((void*)intPtr);
			AssetManager result;
			if (next == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetManager>(next);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__assetManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _view, typed as GameInputManager.
	/// </summary>
	public unsafe GameInputManager _inputManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__inputManager);
			IntPtr next = *(IntPtr*)((void*)intPtr);
			GameInputManager result;
			if (next == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameInputManager>(next);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__inputManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _view, typed as GameChannel.
	/// </summary>
	public unsafe GameChannel _gameChannel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__gameChannel);
			IntPtr next = *(IntPtr*)((void*)intPtr);
			GameChannel result;
			if (next == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameChannel>(next);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__gameChannel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the Vector2 is copied in and out of native memory directly, with no pool
	/// and no null case.
	/// </summary>
	public unsafe Vector2 _inputPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__inputPosition);
			// Reading through the typed pointer copies both components, so changing the returned
			// Vector2 does not alter the field.
			return *(Vector2*)((void*)intPtr);
		}
		// No write barrier is used because a Vector2 holds no object references for the GC to
		// track.
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__inputPosition)) = value;
		}
	}

	/// <summary>
	/// Raw int field read and written in place; the wrapper does not clamp or check the value, so
	/// any int can be stored.
	/// </summary>
	public unsafe int _selectedIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__selectedIndex);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__selectedIndex)) = value;
		}
	}

	/// <summary>
	/// Vector2 field accessed by direct memory copy, in the same way as _inputPosition.
	/// </summary>
	public unsafe Vector2 _cachedPadScreenPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__cachedPadScreenPoint);
			return *(Vector2*)((void*)intPtr);
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__cachedPadScreenPoint)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; like the other value fields, a write takes effect on the
	/// native object at once.
	/// </summary>
	public unsafe float _openTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__openTime);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.NativeFieldInfoPtr__openTime)) = value;
		}
	}

	/// <summary>
	/// Static field with only a getter: the value is copied out of the class's static storage each
	/// time it is read.
	/// </summary>
	public unsafe static float _longPressThreshold
	{
		get
		{
			float result;
			// il2cpp_field_static_get_value writes the value into the local through its address,
			// so the local must be a float to match the field.
			IL2CPP.il2cpp_field_static_get_value(EmojiPanelPresenter.NativeFieldInfoPtr__longPressThreshold, &result);
			return result;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and read by every field property; they
	/// are not offsets themselves.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__inputController;

	private static readonly IntPtr NativeFieldInfoPtr__toastManager;

	private static readonly IntPtr NativeFieldInfoPtr__cameraManager;

	private static readonly IntPtr NativeFieldInfoPtr__assetManager;

	private static readonly IntPtr NativeFieldInfoPtr__inputManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameChannel;

	private static readonly IntPtr NativeFieldInfoPtr__inputPosition;

	private static readonly IntPtr NativeFieldInfoPtr__selectedIndex;

	private static readonly IntPtr NativeFieldInfoPtr__cachedPadScreenPoint;

	private static readonly IntPtr NativeFieldInfoPtr__openTime;

	private static readonly IntPtr NativeFieldInfoPtr__longPressThreshold;

	/// <summary>
	/// Method handles are filled in by the static constructor and used as the first argument of
	/// each il2cpp_runtime_invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCanceled_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGamePad_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectedIndexFromStick_Private_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Private_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimation_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplayMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectedIndex_Private_Int32_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass28_0_PDM_0;

	/// <summary>
	/// Nested value type holding a presenter reference and a PointerEventData; it is the parameter
	/// type of the by-ref method above.
	/// </summary>
	[ObfuscatedName("EmojiPanelPresenter+<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the nested type through the outer class pointer and then initializes it, before
		/// its two field handles are looked up by name.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			// The nested type is found by its name inside the outer class, so the outer class
			// pointer must already be resolved.
			Il2CppClassPointerStore<EmojiPanelPresenter.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmojiPanelPresenter>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiPanelPresenter.__c__DisplayClass28_0>.NativeClassPtr);
			EmojiPanelPresenter.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiPanelPresenter.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			EmojiPanelPresenter.__c__DisplayClass28_0.NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiPanelPresenter.__c__DisplayClass28_0>.NativeClassPtr, "eventData");
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without allocating.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested type; no native constructor is invoked.
		/// </summary>
		public __c__DisplayClass28_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiPanelPresenter.__c__DisplayClass28_0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reference field holding the owning presenter; it uses the same null, pool and barrier
		/// handling as the outer reference fields.
		/// </summary>
		public unsafe EmojiPanelPresenter __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this);
				IntPtr next = *(IntPtr*)((void*)intPtr);
				EmojiPanelPresenter result;
				if (next == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EmojiPanelPresenter>(next);
				}
				return result;
			}
			set
			{
				// Write-barrier store, since this field holds an object reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the pointer event; a zero pointer reads back as null.
		/// </summary>
		public unsafe PointerEventData eventData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.__c__DisplayClass28_0.NativeFieldInfoPtr_eventData);
				IntPtr next = *(IntPtr*)((void*)intPtr);
				PointerEventData result;
				if (next == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PointerEventData>(next);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as for the presenter reference above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiPanelPresenter.__c__DisplayClass28_0.NativeFieldInfoPtr_eventData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both handles are assigned in this type's static constructor and used by its two
		/// properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_eventData;
	}
}
