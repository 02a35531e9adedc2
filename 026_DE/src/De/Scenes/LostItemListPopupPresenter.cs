/*
 * Exposes a native runtime object, a lost-item list popup presenter, to managed code as a proxy
 * class. The static constructor resolves the native class, two field handles by name and each
 * method handle by metadata token. Those handles must exist before any member runs, and the static
 * constructor guarantees this. Each method or property getter checks that the wrapper has a native
 * pointer, calls the native method through `il2cpp_runtime_invoke`, rethrows any native exception,
 * and converts the returned pointer into a managed value. Virtual members look up the override for
 * the object's runtime class, while private ones call their stored handle directly. The fields
 * `_view` and `_scrollerModel` are read at native offsets and written through the
 * garbage-collector write barrier; the nested type exposes the state of the `OnOpenAsync` state
 * machine.
 */
using System;
using System.Runtime.Versioning;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using De.InGame;
using static InputActions;
using UnityEngine;
using UnityEngine.InputSystem;
namespace De.Scenes;

/// <summary>
/// Derives from `GamePopupPresenter`, so the four overrides below replace that base type's managed
/// members and dispatch into the native object's own implementation.
/// </summary>
public class LostItemListPopupPresenter : GamePopupPresenter
{
	/// <summary>
	/// Native field handle for `_view`, set once in the static constructor and turned into a byte
	/// offset on every access of the `_view` property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__view;

	private static readonly nint NativeFieldInfoPtr__scrollerModel;

	/// <summary>
	/// Native method handles from here to the end of the list are resolved once by token and then
	/// passed unchanged to `il2cpp_runtime_invoke`; a handle left at zero would make every call
	/// through it fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

	private static readonly nint NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

	private static readonly nint NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetScroller_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSlotEnter_Private_Void_LostItemSlotModel_0;

	private static readonly nint NativeMethodInfoPtr_OnSlotExit_Private_Void_LostItemSlotModel_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr___n__0_Private_UniTask_0;

	private static readonly nint NativeMethodInfoPtr__OnInputEnabled_b__11_0_Private_Void_CallbackContext_0;

