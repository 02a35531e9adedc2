/*
 * Gives managed code access to a native IL2CPP object that presents a key-binding options panel by
 * resolving native handles once and routing field and method access through them. Each static
 * constructor looks up its native class and calls the runtime class initializer. It then stores
 * field handles, found by name, and method handles, found by token, in static fields. Property
 * accessors find a field's address as the object's base pointer plus the offset the runtime
 * reports, then read or write it. Methods put their arguments in a pointer array, run the native
 * body with il2cpp_runtime_invoke and rethrow any native exception. Two nested wrappers expose a
 * native holder of a shared instance and two cached bool-to-bool delegates, and the native state
 * of an asynchronous rebind keyed by an integer action id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using De.Input;
using De.Scenes;
using EnhancedUI.EnhancedScroller;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using UniRx;
using UnityEngine;
using De.Scenes.MVP_Base;

namespace De.Scenes;

/// <summary>
/// Instances keep no managed state of their own: every field accessor reads or writes native
/// memory. State set through this wrapper is therefore visible to any other code that reaches the
/// same native object.
/// </summary>
public class OptionKeyPanelPresenter : BasePanelPresenter
{
	/// <summary>
	/// Wraps a native reference type that holds one shared instance in a static field, plus two
	/// cached Func&lt;bool, bool&gt; delegates. Its accessors go straight to native static storage,
	/// so the values are shared by all users of the native class.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("OptionKeyPanelPresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field that holds the shared instance. It is resolved by name in the
		/// static constructor and used by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the two cached delegate fields, read and written through __9__11_1 and
		/// __9__11_3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_3;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name; the constructor
		/// handle drives the parameterless constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__11_1_Internal_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__11_3_Internal_Boolean_Boolean_0;

		/// <summary>
		/// Runs once before __c is first used. The nested type is found under the outer class
		/// pointer, so the outer class's native pointer must already be stored when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<OptionKeyPanelPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, "<>c");
			// Makes the native runtime run the class's static initialization, so the static fields
			// read through __9 and the delegates hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionKeyPanelPresenter.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter.__c>.NativeClassPtr, "<>9__11_1");
			NativeFieldInfoPtr___9__11_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter.__c>.NativeClassPtr, "<>9__11_3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter.__c>.NativeClassPtr, 100666167);
			NativeMethodInfoPtr__OnInject_b__11_1_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter.__c>.NativeClassPtr, 100666168);
			NativeMethodInfoPtr__OnInject_b__11_3_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter.__c>.NativeClassPtr, 100666169);
		}

		/// <summary>
		/// Reads and writes the native static field directly, with no per-instance storage; a zero
		/// pointer is returned as null.
		/// </summary>
		public static unsafe OptionKeyPanelPresenter.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the pointer out of native static storage into a local; the API takes the
				// address of a buffer one pointer wide.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value == (IntPtr)0)
				{
					return null;
				}
				// A non-zero pointer is turned into a typed managed wrapper through the object
				// pool.
				return Il2CppObjectPool.Get<OptionKeyPanelPresenter.__c>(value);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field through the
				// runtime API rather than by a raw memory write.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that takes and returns a bool; it uses the same zero-to-null read and
		/// pointer-store write as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__11_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &value);
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached bool-to-bool delegate, kept in its own static field and accessed in the
		/// same way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__11_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_3, &value);
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the IntPtr constructor,
		/// then runs the native constructor on it. Both steps are needed, because allocation alone
		/// does not execute the native constructor body.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionKeyPanelPresenter.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr args = default(IntPtr);
			// Arguments go in as an array of pointers, and a parameterless call passes a null
			// array. A native exception comes back through the out parameter instead of unwinding
			// into managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception. Without
			// this call, a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Exposes the native state of the asynchronous rebind: a step counter, the UniTask method
	/// builder, the owning presenter, the input action id being rebound and the pending awaiter.
	/// MoveNext advances it by running the native body. The type derives from
	/// Il2CppSystem.ValueType, so native calls receive a pointer to its unboxed data.
	/// </summary>
	[ObfuscatedName("OptionKeyPanelPresenter+<RebindAsync>d__18")]
	public sealed class _RebindAsync_d__18 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor. Each accessor adds the field's
		/// runtime offset to the object's base pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_inputActionId;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolved relative to the outer class pointer like __c, and initialized before its
		/// handles are fetched.
		/// </summary>
		static _RebindAsync_d__18()
		{
			Il2CppClassPointerStore<OptionKeyPanelPresenter._RebindAsync_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, "<RebindAsync>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionKeyPanelPresenter._RebindAsync_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter._RebindAsync_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter._RebindAsync_d__18>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter._RebindAsync_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_inputActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter._RebindAsync_d__18>.NativeClassPtr, "inputActionId");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter._RebindAsync_d__18>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter._RebindAsync_d__18>.NativeClassPtr, 100666170);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter._RebindAsync_d__18>.NativeClassPtr, 100666171);
		}

		/// <summary>
		/// The step counter is kept as a raw int at its field offset and read and written in place
		/// without boxing. For example, with the object at address B and an offset of 16, the int
		/// lives at B + 16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a value type, so its bytes at the field offset are boxed into a new
		/// native object and wrapped; there is no setter.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Presenter that runs the rebind, read as a pointer at its offset; zero maps to null.
		/// </summary>
		public unsafe OptionKeyPanelPresenter __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<OptionKeyPanelPresenter>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier instead of a raw store, so
				// the collector registers the reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Id of the input action being rebound, stored in place as a raw int.
		/// </summary>
		public unsafe int inputActionId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionId)) = value;
			}
		}

		/// <summary>
		/// Pending awaiter, boxed from its field bytes like the builder; no setter is provided.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 680578, RefRangeEnd = 680581, XrefRangeStart = 680568, XrefRangeEnd = 680578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exception = default(IntPtr);
			IntPtr args = default(IntPtr);
			// Passes the address of the unboxed value data rather than the box itself, because
			// methods on a value type take a pointer to its data as their this argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a state machine reference to the native SetStateMachine as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr exception = default(IntPtr);
			// A one-element pointer array on the stack holds the argument. It lives only for this
			// call, and the invoke completes before the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native boxed state-machine object.
		/// </summary>
		public _RebindAsync_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native boxed instance of the state machine without running any native
		/// constructor.
		/// </summary>
		public _RebindAsync_d__18()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RebindAsync_d__18>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Panel that can hold focus. The values follow declaration order, so Base is 0 and Scroller is
	/// 1.
	/// </summary>
	public enum EFocusPanel
	{
		Base,
		Scroller
	}

	/// <summary>
	/// Handles for the presenter's seven native instance fields, resolved by name in the static
	/// constructor and used by the field properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__inputService;

	private static readonly IntPtr NativeFieldInfoPtr__scrollerModel;

	private static readonly IntPtr NativeFieldInfoPtr__selectedSlot;

	private static readonly IntPtr NativeFieldInfoPtr__rebindCts;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	/// <summary>
	/// Method handles are resolved by metadata token. For virtual methods, the handle goes through
	/// virtual method lookup at call time, so an override on the object's actual class is the one
	/// that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_OptionKeyPanelModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitScroller_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusPanel_Private_Void_EFocusPanel_ENavDir_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSlotClick_Private_Void_KeySettingSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebindAsync_Private_UniTask_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResetClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__11_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__11_2_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__11_4_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__13_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__13_1_Private_Void_Unit_0;

	/// <summary>
	/// Returns the panel's model typed as the base model. The call is dispatched virtually, and a
	/// zero result becomes null.
	/// </summary>
	public override unsafe BasePanelModel PanelModel
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr args = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so a subclass override runs instead of this class's body.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BasePanelModel>(result);
		}
	}

	/// <summary>
	/// Native model reference for this panel: the getter maps zero to null, and the setter stores
	/// through the write barrier.
	/// </summary>
	public unsafe OptionKeyPanelModel _model
	{
		get
		{
			// The field's address is this object's base pointer plus the offset reported for
			// _model, and the pointer stored there is read directly.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<OptionKeyPanelModel>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native view of the panel, using the same read and barrier-write pattern as _model.
	/// </summary>
	public unsafe OptionKeyPanelView _view
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<OptionKeyPanelView>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Input service reference; zero maps to null.
	/// </summary>
	public unsafe InputService _inputService
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputService));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InputService>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputService)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Model of the scrolling list of key-setting rows.
	/// </summary>
	public unsafe KeySettingSlotRowScrollerModel _scrollerModel
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollerModel));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<KeySettingSlotRowScrollerModel>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollerModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Currently selected key slot; null while no pointer is stored natively.
	/// </summary>
	public unsafe KeySettingSlotModel _selectedSlot
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedSlot));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<KeySettingSlotModel>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves to Il2CppSystem.Threading.CancellationTokenSource through the imports above, a
	/// native-runtime type rather than the System.Threading one.
	/// </summary>
	public unsafe CancellationTokenSource _rebindCts
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rebindCts));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CancellationTokenSource>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rebindCts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniRx CompositeDisposable held natively, with the same access pattern as the other reference
	/// fields.
	/// </summary>
	public unsafe CompositeDisposable _disposable
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CompositeDisposable>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the panel's teardown through virtual dispatch; an exception thrown natively is rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680581, XrefRangeEnd = 680585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IntPtr exception = default(IntPtr);
		IntPtr args = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the model's pointer as the only argument to the native injection method, called
	/// non-virtually through the stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680585, XrefRangeEnd = 680684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(OptionKeyPanelModel model)
	{
		IntPtr exception = default(IntPtr);
		// The single argument slot receives the model's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_OptionKeyPanelModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native scroller setup with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680684, XrefRangeEnd = 680703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitScroller()
	{
		IntPtr exception = default(IntPtr);
		IntPtr args = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitScroller_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native gamepad navigation setup with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 680739, RefRangeEnd = 680740, XrefRangeStart = 680703, XrefRangeEnd = 680739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGamePadNav()
	{
		IntPtr exception = default(IntPtr);
		IntPtr args = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Enabled hook, dispatched virtually so the override on the runtime class is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680747, XrefRangeEnd = 680753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInputEnabled()
	{
		IntPtr exception = default(IntPtr);
		IntPtr args = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Disabled hook, dispatched virtually in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680753, XrefRangeEnd = 680758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInputDisabled()
	{
		IntPtr exception = default(IntPtr);
		IntPtr args = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a click on a key slot to native code, with the slot model's native pointer as the
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680758, XrefRangeEnd = 680772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSlotClick(KeySettingSlotModel slotModel)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotClick_Private_Void_KeySettingSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native reset action with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680779, XrefRangeEnd = 680781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnResetClick()
	{
		IntPtr exception = default(IntPtr);
		IntPtr args = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResetClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native back action with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680781, XrefRangeEnd = 680792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBack()
	{
		IntPtr exception = default(IntPtr);
		IntPtr args = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native presenter, wraps it, then runs the native constructor; an exception
	/// from the constructor surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionKeyPanelPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr args = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native presenter object without allocating or constructing it.
	/// </summary>
	public OptionKeyPanelPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the class is first used and fills every handle that the accessors and methods
	/// above rely on.
	/// </summary>
	static OptionKeyPanelPresenter()
	{
		// Looks up the class by assembly file name and class name, with an empty namespace.
		Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionKeyPanelPresenter");
		// Makes sure the native class is initialized before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__inputService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, "_inputService");
		NativeFieldInfoPtr__scrollerModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, "_scrollerModel");
		NativeFieldInfoPtr__selectedSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, "_selectedSlot");
		NativeFieldInfoPtr__rebindCts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, "_rebindCts");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, "_disposable");
		// Method handles are looked up by metadata token in the presenter's class; each wrapper
		// method above uses one of them.
		NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666148);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666149);
		NativeMethodInfoPtr_OnInject_Private_Void_OptionKeyPanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666150);
		NativeMethodInfoPtr_InitScroller_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666151);
		NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666152);
		NativeMethodInfoPtr_FocusPanel_Private_Void_EFocusPanel_ENavDir_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666153);
		NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666154);
		NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666155);
		NativeMethodInfoPtr_OnSlotClick_Private_Void_KeySettingSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666156);
		NativeMethodInfoPtr_RebindAsync_Private_UniTask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666157);
		NativeMethodInfoPtr_OnResetClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666158);
		NativeMethodInfoPtr_OnBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666159);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666160);
		NativeMethodInfoPtr__OnInject_b__11_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666161);
		NativeMethodInfoPtr__OnInject_b__11_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666162);
		NativeMethodInfoPtr__OnInject_b__11_4_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666163);
		NativeMethodInfoPtr__InitGamePadNav_b__13_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666164);
		NativeMethodInfoPtr__InitGamePadNav_b__13_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelPresenter>.NativeClassPtr, 100666165);
	}
}
