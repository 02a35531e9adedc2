/*
 * Wraps a native runtime object of the class PingEmojiPanelPresenter so managed code can call its
 * methods and read or write its fields. The static constructor resolves the class pointer once,
 * then the field handles by name and the method handles by token. Each method wrapper passes the
 * matching method handle and this object's native pointer to il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one. Each field property adds the field's runtime offset to
 * the object's address and reads or writes there. The nested class exposes, in the same way, the
 * state object of FirePingAfterDelayAsync.
 */
using System;
using UnityEngine;
using UniRx;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using MibeVik.Mvp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;

/// <summary>
/// Identity is the native pointer passed to the Presenter base, so two wrappers over the same
/// pointer refer to the same native object and share its state.
/// </summary>
public class PingEmojiPanelPresenter : Presenter
{
	/// <summary>
	/// Read-only; there is no setter because the value comes from running the native getter rather
	/// than from a stored field.
	/// </summary>
	public unsafe bool IsGamePad
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682049, XrefRangeEnd = 682053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so the argument array is null; the native call hands
			// back its bool inside a boxed object, returned as a pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGamePad_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// Runs before the unbox, so when the native getter throws, the managed exception
			// surfaces here and the result pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read as
			// a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native Close on this object; it takes no arguments and returns nothing, so only the
	/// exception check follows the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 682102, RefRangeEnd = 682104, XrefRangeStart = 682094, XrefRangeEnd = 682102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		// A non-null native pointer is required: Il2CppObjectBaseToPtrNotNull is used so a wrapper
		// with no native object is not passed through as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable of the same object; the wrapper adds no checks of its own
	/// beyond the exception rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682104, XrefRangeEnd = 682106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SwapPanel, which takes no arguments; any panel state it changes lives
	/// in the native fields exposed further down, such as _currentMode.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 682124, RefRangeEnd = 682125, XrefRangeStart = 682118, XrefRangeEnd = 682124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwapPanel()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the wrapper for whatever IWheelMenuPanel the native method reports, or null when it
	/// reports none.
	/// </summary>
	[CallerCount(0)]
	public unsafe IWheelMenuPanel GetActivePanel()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActivePanel_Private_IWheelMenuPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// of type IWheelMenuPanel for that native pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IWheelMenuPanel>(intPtr) : null;
	}

	/// <summary>
	/// Forwards to the native HandleGamePadPingRelease with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 682157, RefRangeEnd = 682158, XrefRangeStart = 682150, XrefRangeEnd = 682157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleGamePadPingRelease()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleGamePadPingRelease_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native HandleGamePadEmojiRelease with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682164, XrefRangeEnd = 682177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleGamePadEmojiRelease()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleGamePadEmojiRelease_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy of this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682177, XrefRangeEnd = 682180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682180, XrefRangeEnd = 682181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PingEmojiPanelPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr))
	{
		// Order matters: the chained constructor has already allocated the native object, so this
		// has a pointer by the time the native .ctor is invoked on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; used when
	/// the object already exists on the native side.
	/// </summary>
	public PingEmojiPanelPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Mirrors the state object of FirePingAfterDelayAsync, whose fields carry the method's
	/// arguments (pingType, screenPoint, ct), its owner and its resume point between awaits. It
	/// derives from Il2CppSystem.ValueType, so the wrapper points at a boxed copy of the struct and
	/// instance calls must first unbox.
	/// </summary>
	[ObfuscatedName("PingEmojiPanelPresenter+<FirePingAfterDelayAsync>d__28")]
	public sealed class _FirePingAfterDelayAsync_d__28 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The integer resume point of the async method, read and written directly at its field
		/// offset inside the boxed struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object address plus the runtime offset; for example,
				// with the object at address A and an offset of 16, the int is read from A + 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only; returns a wrapper for a boxed AsyncUniTaskVoidMethodBuilder made from the
		/// bytes at the field's address, so assigning through that wrapper is not shown to change
		/// this field.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The CancellationToken passed to FirePingAfterDelayAsync, returned as a wrapper over a
		/// boxed value made from the field's bytes; getter only.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken ct
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The PingEmojiPanelPresenter the async method runs on; unlike the value fields it stores
		/// a native object pointer, so reads go through the object pool.
		/// </summary>
		public unsafe PingEmojiPanelPresenter __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The field holds a pointer, so it is dereferenced once more to get the referenced
				// object's address.
				intPtr = *(nint*)(void*)intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PingEmojiPanelPresenter>(intPtr) : null;
			}
			set
			{
				// Writes a reference through il2cpp_gc_wbarrier_set_field instead of a raw store
				// so the native garbage collector is informed of the new reference.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The EPingType argument of the async method, stored inline and read or written directly
		/// at its offset.
		/// </summary>
		public unsafe EPingType pingType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingType));
				return *(EPingType*)(void*)intPtr;
			}
			set
			{
				*(EPingType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingType)) = value;
			}
		}

		/// <summary>
		/// The screen position argument; a Vector2 is two floats, so eight bytes are read or
		/// written at the field address.
		/// </summary>
		public unsafe Vector2 screenPoint
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenPoint));
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenPoint)) = value;
			}
		}

		/// <summary>
		/// The awaiter kept while the async method is suspended on a UniTask; exposed read-only as
		/// a wrapper over a boxed value.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field handles for the state object, each set once in the static constructor below and
		/// used to compute offsets on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ct;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_pingType;

		private static readonly IntPtr NativeFieldInfoPtr_screenPoint;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so it relies on
		/// Il2CppClassPointerStore&lt;PingEmojiPanelPresenter&gt;.NativeClassPtr already being set.
		/// </summary>
		static _FirePingAfterDelayAsync_d__28()
		{
			Il2CppClassPointerStore<_FirePingAfterDelayAsync_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "<FirePingAfterDelayAsync>d__28");
			// Initialises the native class before any field or method handle is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FirePingAfterDelayAsync_d__28>.NativeClassPtr);
			// Fields are looked up by their native names, which differ from the property names
			// here; each string must match the native field exactly or the lookup yields no
			// handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FirePingAfterDelayAsync_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FirePingAfterDelayAsync_d__28>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FirePingAfterDelayAsync_d__28>.NativeClassPtr, "ct");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FirePingAfterDelayAsync_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FirePingAfterDelayAsync_d__28>.NativeClassPtr, "pingType");
			NativeFieldInfoPtr_screenPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FirePingAfterDelayAsync_d__28>.NativeClassPtr, "screenPoint");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FirePingAfterDelayAsync_d__28>.NativeClassPtr, "<>u__1");
			// The two methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FirePingAfterDelayAsync_d__28>.NativeClassPtr, 100666339);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FirePingAfterDelayAsync_d__28>.NativeClassPtr, 100666340);
		}

		/// <summary>
		/// Resumes the async method from the state held in this boxed struct by running the native
		/// MoveNext.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 682048, RefRangeEnd = 682049, XrefRangeStart = 682031, XrefRangeEnd = 682048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// MoveNext is an instance method on a value type, so the call receives the address of
			// the struct data inside the box, obtained by unboxing, rather than the box itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one IAsyncStateMachine argument to the native SetStateMachine on the unboxed
		/// struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// The native call takes an array of argument pointers; this single stack slot holds
			// the native pointer of stateMachine.
			nint* value = stackalloc nint[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state object at pointer.
		/// </summary>
		public _FirePingAfterDelayAsync_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct type without calling any native
		/// constructor.
		/// </summary>
		public _FirePingAfterDelayAsync_d__28()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FirePingAfterDelayAsync_d__28>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the instance fields of PingEmojiPanelPresenter; each is resolved by name once in
	/// the static constructor and reused for every property read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__inputController;

	private static readonly IntPtr NativeFieldInfoPtr__pingManager;

	private static readonly IntPtr NativeFieldInfoPtr__toastManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameChannel;

	private static readonly IntPtr NativeFieldInfoPtr__inputManager;

	private static readonly IntPtr NativeFieldInfoPtr__pingPanel;

	private static readonly IntPtr NativeFieldInfoPtr__emojiPanel;

	private static readonly IntPtr NativeFieldInfoPtr__currentMode;

	private static readonly IntPtr NativeFieldInfoPtr__cachedPadScreenPoint;

	private static readonly IntPtr NativeFieldInfoPtr__openTime;

	/// <summary>
	/// Handle for a static field; it is read through il2cpp_field_static_get_value rather than an
	/// instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__longPressThreshold;

	private static readonly IntPtr NativeFieldInfoPtr__isOpen;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	private static readonly IntPtr NativeFieldInfoPtr__lastPingShortPressTime;

	private static readonly IntPtr NativeFieldInfoPtr__pendingPingScreenPoint;

	private static readonly IntPtr NativeFieldInfoPtr__pendingPingCts;

	private static readonly IntPtr NativeFieldInfoPtr__doubleClickThreshold;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper method passes one
	/// of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsGamePad_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_EPingEmojiMode_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivatePanel_Private_Void_EPingEmojiMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwapPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActivePanel_Private_IWheelMenuPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPingPressedChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEmojiPressedChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleGamePadPingRelease_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirePingAfterDelayAsync_Private_UniTaskVoid_EPingType_Vector2_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleGamePadEmojiRelease_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per type before first use: finds the native class by assembly and class name,
	/// stores it for the wrapper machinery, initialises it, then resolves every field and method
	/// handle the members above depend on.
	/// </summary>
	static PingEmojiPanelPresenter()
	{
		Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PingEmojiPanelPresenter");
		// Class initialisation comes before the lookups that follow so the native class is ready
		// when its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__inputController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_inputController");
		NativeFieldInfoPtr__pingManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_pingManager");
		NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_toastManager");
		NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_gameChannel");
		NativeFieldInfoPtr__inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_inputManager");
		NativeFieldInfoPtr__pingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_pingPanel");
		NativeFieldInfoPtr__emojiPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_emojiPanel");
		NativeFieldInfoPtr__currentMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_currentMode");
		NativeFieldInfoPtr__cachedPadScreenPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_cachedPadScreenPoint");
		NativeFieldInfoPtr__openTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_openTime");
		NativeFieldInfoPtr__longPressThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_longPressThreshold");
		NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_isOpen");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_disposable");
		NativeFieldInfoPtr__lastPingShortPressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_lastPingShortPressTime");
		NativeFieldInfoPtr__pendingPingScreenPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_pendingPingScreenPoint");
		NativeFieldInfoPtr__pendingPingCts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_pendingPingCts");
		NativeFieldInfoPtr__doubleClickThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, "_doubleClickThreshold");
		// Tokens here run consecutively, one per method; a token that does not match the loaded
		// assembly would leave the corresponding wrapper calling the wrong or no method.
		NativeMethodInfoPtr_get_IsGamePad_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, 100666325);
		NativeMethodInfoPtr_Open_Public_Void_EPingEmojiMode_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, 100666326);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, 100666327);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, 100666328);
		NativeMethodInfoPtr_ActivatePanel_Private_Void_EPingEmojiMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, 100666329);
		NativeMethodInfoPtr_SwapPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, 100666330);
		NativeMethodInfoPtr_GetActivePanel_Private_IWheelMenuPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, 100666331);
		NativeMethodInfoPtr_OnPingPressedChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, 100666332);
		NativeMethodInfoPtr_OnEmojiPressedChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, 100666333);
		NativeMethodInfoPtr_HandleGamePadPingRelease_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, 100666334);
		NativeMethodInfoPtr_FirePingAfterDelayAsync_Private_UniTaskVoid_EPingType_Vector2_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, 100666335);
		NativeMethodInfoPtr_HandleGamePadEmojiRelease_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, 100666336);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, 100666337);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEmojiPanelPresenter>.NativeClassPtr, 100666338);
	}

	/// <summary>
	/// Reference field of type PlayerInputController: the getter follows the stored pointer and
	/// returns a pooled wrapper or null; the setter stores through the write barrier.
	/// </summary>
	public unsafe PlayerInputController _inputController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputController));
			intPtr = *(nint*)(void*)intPtr;
			// A zero pointer in the field maps to null instead of a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerInputController>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field of type GamePingManager, read and written the same way as _inputController.
	/// </summary>
	public unsafe GamePingManager _pingManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pingManager));
			intPtr = *(nint*)(void*)intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GamePingManager>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pingManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field of type ToastManager, using the same pointer, pool and write-barrier
	/// pattern.
	/// </summary>
	public unsafe ToastManager _toastManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager));
			intPtr = *(nint*)(void*)intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ToastManager>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field of type GameChannel, using the same pointer, pool and write-barrier pattern.
	/// </summary>
	public unsafe GameChannel _gameChannel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel));
			intPtr = *(nint*)(void*)intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameChannel>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field of type GameInputManager, using the same pointer, pool and write-barrier
	/// pattern.
	/// </summary>
	public unsafe GameInputManager _inputManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager));
			intPtr = *(nint*)(void*)intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameInputManager>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a PingPanelPresenter, used as a separate object from _emojiPanel.
	/// </summary>
	public unsafe PingPanelPresenter _pingPanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pingPanel));
			intPtr = *(nint*)(void*)intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PingPanelPresenter>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pingPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to an EmojiPanelPresenter, read and written like _pingPanel.
	/// </summary>
	public unsafe EmojiPanelPresenter _emojiPanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emojiPanel));
			intPtr = *(nint*)(void*)intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EmojiPanelPresenter>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emojiPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Enum field stored inline in the object, so reads and writes are plain memory accesses at its
	/// offset with no barrier.
	/// </summary>
	public unsafe EPingEmojiMode _currentMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMode));
			return *(EPingEmojiMode*)(void*)intPtr;
		}
		set
		{
			*(EPingEmojiMode*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMode)) = value;
		}
	}

	/// <summary>
	/// Vector2 stored inline; writes replace both floats at once at the field address.
	/// </summary>
	public unsafe Vector2 _cachedPadScreenPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPadScreenPoint));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPadScreenPoint)) = value;
		}
	}

	/// <summary>
	/// Float stored inline and read or written directly at its offset.
	/// </summary>
	public unsafe float _openTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openTime)) = value;
		}
	}

	/// <summary>
	/// Static float; the getter asks the runtime to copy the value into a local through its
	/// address, and there is no setter.
	/// </summary>
	public static unsafe float _longPressThreshold
	{
		get
		{
			// Starts at zero so the local is defined before the runtime writes into it.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__longPressThreshold, &result);
			return result;
		}
	}

	/// <summary>
	/// Bool stored inline and read or written directly at its offset.
	/// </summary>
	public unsafe bool _isOpen
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpen));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpen)) = value;
		}
	}

	/// <summary>
	/// Reference to a UniRx CompositeDisposable, read and written with the same pool and
	/// write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe CompositeDisposable _disposable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
			intPtr = *(nint*)(void*)intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CompositeDisposable>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float stored inline and read or written directly at its offset.
	/// </summary>
	public unsafe float _lastPingShortPressTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPingShortPressTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPingShortPressTime)) = value;
		}
	}

	/// <summary>
	/// Vector2 stored inline and read or written directly at its offset.
	/// </summary>
	public unsafe Vector2 _pendingPingScreenPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingPingScreenPoint));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingPingScreenPoint)) = value;
		}
	}

	/// <summary>
	/// Reference to a CancellationTokenSource; the setter stores it through the write barrier, and
	/// the getter returns null when the field is empty.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource _pendingPingCts
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingPingCts));
			intPtr = *(nint*)(void*)intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingPingCts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static float with a getter only, read through il2cpp_field_static_get_value like
	/// _longPressThreshold.
	/// </summary>
	public static unsafe float _doubleClickThreshold
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__doubleClickThreshold, &result);
			return result;
		}
	}
}