	public unsafe GameInputManager GameInputManager
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705784, XrefRangeEnd = 705785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this line serves only as a check that the wrapper still
			// refers to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr3;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr3);
			// Turns a native exception reported through the out pointer into a managed exception;
			// if none was raised, the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// A zero pointer becomes null; any other pointer is mapped to a `GameInputManager`
			// wrapper through the object pool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameInputManager>(intPtr) : ((GameInputManager)null);
		}
	}

	public unsafe UiActions UiActions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705785, XrefRangeEnd = 705790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr3;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The returned pointer is wrapped directly in a new `UiActions`, so unlike the getter
			// above, a zero pointer is not turned into null here.
			return new UiActions(intPtr);
		}
	}

	public override unsafe string OpenSfx
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705790, XrefRangeEnd = 705792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr3;
			// `il2cpp_object_get_virtual_method` resolves the override for the object's actual
			// runtime class, so a native subclass's implementation runs rather than this class's.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// Copies the native string into a managed string; the pointer itself is not kept.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public override unsafe bool IsInputActionPopup
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr3;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The runtime returns value-type results boxed, so the box is unboxed and its first
			// byte read as the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705792, XrefRangeEnd = 705799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override UniTask OnOpenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr3;
		// Dispatched virtually, like the other overrides, so a native subclass can supply its own
		// opening behaviour.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// The returned pointer is wrapped as a `UniTask`; awaiting it follows the native task, not
		// one created here.
		return new UniTask(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705799, XrefRangeEnd = 705823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnInputEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr3;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705823, XrefRangeEnd = 705828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnInputDisabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr3;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705828, XrefRangeEnd = 705859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetScroller()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr3;
		// Invoked through the stored handle with no virtual lookup, because the native method is
		// private and cannot be overridden.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScroller_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705859, XrefRangeEnd = 705868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSlotEnter(LostItemSlotModel slotModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot argument array on the stack: the runtime takes arguments as an array of
		// pointers, one entry per parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)slotModel);
		IntPtr intPtr3;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotEnter_Private_Void_LostItemSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705868, XrefRangeEnd = 705871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSlotExit(LostItemSlotModel slotModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)slotModel);
		IntPtr intPtr3;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotExit_Private_Void_LostItemSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Creates a new native object: `il2cpp_object_new` allocates it, the pointer constructor wraps
	/// it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostItemListPopupPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr))
	{
		IntPtr intPtr3;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	static LostItemListPopupPresenter()
	{
		// Looks the class up in the `De.Scenes.dll` image with an empty namespace; every later
		// handle lookup depends on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LostItemListPopupPresenter");
		// Runs native class initialisation before any field or method handle is read from the
		// class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr);
		// Field handles are found by their native names, which must match exactly.
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__scrollerModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, "_scrollerModel");
		// Method handles are found by metadata token, so each constant must match the native
		// method that the field name describes.
		NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, 100669227);
		NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, 100669228);
		NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, 100669229);
		NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, 100669230);
		NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, 100669231);
		NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, 100669232);
		NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, 100669233);
		NativeMethodInfoPtr_SetScroller_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, 100669234);
		NativeMethodInfoPtr_OnSlotEnter_Private_Void_LostItemSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, 100669235);
		NativeMethodInfoPtr_OnSlotExit_Private_Void_LostItemSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, 100669236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, 100669237);
		NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, 100669238);
		NativeMethodInfoPtr__OnInputEnabled_b__11_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, 100669239);
	}

	/// <summary>
	/// Called directly through its handle with no virtual lookup; it returns the native task
	/// wrapped as a `UniTask`.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr3;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		return new UniTask(value);
	}

	/// <summary>
	/// Takes an input callback context and forwards it to the native method of the same name.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnInputEnabled_b__11_0(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr intPtr3;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__11_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public LostItemListPopupPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LostItemListPopupView _view
	{
		get
		{
			// The field's address is the object's address plus the field offset; with an offset of
			// 24, the reference is read from the object's address plus 24.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
			IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
			// Zero maps to null; any other pointer is mapped to a `LostItemListPopupView` wrapper.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<LostItemListPopupView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through `il2cpp_gc_wbarrier_set_field` so the native collector sees
			// the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same layout as `_view`: offset lookup on each access, a null check on read and a
	/// write-barrier store on write.
	/// </summary>
	public unsafe LostItemScrollerModel _scrollerModel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollerModel);
			IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<LostItemScrollerModel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollerModel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The attribute holds the nested type's native name, and the static constructor below looks
	/// the type up by that same name.
	/// </summary>
	[ObfuscatedName("LostItemListPopupPresenter+<OnOpenAsync>d__10")]
	public sealed class _OnOpenAsync_d__10 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the state machine by one step inside the native runtime.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 705782, RefRangeEnd = 705784, XrefRangeStart = 705746, XrefRangeEnd = 705782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr3;
			// Methods of a native value type expect a pointer to the value's data rather than to
			// its box, hence the unbox before invoking.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr intPtr3;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Wraps an existing boxed native instance by pointer.
		/// </summary>
		public _OnOpenAsync_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the nested type.
		/// </summary>
		public _OnOpenAsync_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnOpenAsync_d__10>.NativeClassPtr))
		{
		}

		static _OnOpenAsync_d__10()
		{
			// The nested type is resolved from the outer class pointer, so the outer class must
			// already be looked up.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnOpenAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LostItemListPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__10");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnOpenAsync_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnOpenAsync_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnOpenAsync_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnOpenAsync_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnOpenAsync_d__10>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnOpenAsync_d__10>.NativeClassPtr, 100669240);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnOpenAsync_d__10>.NativeClassPtr, 100669241);
		}

		/// <summary>
		/// Integer state of the state machine, read and written in place at its offset; no write
		/// barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// `il2cpp_value_box` copies the builder into a new box, so changes made through
				// the returned wrapper do not reach the field, and no setter exists.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe LostItemListPopupPresenter __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Reads the reference to the owning presenter; zero maps to null.
				nint intPtr2 = *(nint*)intPtr;
				return intPtr2 == 0 ? null : Il2CppObjectPool.Get<LostItemListPopupPresenter>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the write barrier like the outer class's
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Returns a boxed copy of the stored awaiter, so, as with the builder, the field
				// itself cannot be changed through this property.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
