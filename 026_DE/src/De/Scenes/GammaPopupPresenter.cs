/*
 * Wraps a native runtime object so managed code can drive a gamma settings popup presenter. The
 * static constructor runs first: it resolves the class pointer, then the field and method handles
 * that every other member uses. Properties and methods forward to native code through
 * il2cpp_runtime_invoke, then turn any native exception into a managed throw. Virtual members look
 * up the override on the actual object before invoking, while private ones call their handle
 * directly. The _model and _view fields are read and written in place at their native offsets, and
 * a nested wrapper exposes the state of the OnOpenAsync async state machine.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using De.InGame;
using static InputActions;
using UnityEngine.InputSystem;
using De.Base;

namespace De.Scenes;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native presenter object. Its state lives in
/// that native object, not in the wrapper.
/// </summary>
public class GammaPopupPresenter : GamePopupPresenter
{
	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything. The
	/// parameterless constructor below goes through this one after it allocates.
	/// </summary>
	public unsafe GammaPopupPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor. The accessors combine it with
	/// il2cpp_field_get_offset to find the field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	/// <summary>
	/// Method handle resolved by metadata token in the static constructor. It is invoked directly
	/// because the native getter is private and not virtual.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

	public unsafe GameInputManager GameInputManager
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703232, XrefRangeEnd = 703233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Passes a null argument array because the getter takes no parameters. The exc out
			// value carries any exception thrown on the native side.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GammaPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Has to run before the result is used, because the returned pointer is not meaningful
			// when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameInputManager result;
			// A zero native reference maps to null rather than to a wrapper around a zero pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Reuses a pooled wrapper for this pointer, or creates one if none exists.
				result = Il2CppObjectPool.Get<GameInputManager>(value);
			}
			return result;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

	public unsafe UiActions UiActions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703233, XrefRangeEnd = 703238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GammaPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned pointer directly, with no zero check as the GameInputManager
			// getter has.
			return new UiActions(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

	public override unsafe bool IsInputActionPopup
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Looks up this object's override of the virtual getter first, so a subclass
			// implementation in the runtime is the one that runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GammaPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. Unboxing yields a pointer to the payload, which
			// is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;

	public override unsafe string OpenSfx
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703238, XrefRangeEnd = 703240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GammaPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703240, XrefRangeEnd = 703247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe UniTask OnOpenAsync()
	{
		// Dispatched virtually like the other overrides. The native method returns a UniTask
		// struct, which comes back boxed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GammaPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the boxed UniTask pointer so callers can await it on the managed side.
		return new UniTask(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnGammaValueChanged_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703248, XrefRangeEnd = 703269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnInputEnabled()
	{
		// Calls this object's native override of the input-enabled hook. It takes no arguments and
		// returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GammaPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703269, XrefRangeEnd = 703284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGamePadNav()
	{
		// The wrapper is public, but it invokes the private native method directly through its
		// handle, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(GammaPopupPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703284, XrefRangeEnd = 703287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close(object result = null)
	{
		// Stack space for the single argument. Native calls take an array of pointers, one per
		// parameter.
		IntPtr* args = stackalloc IntPtr[1];
		// A result that is not an Il2CppSystem.Object becomes null through the as cast. It is then
		// passed as a zero pointer, the same as the default null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result as Il2CppSystem.Object);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GammaPopupPresenter.NativeMethodInfoPtr_Close_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe GammaPopupModel _model
	{
		get
		{
			// The field's address is the object's base pointer plus the field's offset within the
			// native object.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupPresenter.NativeFieldInfoPtr__model);
			// The field holds an object reference, so the pointer stored at that address is the
			// referenced object.
			IntPtr value = *(IntPtr*)(void*)num;
			GammaPopupModel result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GammaPopupModel>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier so the collector tracks the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GammaPopupView _view
	{
		get
		{
			// Same offset arithmetic as _model, applied to the _view field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupPresenter.NativeFieldInfoPtr__view);
			IntPtr value = *(IntPtr*)(void*)num;
			GammaPopupView result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GammaPopupView>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, for the same reason as the _model setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GammaPopupPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a native instance of the
		// class. This call then runs the native constructor on it, so the object is initialized
		// before it is used.
		IL2CPP.il2cpp_runtime_invoke(GammaPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__10_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask __n__0()
	{
		// Direct, non-virtual invoke with no arguments. The returned boxed UniTask is wrapped as
		// in OnOpenAsync.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(GammaPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__12_0_Private_Void_CallbackContext_0;

	[CallerCount(0)]
	public unsafe void _OnInputEnabled_b__12_0(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// CallbackContext is a value type. The runtime takes value-type arguments as a pointer to
		// their data, so the boxed context is unboxed, not passed as an object.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(GammaPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__12_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GammaPopupPresenter()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. Class
		// init then runs the native static initialization before any handle lookups use this
		// pointer.
		Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GammaPopupPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr);
		// Fields are looked up by their native names, so a name that does not exist in the loaded
		// class breaks the accessors that use the handle.
		GammaPopupPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, "_model");
		GammaPopupPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, "_view");
		// Methods are resolved by metadata token, so each token has to match the loaded assembly's
		// metadata for the method it is stored under.
		GammaPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, 100668872);
		GammaPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, 100668873);
		GammaPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, 100668874);
		GammaPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, 100668875);
		GammaPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, 100668876);
		GammaPopupPresenter.NativeMethodInfoPtr_OnGammaValueChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, 100668877);
		GammaPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, 100668878);
		GammaPopupPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, 100668879);
		GammaPopupPresenter.NativeMethodInfoPtr_Close_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, 100668880);
		GammaPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, 100668881);
		GammaPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__10_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, 100668882);
		GammaPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, 100668883);
		GammaPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__12_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, 100668884);
	}

	/// <summary>
	/// Wrapper for the native async state machine behind OnOpenAsync. It is a value type in the
	/// runtime, so its instance methods are invoked on the unboxed data.
	/// </summary>
	[ObfuscatedName("GammaPopupPresenter+<OnOpenAsync>d__10")]
	public sealed class _OnOpenAsync_d__10 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing boxed state-machine instance.
		/// </summary>
		public _OnOpenAsync_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the state-machine type, left at the runtime's default
		/// contents.
		/// </summary>
		public _OnOpenAsync_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GammaPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// The state is a plain int, so it is read and written directly at its offset with no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___t__builder);
				// Boxes the builder struct found at the field's offset. Boxing copies it, so
				// changes made through the returned wrapper do not write back into the state
				// machine.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe GammaPopupPresenter __4__this
		{
			get
			{
				// Reads the reference to the owning presenter that the state machine keeps. A zero
				// pointer maps to null.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)num;
				GammaPopupPresenter result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GammaPopupPresenter>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a reference field, so the write goes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___u__1);
				// Boxes a copy of the stored awaiter, as the builder getter does.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 703230, RefRangeEnd = 703232, XrefRangeStart = 703165, XrefRangeEnd = 703230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Passes the unboxed data pointer as the instance, because value-type methods run
			// against the struct's data rather than its box.
			IL2CPP.il2cpp_runtime_invoke(GammaPopupPresenter._OnOpenAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The single argument is the state-machine object. Like MoveNext, the call targets the
			// unboxed data of this instance.
			IL2CPP.il2cpp_runtime_invoke(GammaPopupPresenter._OnOpenAsync_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _OnOpenAsync_d__10()
		{
			// Looks up the nested type under the outer class pointer, so this depends on
			// GammaPopupPresenter's class pointer already being resolved.
			Il2CppClassPointerStore<GammaPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GammaPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GammaPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr);
			// Fields are resolved by their native names, which differ from the property names used
			// on this wrapper.
			GammaPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr, "<>1__state");
			GammaPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr, "<>t__builder");
			GammaPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr, "<>4__this");
			GammaPopupPresenter._OnOpenAsync_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr, "<>u__1");
			// Method handles are resolved by metadata token on the nested class, the same way as
			// the outer class.
			GammaPopupPresenter._OnOpenAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr, 100668885);
			GammaPopupPresenter._OnOpenAsync_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupPresenter._OnOpenAsync_d__10>.NativeClassPtr, 100668886);
		}
	}
}
