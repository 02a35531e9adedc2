/*
 * Exposes a native IL2CPP presenter object to managed code: every call and field access here
 * reaches into the native runtime rather than running managed logic. The static constructors
 * resolve the native class, field and method handles once, and every member after that depends on
 * them. Methods take the wrapper's native instance pointer, pack any arguments into a pointer
 * array and call il2cpp_runtime_invoke. A native exception is then rethrown on the managed side.
 * Field properties read or write memory at the instance pointer plus the native field offset, and
 * reference stores go through a GC write barrier.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using De;
using De.Input;
using De.InGame;
using GameCommon;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;
using UnityEngine.InputSystem;
using De.Scenes.MVP_Base;
using MibeVik;

/// <summary>
/// Managed proxy for the native TycoonMenuPopupPresenter. Each wrapper instance holds a pointer to
/// one native object, and all state lives in that native object, so two wrappers over the same
/// pointer see the same fields.
/// </summary>
public class TycoonMenuPopupPresenter : GamePopupPresenter
{
	/// <summary>
	/// Mirrors a native value type nested in the presenter that carries an async step routine. It
	/// holds an int state, a UniTask method builder, a reference back to the owning presenter and a
	/// pending UniTask awaiter. Because it is a value type, instance calls pass an unboxed pointer.
	/// </summary>
	[ObfuscatedName("TycoonMenuPopupPresenter+<OnOpenAsync>d__14")]
	public sealed class _OnOpenAsync_d__14 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the nested type. They are filled in the nested static constructor and
		/// used only to fetch field offsets, so they must be resolved before any property below is
		/// read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine, resolved by metadata token in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested native class by its name under the outer presenter's class pointer,
		/// so that outer pointer has to be available first. It then initializes the class and looks
		/// up the four fields and two methods.
		/// </summary>
		static _OnOpenAsync_d__14()
		{
			Il2CppClassPointerStore<_OnOpenAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__14");
			// Runs the native class initializer before any field or method lookup, so the handles
			// fetched next refer to an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnOpenAsync_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__14>.NativeClassPtr, "<>u__1");
			// Both methods are looked up by metadata token rather than by name; the two tokens are
			// consecutive values.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnOpenAsync_d__14>.NativeClassPtr, 100670622);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnOpenAsync_d__14>.NativeClassPtr, 100670623);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 716605, RefRangeEnd = 716607, XrefRangeStart = 716594, XrefRangeEnd = 716605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call serves only as an up-front check that the wrapper
			// points at a native object before anything else runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Value-type methods expect a pointer to the raw value, so the boxed native object is
			// unboxed first. MoveNext takes no arguments, hence the null argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), ptr, out intPtr);
			// If the native call stored an exception in intPtr, it is raised here as a managed
			// exception; otherwise execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or initializing anything.
		/// </summary>
		public _OnOpenAsync_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class and wraps it. No native constructor
		/// is invoked here.
		/// </summary>
		public _OnOpenAsync_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnOpenAsync_d__14>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Forwards a state-machine object to the native SetStateMachine. The argument is converted
		/// with the plain pointer conversion, while the instance goes through the NotNull variant.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack: il2cpp_runtime_invoke takes arguments as an
			// array of pointers, one per parameter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The int state is read and written directly at its field address. No write barrier is
		/// needed because the field is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address = native object pointer + offset reported by
				// il2cpp_field_get_offset for the state field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Returns the builder by boxing the bytes at the field address into a new native object.
		/// The wrapper therefore holds a boxed value rather than a view of the field, and there is
		/// no setter to write one back.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Back-reference to the presenter that owns this step routine. Reads yield null for a zero
		/// pointer; writes go through the GC write barrier.
		/// </summary>
		public unsafe TycoonMenuPopupPresenter __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TycoonMenuPopupPresenter result;
				// A zero native pointer maps to a managed null, so callers never get a wrapper
				// around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					// Il2CppObjectPool.Get turns the raw pointer into a TycoonMenuPopupPresenter
					// wrapper.
					result = Il2CppObjectPool.Get<TycoonMenuPopupPresenter>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr yes = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native GC is informed that the object now references the new
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, yes, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Returns the pending awaiter the same way as the builder: the field bytes are boxed into
		/// a UniTask.Awaiter wrapper, and the property is read-only.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Handles for the presenter's eight native instance fields, filled by name in the static
	/// constructor and used by the field properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__playerManager;

	private static readonly IntPtr NativeFieldInfoPtr__soundManager;

	private static readonly IntPtr NativeFieldInfoPtr__tabModels;

	private static readonly IntPtr NativeFieldInfoPtr__currentTab;

	private static readonly IntPtr NativeFieldInfoPtr__selectedPageModel;

	private static readonly IntPtr NativeFieldInfoPtr__pageDisposable;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Virtual members use them as a
	/// base for virtual lookup; the others invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTabs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTabClicked_Private_Void_TycoonTabModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchTab_Private_Void_ETycoonMenuTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTabLeft_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTabRight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__15_0_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__15_1_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__SwitchTab_b__20_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__SwitchTab_b__20_1_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__SwitchTab_b__20_2_Private_Void_Unit_0;

	/// <summary>
	/// Fetches the GameInputManager through the native getter. A zero return yields null, and any
	/// other pointer is wrapped via the object pool.
	/// </summary>
	public unsafe GameInputManager GameInputManager
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716607, XrefRangeEnd = 716608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Direct, non-virtual invoke: the stored method handle is called as is, with no
			// per-object dispatch.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameInputManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr4 = intPtr3;
				result = Il2CppObjectPool.Get<GameInputManager>(intPtr4);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native UiPadActions getter and wraps whatever pointer comes back in an
	/// InputActions.UiPadActions. Unlike the reference getters, there is no zero-pointer check.
	/// </summary>
	public unsafe InputActions.UiPadActions UiPadActions
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 716613, RefRangeEnd = 716615, XrefRangeStart = 716608, XrefRangeEnd = 716613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new InputActions.UiPadActions(intPtr2);
		}
	}

	/// <summary>
	/// Override of the base popup's flag. It is dispatched virtually so that the native object's
	/// own implementation answers.
	/// </summary>
	public override unsafe bool IsInputActionPopup
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// native class before invoking it, so a further native override would be honoured.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed; unboxing yields a pointer to the value,
			// which is dereferenced to get the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Starts the popup's native open sequence via virtual dispatch and returns the UniTask built
	/// from the native return pointer. Awaiting it follows the native async work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716615, XrefRangeEnd = 716622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	protected override unsafe UniTask OnOpenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new UniTask(intPtr2);
	}

	/// <summary>
	/// Virtually dispatched hook for when the popup gains input. The native body is where input
	/// callbacks such as the two CallbackContext handlers below are expected to be attached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716622, XrefRangeEnd = 716656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	protected override unsafe void OnInputEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched counterpart to OnInputEnabled, called with no arguments. Any exception
	/// the native body reports is raised here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716656, XrefRangeEnd = 716660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	protected override unsafe void OnInputDisabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public override that forwards to the native OnDestroy through virtual dispatch, so teardown
	/// follows the native object's real class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716660, XrefRangeEnd = 716662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native InitTabs directly with no arguments. Unlike the lifecycle hooks above, it
	/// is not virtually dispatched.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 716693, RefRangeEnd = 716694, XrefRangeStart = 716662, XrefRangeEnd = 716693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitTabs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTabs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one TycoonTabModel to the native click handler. The tab model is converted with the
	/// plain pointer conversion and placed in a one-slot stack array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716694, XrefRangeEnd = 716696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTabClicked(TycoonTabModel tabModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tabModel);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTabClicked_Private_Void_TycoonTabModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a move-one-tab-left request to the native method, direct invoke, no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716746, XrefRangeEnd = 716747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTabLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTabLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a move-one-tab-right request to the native method in the same way as OnTabLeft.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716747, XrefRangeEnd = 716757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTabRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTabRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native presenter. The chained constructor allocates the native object
	/// first, so the wrapper has a pointer before the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TycoonMenuPopupPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the object just allocated. An exception it
		// reports is raised after allocation, leaving the wrapper pointing at that object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native __n__0 directly with no arguments and wraps its return pointer as a
	/// UniTask.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UniTask __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new UniTask(intPtr2);
	}

	/// <summary>
	/// Forwards an input callback context to the native handler. InputAction.CallbackContext is a
	/// value type, so its native data pointer is passed rather than an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnInputEnabled_b__15_0(InputAction.CallbackContext _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)_));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__15_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as the handler above, bound to the second native handler handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnInputEnabled_b__15_1(InputAction.CallbackContext _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)_));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__15_1_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native presenter, for example one handed back by the object pool, without
	/// allocating or running the native constructor.
	/// </summary>
	public TycoonMenuPopupPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and every field and method handle once, before any member of this
	/// wrapper can be used. The class pointer has to be set first, because every later lookup takes
	/// it as input.
	/// </summary>
	static TycoonMenuPopupPresenter()
	{
		// Looks the class up in the De.Scenes.dll image, with an empty namespace string as given.
		Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonMenuPopupPresenter");
		// Initializes the native class so that its statics are ready before field offsets or
		// methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr);
		// Field handles are looked up by their native names; a renamed native field would make the
		// matching property read from a bad handle.
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, "_playerManager");
		NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, "_soundManager");
		NativeFieldInfoPtr__tabModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, "_tabModels");
		NativeFieldInfoPtr__currentTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, "_currentTab");
		NativeFieldInfoPtr__selectedPageModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, "_selectedPageModel");
		NativeFieldInfoPtr__pageDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, "_pageDisposable");
		// Method handles are resolved by metadata token in consecutive order; they feed both the
		// direct and the virtual invokes above.
		NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670603);
		NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670604);
		NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670605);
		NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670606);
		NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670607);
		NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670608);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670609);
		NativeMethodInfoPtr_InitTabs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670610);
		NativeMethodInfoPtr_OnTabClicked_Private_Void_TycoonTabModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670611);
		NativeMethodInfoPtr_SwitchTab_Private_Void_ETycoonMenuTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670612);
		NativeMethodInfoPtr_OnTabLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670613);
		NativeMethodInfoPtr_OnTabRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670615);
		NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670616);
		NativeMethodInfoPtr__OnInputEnabled_b__15_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670617);
		NativeMethodInfoPtr__OnInputEnabled_b__15_1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670618);
		NativeMethodInfoPtr__SwitchTab_b__20_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670619);
		NativeMethodInfoPtr__SwitchTab_b__20_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670620);
		NativeMethodInfoPtr__SwitchTab_b__20_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupPresenter>.NativeClassPtr, 100670621);
	}

	/// <summary>
	/// The popup's view object. Reads map a zero pointer to null, and writes use the GC write
	/// barrier; this pattern repeats for every reference field below.
	/// </summary>
	public unsafe TycoonMenuPopupView _view
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TycoonMenuPopupView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<TycoonMenuPopupView>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr yes = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, yes, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The popup's model object, read and written through the same offset-plus-barrier pattern as
	/// _view.
	/// </summary>
	public unsafe TycoonMenuPopupModel _model
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TycoonMenuPopupModel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<TycoonMenuPopupModel>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr yes = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, yes, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to the PlayerManager held by the native presenter, with the same null mapping and
	/// write barrier.
	/// </summary>
	public unsafe PlayerManager _playerManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<PlayerManager>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr yes = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, yes, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to the SoundManager held by the native presenter, accessed the same way.
	/// </summary>
	public unsafe SoundManager _soundManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SoundManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<SoundManager>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr yes = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, yes, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native array of tab models, wrapped as an Il2CppReferenceArray. Assigning a new array
	/// replaces the reference with a barrier store and does not copy elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<TycoonTabModel> _tabModels
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabModels));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<TycoonTabModel> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TycoonTabModel>>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr yes = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabModels));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, yes, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The current tab is an enum value stored inline, so it is read and written as raw memory with
	/// no pool lookup and no write barrier.
	/// </summary>
	public unsafe ETycoonMenuTab _currentTab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTab));
			return *(ETycoonMenuTab*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTab));
			*(ETycoonMenuTab*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The currently selected page model, typed as BasePanelModel; the pool wraps it at that base
	/// type.
	/// </summary>
	public unsafe BasePanelModel _selectedPageModel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedPageModel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BasePanelModel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<BasePanelModel>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr yes = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedPageModel));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, yes, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A UniRx CompositeDisposable stored on the presenter, reached with the same offset read and
	/// barrier write as the other reference fields.
	/// </summary>
	public unsafe CompositeDisposable _pageDisposable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageDisposable));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CompositeDisposable result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<CompositeDisposable>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr yes = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageDisposable));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, yes, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
