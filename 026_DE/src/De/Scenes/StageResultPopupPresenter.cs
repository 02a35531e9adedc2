/*
 * Gives managed code access to a native IL2CPP StageResultPopupPresenter object by forwarding
 * every method call and field access to the native runtime. The static constructor resolves the
 * native class, runs its class initializer, and caches one field-info or method-info handle per
 * member; every wrapper below depends on those handles, so no member can work before that setup
 * has run. Method wrappers invoke the cached method, turn any native exception into a managed
 * throw, and convert the returned pointer into a wrapper object, a managed string, an unboxed
 * value or a UniTask. Field properties read and write the native object's memory at the offset the
 * runtime reports. The nested types mirror the native lambda holder, closure and two async state
 * machines of the presenter, and work the same way.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using De.InGame;

namespace De.Scenes;

/// <summary>
/// Derives from GamePopupPresenter. The overriding members look up their target through the native
/// object's virtual table, while the private members call their cached method directly.
/// </summary>
public class StageResultPopupPresenter : GamePopupPresenter
{
	/// <summary>
	/// Calls the native getter directly, without a virtual lookup, and passes no arguments.
	/// </summary>
	public unsafe GameInputManager GameInputManager
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714722, XrefRangeEnd = 714723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The null argument pointer matches a native getter with no parameters. Any native
			// exception comes back through the out pointer rather than being thrown across the
			// boundary.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Checked before the result is touched, so a failed native call throws here and never
			// wraps a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			// A zero pointer becomes null instead of a wrapper, so callers must handle a null
			// manager.
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			// Turns the native pointer into a managed GameInputManager wrapper typed for this
			// property.
			return Il2CppObjectPool.Get<GameInputManager>(intPtr2);
		}
	}

	/// <summary>
	/// Overrides the base property. Its value is decided by whichever native override the object's
	/// actual class supplies.
	/// </summary>
	public override unsafe bool IsInputActionPopup
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the getter against this object's runtime
			// class, so an override in a native subclass is the one that runs. The direct calls
			// used for private members do not do this.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StageResultPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed. Unboxing gives a pointer to the payload,
			// which is read as a single bool, and this happens only after the exception check has
			// passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native getter directly and wraps whatever pointer comes back in a new
	/// InputActions.UiActions. Unlike the GameInputManager getter, there is no zero check first.
	/// </summary>
	public unsafe InputActions.UiActions UiActions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714723, XrefRangeEnd = 714728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new InputActions.UiActions(obj);
		}
	}

	/// <summary>
	/// Virtual override returning a native string. An override in a native subclass decides the
	/// value.
	/// </summary>
	public override unsafe string OpenSfx
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714728, XrefRangeEnd = 714730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Same virtual dispatch as IsInputActionPopup. Here the exception out-variable is
			// named obj and the result is obj2, so the two must not be swapped.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StageResultPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Copies the native string's characters into a new managed string. The caller receives
			// a managed string, not a native reference.
			return IL2CPP.Il2CppStringToManaged(obj2);
		}
	}

	/// <summary>
	/// Forwards to the native private Start on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714730, XrefRangeEnd = 714735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The return slot of il2cpp_runtime_invoke carries nothing useful for a void method and is
		// not read.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Protected override that dispatches virtually. The native implementation is backed by the
	/// _OnOpenAsync_d__18 state machine below, which keeps a reference to this presenter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714735, XrefRangeEnd = 714742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe UniTask OnOpenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup means a subclass's OnOpenAsync runs instead of this class's native
		// body whenever the object's class overrides it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StageResultPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer goes to the UniTask pointer constructor as-is, with no zero check.
		return new UniTask(obj);
	}

	/// <summary>
	/// Non-virtual forward to the native InitGamePadNav, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714742, XrefRangeEnd = 714744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGamePadNav()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Protected override that dispatches virtually. The native class also has a handler that takes
	/// an InputAction.CallbackContext, exposed as _OnInputEnabled_b__20_0 below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714744, XrefRangeEnd = 714763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnInputEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StageResultPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct forward to the native private OnConfirmButtonClicked. The public wrapper lets managed
	/// code trigger the same native handler.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnConfirmButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter.NativeMethodInfoPtr_OnConfirmButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct forward to the native private OnSkipPressed, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSkipPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter.NativeMethodInfoPtr_OnSkipPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native auto-scroll routine. Its state lives in the _StartAutoScrollAsync_d__23
	/// state machine, whose builder type matches the UniTaskVoid return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714763, XrefRangeEnd = 714768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid StartAutoScrollAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter.NativeMethodInfoPtr_StartAutoScrollAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// UniTaskVoid is a value type, so the boxed result is unboxed and its bytes are copied out
		// as the struct.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards to the native IsContentOverflow and reads the boxed bool it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714768, XrefRangeEnd = 714780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsContentOverflow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter.NativeMethodInfoPtr_IsContentOverflow_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The read happens only after the exception check, so a native failure throws instead of
		// reading a bool from an invalid box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct forward to the native OnPresentationComplete, with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 714789, RefRangeEnd = 714791, XrefRangeStart = 714780, XrefRangeEnd = 714789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPresentationComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter.NativeMethodInfoPtr_OnPresentationComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native presenter. The chained constructor allocates the native object
	/// and binds this wrapper to it, and the body then runs the native instance constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageResultPopupPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor; this call does, on the freshly
		// bound object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native private method of this name and wraps its UniTask result without a
	/// zero check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(obj);
	}

	/// <summary>
	/// Forwards an input callback to the native handler on this presenter, passing the callback
	/// context by value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnInputEnabled_b__20_0(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot is stack-allocated because the native method takes exactly one
		// parameter. CallbackContext is a value type, so the slot holds a pointer to the unboxed
		// struct data, which is what il2cpp_runtime_invoke expects for value-type arguments.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__20_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any constructor.
	/// The parameterless constructor reaches the base through this one.
	/// </summary>
	public StageResultPopupPresenter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native reference field of type StageResultPopupModel. Reads return null for a zero pointer;
	/// writes replace the stored reference.
	/// </summary>
	public unsafe StageResultPopupModel _model
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's byte offset is asked of the runtime on each access and added to the
			// object's address. The pointer stored there is then read.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StageResultPopupPresenter.NativeFieldInfoPtr__model));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<StageResultPopupModel>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference; a plain memory write would skip that. Assigning null stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(StageResultPopupPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference field holding the StageResultPopupView. It uses the same offset read, null
	/// mapping and write-barrier store as _model.
	/// </summary>
	public unsafe StageResultPopupView _view
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StageResultPopupPresenter.NativeFieldInfoPtr__view));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<StageResultPopupView>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed for every reference store here, for the same reason as
			// in _model.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(StageResultPopupPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference field holding the GameCampaignManager. Its access pattern matches _model.
	/// </summary>
	public unsafe GameCampaignManager _campaignManager
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StageResultPopupPresenter.NativeFieldInfoPtr__campaignManager));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameCampaignManager>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(StageResultPopupPresenter.NativeFieldInfoPtr__campaignManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference field holding the ScrollRect. Its access pattern matches _model.
	/// </summary>
	public unsafe ScrollRect _scrollRect
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StageResultPopupPresenter.NativeFieldInfoPtr__scrollRect));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ScrollRect>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(StageResultPopupPresenter.NativeFieldInfoPtr__scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool field, read and written straight through the object pointer at the
	/// runtime-reported offset.
	/// </summary>
	public unsafe bool _isAutoScrolling
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StageResultPopupPresenter.NativeFieldInfoPtr__isAutoScrolling));
		}
		set
		{
			// No write barrier is used because a bool holds no object reference the collector has
			// to track.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StageResultPopupPresenter.NativeFieldInfoPtr__isAutoScrolling)) = value;
		}
	}

	/// <summary>
	/// Native bool field with the same direct read and write as _isAutoScrolling.
	/// </summary>
	public unsafe bool _isFastForward
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StageResultPopupPresenter.NativeFieldInfoPtr__isFastForward));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StageResultPopupPresenter.NativeFieldInfoPtr__isFastForward)) = value;
		}
	}

	/// <summary>
	/// Native bool field with the same direct read and write as _isAutoScrolling.
	/// </summary>
	public unsafe bool _userScrollEnabled
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StageResultPopupPresenter.NativeFieldInfoPtr__userScrollEnabled));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StageResultPopupPresenter.NativeFieldInfoPtr__userScrollEnabled)) = value;
		}
	}

	/// <summary>
	/// Reads a native static float. There is no setter, so managed code can only observe the value.
	/// </summary>
	public static unsafe float NORMAL_SCROLL_SPEED
	{
		get
		{
			float result;
			// The runtime writes the static's current value into the address of result, so each
			// read copies the latest native value. The class initializer run in the static
			// constructor has already given the static its initialized value.
			IL2CPP.il2cpp_field_static_get_value(StageResultPopupPresenter.NativeFieldInfoPtr_NORMAL_SCROLL_SPEED, &result);
			return result;
		}
	}

	/// <summary>
	/// Native static float read the same way as NORMAL_SCROLL_SPEED, also without a setter.
	/// </summary>
	public static unsafe float FAST_SCROLL_SPEED
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(StageResultPopupPresenter.NativeFieldInfoPtr_FAST_SCROLL_SPEED, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once before any member of this wrapper is used and fills every handle below. The order
	/// matters: the class pointer comes first, then class init, then the lookups that take that
	/// pointer.
	/// </summary>
	static StageResultPopupPresenter()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. Every
		// later lookup and every allocation uses this pointer.
		Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageResultPopupPresenter");
		// Runs the native class initializer so that static fields, such as the two scroll speeds,
		// hold their initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr);
		// Fields are looked up by their native names. A mismatch between a name here and the
		// native field would break only the property that uses that handle.
		StageResultPopupPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, "_model");
		StageResultPopupPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, "_view");
		StageResultPopupPresenter.NativeFieldInfoPtr__campaignManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, "_campaignManager");
		StageResultPopupPresenter.NativeFieldInfoPtr__scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, "_scrollRect");
		StageResultPopupPresenter.NativeFieldInfoPtr__isAutoScrolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, "_isAutoScrolling");
		StageResultPopupPresenter.NativeFieldInfoPtr__isFastForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, "_isFastForward");
		StageResultPopupPresenter.NativeFieldInfoPtr__userScrollEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, "_userScrollEnabled");
		StageResultPopupPresenter.NativeFieldInfoPtr_NORMAL_SCROLL_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, "NORMAL_SCROLL_SPEED");
		StageResultPopupPresenter.NativeFieldInfoPtr_FAST_SCROLL_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, "FAST_SCROLL_SPEED");
		// Methods are looked up by metadata token, not by name. Each wrapper calls whatever method
		// its token resolves to, so a token must match the native method the handle's name
		// describes.
		StageResultPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670288);
		StageResultPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670289);
		StageResultPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670290);
		StageResultPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670291);
		StageResultPopupPresenter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670292);
		StageResultPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670293);
		StageResultPopupPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670294);
		StageResultPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670295);
		StageResultPopupPresenter.NativeMethodInfoPtr_OnConfirmButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670296);
		StageResultPopupPresenter.NativeMethodInfoPtr_OnSkipPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670297);
		StageResultPopupPresenter.NativeMethodInfoPtr_StartAutoScrollAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670298);
		StageResultPopupPresenter.NativeMethodInfoPtr_IsContentOverflow_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670299);
		StageResultPopupPresenter.NativeMethodInfoPtr_OnPresentationComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670300);
		StageResultPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670301);
		StageResultPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__18_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670302);
		StageResultPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__18_3_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670303);
		StageResultPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670304);
		StageResultPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__20_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, 100670305);
	}

	/// <summary>
	/// Field-info handles set once by the static constructor. Instance fields pass them to
	/// il2cpp_field_get_offset, and static fields pass them to the static get calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__campaignManager;

	private static readonly IntPtr NativeFieldInfoPtr__scrollRect;

	private static readonly IntPtr NativeFieldInfoPtr__isAutoScrolling;

	private static readonly IntPtr NativeFieldInfoPtr__isFastForward;

	private static readonly IntPtr NativeFieldInfoPtr__userScrollEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_NORMAL_SCROLL_SPEED;

	private static readonly IntPtr NativeFieldInfoPtr_FAST_SCROLL_SPEED;

	/// <summary>
	/// Method-info handles used as the direct call target by the private wrappers, or as the base
	/// for the virtual lookup in the overriding ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConfirmButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkipPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAutoScrollAsync_Private_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsContentOverflow_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPresentationComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__18_2_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__18_3_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__20_0_Private_Void_CallbackContext_0;

	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c". It has a static instance __9, two static
	/// Func&lt;StageResultPlayerInfo, bool&gt; slots, and two predicates that take a
	/// StageResultPlayerInfo and return a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("StageResultPopupPresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static reference field read into a local pointer through il2cpp_field_static_get_value.
		/// A zero value maps to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes the new pointer through il2cpp_field_static_set_value. Assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot typed Func&lt;StageResultPlayerInfo, bool&gt;. Reads return null
		/// while the native slot is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<StageResultPlayerInfo, bool> __9__18_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__18_0, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<StageResultPlayerInfo, bool>>(value);
			}
			set
			{
				// Replacing this slot changes the delegate any native code reads from it
				// afterwards.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate slot, with the same type and the same access as __9__18_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<StageResultPlayerInfo, bool> __9__18_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__18_1, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<StageResultPlayerInfo, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object and runs its native constructor, following the
		/// same two steps as the presenter's constructor.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first native predicate with this object as its instance and returns its bool
		/// verdict for one player entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnOpenAsync_b__18_0(StageResultPlayerInfo playerInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// StageResultPlayerInfo is passed as its object pointer, unlike the CallbackContext
			// argument above, which is unboxed because it is a value type.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(playerInfo);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnOpenAsync_b__18_0_Internal_Boolean_StageResultPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read only after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Second native predicate over a StageResultPlayerInfo, called and unpacked the same way
		/// as _OnOpenAsync_b__18_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnOpenAsync_b__18_1(StageResultPlayerInfo playerInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(playerInfo);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnOpenAsync_b__18_1_Internal_Boolean_StageResultPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Binds to an existing native "&lt;&gt;c" object without running a constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native type and its members once, before any "&lt;&gt;c" member is
		/// used.
		/// </summary>
		static __c()
		{
			// The nested type is found by name under the presenter's class pointer, so it depends
			// on that pointer being set.
			Il2CppClassPointerStore<StageResultPopupPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultPopupPresenter.__c>.NativeClassPtr);
			StageResultPopupPresenter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter.__c>.NativeClassPtr, "<>9");
			StageResultPopupPresenter.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter.__c>.NativeClassPtr, "<>9__18_0");
			StageResultPopupPresenter.__c.NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter.__c>.NativeClassPtr, "<>9__18_1");
			// Methods of the nested type are looked up by metadata token, like the presenter's own
			// methods.
			StageResultPopupPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter.__c>.NativeClassPtr, 100670307);
			StageResultPopupPresenter.__c.NativeMethodInfoPtr__OnOpenAsync_b__18_0_Internal_Boolean_StageResultPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter.__c>.NativeClassPtr, 100670308);
			StageResultPopupPresenter.__c.NativeMethodInfoPtr__OnOpenAsync_b__18_1_Internal_Boolean_StageResultPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter.__c>.NativeClassPtr, 100670309);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__18_0_Internal_Boolean_StageResultPlayerInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__18_1_Internal_Boolean_StageResultPlayerInfo_0;
	}

	/// <summary>
	/// Mirrors the native closure type "&lt;&gt;c__DisplayClass18_0". It carries one
	/// StageResultPlayerInfo in playerInfo and a predicate over StageResultLocalInfo values that is
	/// invoked on the same object.
	/// </summary>
	[ObfuscatedName("StageResultPopupPresenter+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native reference field of the closure. Reads map zero to null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe StageResultPlayerInfo playerInfo
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_playerInfo));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<StageResultPlayerInfo>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector informed of the new player reference held
				// by the closure.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_playerInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native closure object and runs its native constructor. playerInfo must be
		/// set separately afterwards.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native predicate with this closure as its instance, the same object that holds
		/// playerInfo. It returns the unboxed bool for one StageResultLocalInfo.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnOpenAsync_b__4(StageResultLocalInfo li)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the StageResultLocalInfo object pointer, which is
			// zero when li is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(li);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__OnOpenAsync_b__4_Internal_Boolean_StageResultLocalInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Binds to an existing native closure object without running a constructor.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the closure's nested native type under the presenter's class, then its field by
		/// name and its methods by token.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<StageResultPopupPresenter.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultPopupPresenter.__c__DisplayClass18_0>.NativeClassPtr);
			StageResultPopupPresenter.__c__DisplayClass18_0.NativeFieldInfoPtr_playerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter.__c__DisplayClass18_0>.NativeClassPtr, "playerInfo");
			StageResultPopupPresenter.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter.__c__DisplayClass18_0>.NativeClassPtr, 100670310);
			StageResultPopupPresenter.__c__DisplayClass18_0.NativeMethodInfoPtr__OnOpenAsync_b__4_Internal_Boolean_StageResultLocalInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter.__c__DisplayClass18_0>.NativeClassPtr, 100670311);
		}

		private static readonly IntPtr NativeFieldInfoPtr_playerInfo;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__4_Internal_Boolean_StageResultLocalInfo_0;
	}

	/// <summary>
	/// Value-type wrapper for the native state machine behind OnOpenAsync. It exposes the resume
	/// state, the UniTask builder, the owning presenter and the pending awaiter.
	/// </summary>
	[ObfuscatedName("StageResultPopupPresenter+<OnOpenAsync>d__18")]
	public sealed class _OnOpenAsync_d__18 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The int resume state, read and written directly at its offset inside the boxed struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnOpenAsync_d__18.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnOpenAsync_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the embedded builder. The field's address is boxed into a new
		/// AsyncUniTaskMethodBuilder object, and because boxing copies the bytes, changes to the
		/// returned value are not written back.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnOpenAsync_d__18.NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// The presenter this state machine runs for. It is a reference field, so writes use the
		/// write barrier and a zero pointer reads as null.
		/// </summary>
		public unsafe StageResultPopupPresenter __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnOpenAsync_d__18.NativeFieldInfoPtr___4__this));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<StageResultPopupPresenter>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(_OnOpenAsync_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only copy of the stored UniTask.Awaiter, boxed from the field's address the same
		/// way as the builder.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnOpenAsync_d__18.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Binds to an existing boxed native state machine without allocating.
		/// </summary>
		public _OnOpenAsync_d__18(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of the state-machine struct. Unlike the presenter's
		/// constructor, no native constructor is invoked after allocation.
		/// </summary>
		public _OnOpenAsync_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultPopupPresenter._OnOpenAsync_d__18>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the "&lt;OnOpenAsync&gt;d__18" nested type and its four fields by name, then
		/// its two methods by token.
		/// </summary>
		static _OnOpenAsync_d__18()
		{
			Il2CppClassPointerStore<StageResultPopupPresenter._OnOpenAsync_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultPopupPresenter._OnOpenAsync_d__18>.NativeClassPtr);
			StageResultPopupPresenter._OnOpenAsync_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter._OnOpenAsync_d__18>.NativeClassPtr, "<>1__state");
			StageResultPopupPresenter._OnOpenAsync_d__18.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter._OnOpenAsync_d__18>.NativeClassPtr, "<>t__builder");
			StageResultPopupPresenter._OnOpenAsync_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter._OnOpenAsync_d__18>.NativeClassPtr, "<>4__this");
			StageResultPopupPresenter._OnOpenAsync_d__18.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter._OnOpenAsync_d__18>.NativeClassPtr, "<>u__1");
			StageResultPopupPresenter._OnOpenAsync_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter._OnOpenAsync_d__18>.NativeClassPtr, 100670312);
			StageResultPopupPresenter._OnOpenAsync_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter._OnOpenAsync_d__18>.NativeClassPtr, 100670313);
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 714627, RefRangeEnd = 714629, XrefRangeStart = 714401, XrefRangeEnd = 714627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The instance argument is the unboxed struct address because methods of a value type
			// take a pointer to the struct's data. The state therefore changes in place inside
			// this wrapper's box.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter._OnOpenAsync_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine as an object pointer to the native SetStateMachine, with
		/// the unboxed struct address as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The same unboxed-address rule as MoveNext applies to the instance; the argument slot
			// itself holds a reference pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter._OnOpenAsync_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field-info handles for the state machine's four fields, set in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Value-type wrapper for the native state machine behind StartAutoScrollAsync. Its layout
	/// matches _OnOpenAsync_d__18, but the builder is an AsyncUniTaskVoidMethodBuilder, in line
	/// with the UniTaskVoid return.
	/// </summary>
	[ObfuscatedName("StageResultPopupPresenter+<StartAutoScrollAsync>d__23")]
	public sealed class _StartAutoScrollAsync_d__23 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The int resume state, read and written in place inside the boxed struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_StartAutoScrollAsync_d__23.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_StartAutoScrollAsync_d__23.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only copy of the embedded AsyncUniTaskVoidMethodBuilder. The field's bytes are
		/// boxed into a new object, so the stored builder is never changed through it.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_StartAutoScrollAsync_d__23.NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// The presenter whose auto-scroll this state machine drives. Writes go through the write
		/// barrier.
		/// </summary>
		public unsafe StageResultPopupPresenter __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_StartAutoScrollAsync_d__23.NativeFieldInfoPtr___4__this));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<StageResultPopupPresenter>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(_StartAutoScrollAsync_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only boxed copy of the awaiter stored while the routine is suspended.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_StartAutoScrollAsync_d__23.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Binds to an existing boxed native state machine without allocating.
		/// </summary>
		public _StartAutoScrollAsync_d__23(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this struct without running any native constructor.
		/// </summary>
		public _StartAutoScrollAsync_d__23() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultPopupPresenter._StartAutoScrollAsync_d__23>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the "&lt;StartAutoScrollAsync&gt;d__23" nested type and its members, with the
		/// same order and lookups as the OnOpenAsync state machine.
		/// </summary>
		static _StartAutoScrollAsync_d__23()
		{
			Il2CppClassPointerStore<StageResultPopupPresenter._StartAutoScrollAsync_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StageResultPopupPresenter>.NativeClassPtr, "<StartAutoScrollAsync>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultPopupPresenter._StartAutoScrollAsync_d__23>.NativeClassPtr);
			StageResultPopupPresenter._StartAutoScrollAsync_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter._StartAutoScrollAsync_d__23>.NativeClassPtr, "<>1__state");
			StageResultPopupPresenter._StartAutoScrollAsync_d__23.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter._StartAutoScrollAsync_d__23>.NativeClassPtr, "<>t__builder");
			StageResultPopupPresenter._StartAutoScrollAsync_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter._StartAutoScrollAsync_d__23>.NativeClassPtr, "<>4__this");
			StageResultPopupPresenter._StartAutoScrollAsync_d__23.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPopupPresenter._StartAutoScrollAsync_d__23>.NativeClassPtr, "<>u__1");
			StageResultPopupPresenter._StartAutoScrollAsync_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter._StartAutoScrollAsync_d__23>.NativeClassPtr, 100670314);
			StageResultPopupPresenter._StartAutoScrollAsync_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPopupPresenter._StartAutoScrollAsync_d__23>.NativeClassPtr, 100670315);
		}

		/// <summary>
		/// Advances the auto-scroll state machine one step, passing the unboxed struct address so
		/// the native method updates this box's data in place.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 714721, RefRangeEnd = 714722, XrefRangeStart = 714629, XrefRangeEnd = 714721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter._StartAutoScrollAsync_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards SetStateMachine with the unboxed struct address as the instance and the
		/// argument as an object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StageResultPopupPresenter._StartAutoScrollAsync_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field-info and method-info handles for this state machine, filled by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
