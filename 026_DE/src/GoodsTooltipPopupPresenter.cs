/*
 * Exposes a native runtime class, GoodsTooltipPopupPresenter, to managed code as a thin proxy
 * whose members hold no logic of their own. The static constructor finds the native class by
 * assembly and name, then caches field handles by name and method handles by metadata token. Each
 * wrapper method passes those handles to il2cpp_runtime_invoke and turns a returned native
 * exception into a managed one. Each field property reads or writes native memory at the offset
 * the runtime reports. The nested value type gives the same treatment to the saved state of the
 * OnOpenAsync routine.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

/// <summary>
/// Instances wrap a native object pointer, so every member below acts on native memory rather than
/// on managed fields.
/// </summary>
public class GoodsTooltipPopupPresenter : GamePopupPresenter
{
	/// <summary>
	/// Wraps the native value type that holds the state, builder, owner reference and pending
	/// awaiter for OnOpenAsync; its members reach that data through the boxed object this wrapper
	/// points at.
	/// </summary>
	[ObfuscatedName("GoodsTooltipPopupPresenter+<OnOpenAsync>d__9")]
	public sealed class _OnOpenAsync_d__9 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested native type through its parent's class pointer, so the parent's
		/// static constructor must already have stored that pointer; the handles read here are used
		/// by every member of this type.
		/// </summary>
		static _OnOpenAsync_d__9()
		{
			Il2CppClassPointerStore<_OnOpenAsync_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__9");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnOpenAsync_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__9>.NativeClassPtr, "<>u__1");
			// The two method handles come from metadata tokens rather than names; a wrong token
			// would make every later MoveNext or SetStateMachine call invoke the wrong native
			// method.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnOpenAsync_d__9>.NativeClassPtr, 100668958);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnOpenAsync_d__9>.NativeClassPtr, 100668959);
		}

		/// <summary>
		/// Advances the native routine by one step, which resumes it from the state held in
		/// __1__state.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 703560, RefRangeEnd = 703562, XrefRangeStart = 703527, XrefRangeEnd = 703560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The wrapper points at a boxed value, so il2cpp_object_unbox yields the address of
			// the raw struct data, which is the receiver a value-type method expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			// A non-zero exc means the native call threw; this turns it into a managed exception
			// instead of letting the caller continue.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the state machine object as the single argument; Il2CppObjectBaseToPtr is used
		/// here rather than the NotNull form, so a null argument is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is one stack slot that holds the native object pointer, which is
			// how runtime_invoke receives reference arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the caller owns the pointer's
		/// validity.
		/// </summary>
		public _OnOpenAsync_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this nested type; no native constructor is invoked,
		/// so its fields start in the runtime's default state.
		/// </summary>
		public _OnOpenAsync_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnOpenAsync_d__9>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the routine's state integer directly at its field offset inside the
		/// boxed value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			[param: In]
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Builds a new boxed value from the bytes at the builder field's address and wraps it;
		/// there is no setter, so the builder cannot be replaced through this wrapper.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Holds the presenter that owns this routine.
		/// </summary>
		public unsafe GoodsTooltipPopupPresenter __4__this
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
				// wrapper for that native object.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GoodsTooltipPopupPresenter>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj2 = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Stores through the runtime's write barrier so the garbage collector sees the new
				// reference; a raw pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the pending awaiter the same way as the builder: boxed from the field address,
		/// read-only.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Field handles for the three native instance fields; the properties at the end of the class
	/// turn them into offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__playerManager;

	/// <summary>
	/// Method handles below are filled once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMarkGoodsClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasUnlockedCraftingRecipe_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCraftingNavigateInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__10_0_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__10_1_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__10_2_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__HasUnlockedCraftingRecipe_b__12_0_Private_Boolean_TCrafting_0;

	private static readonly IntPtr NativeMethodInfoPtr__HasUnlockedCraftingRecipe_b__12_1_Private_Boolean_TCrafting_0;

	/// <summary>
	/// Calls the native getter with no arguments and maps a zero result to null, otherwise to a
	/// pooled wrapper.
	/// </summary>
	public unsafe GameInputManager GameInputManager
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703562, XrefRangeEnd = 703563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameInputManager result;
			if (!(intPtr == (IntPtr)0))
			{
				IntPtr ptr = intPtr2;
				result = Il2CppObjectPool.Get<GameInputManager>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method, so a native subclass override of this
	/// getter is the one that runs.
	/// </summary>
	public override unsafe bool IsInputActionPopup
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so it is unboxed and read as a single bool
			// at that address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Unlike GameInputManager, the returned pointer is not checked for zero; it is wrapped in an
	/// InputActions.UiActions as is.
	/// </summary>
	public unsafe InputActions.UiActions UiActions
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 703568, RefRangeEnd = 703571, XrefRangeStart = 703563, XrefRangeEnd = 703568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new InputActions.UiActions(intPtr);
		}
	}

	/// <summary>
	/// Looked up virtually, so the native override chain decides which OnOpenAsync body runs; the
	/// returned native pointer is wrapped in a UniTask.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703571, XrefRangeEnd = 703578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe UniTask OnOpenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Virtual dispatch again; any work this method does, such as hooking input callbacks, happens
	/// entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703578, XrefRangeEnd = 703623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnInputEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the stored handle directly, without virtual lookup, and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703623, XrefRangeEnd = 703625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMarkGoodsClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMarkGoodsClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native answer unboxed from the result object; the two
	/// _HasUnlockedCraftingRecipe_b__12 members below take a TCrafting and return a bool in the
	/// same way.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 703653, RefRangeEnd = 703655, XrefRangeStart = 703625, XrefRangeEnd = 703653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasUnlockedCraftingRecipe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUnlockedCraftingRecipe_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703655, XrefRangeEnd = 703658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCraftingNavigateInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCraftingNavigateInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first through the IntPtr constructor, then runs the native
	/// parameterless constructor on it so its fields are set up natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoodsTooltipPopupPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// If the native constructor throws, the managed wrapper already exists but the exception
		// still reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the stored handle directly and wraps the returned native pointer in a UniTask.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Takes an input callback context; the wrapper must be non-null because it is converted with
	/// the NotNull form.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnInputEnabled_b__10_0(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__10_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInputEnabled_b__10_1(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__10_1_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInputEnabled_b__10_2(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__10_2_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the crafting entry as a reference argument; a null entry becomes a zero pointer, and
	/// the native bool result is unboxed on return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703658, XrefRangeEnd = 703660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _HasUnlockedCraftingRecipe_b__12_0(GameCommon.Table.TCrafting crafting)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(crafting);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasUnlockedCraftingRecipe_b__12_0_Private_Boolean_TCrafting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call shape as the previous member, but through the b__12_1 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _HasUnlockedCraftingRecipe_b__12_1(GameCommon.Table.TCrafting crafting)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(crafting);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasUnlockedCraftingRecipe_b__12_1_Private_Boolean_TCrafting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs before any member of this class is used, so every cached handle is ready by the first
	/// call.
	/// </summary>
	static GoodsTooltipPopupPresenter()
	{
		// Looks the class up by assembly file and type name with an empty namespace; a rename on
		// the native side would leave the class pointer unresolved.
		Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsTooltipPopupPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr);
		// Field handles are resolved by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, "_playerManager");
		// Method handles come from consecutive metadata tokens, one per wrapper method, in the
		// order declared above.
		NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668943);
		NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668944);
		NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668945);
		NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668946);
		NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668947);
		NativeMethodInfoPtr_OnMarkGoodsClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668948);
		NativeMethodInfoPtr_HasUnlockedCraftingRecipe_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668949);
		NativeMethodInfoPtr_OnCraftingNavigateInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668950);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668951);
		NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668952);
		NativeMethodInfoPtr__OnInputEnabled_b__10_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668953);
		NativeMethodInfoPtr__OnInputEnabled_b__10_1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668954);
		NativeMethodInfoPtr__OnInputEnabled_b__10_2_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668955);
		NativeMethodInfoPtr__HasUnlockedCraftingRecipe_b__12_0_Private_Boolean_TCrafting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668956);
		NativeMethodInfoPtr__HasUnlockedCraftingRecipe_b__12_1_Private_Boolean_TCrafting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipPopupPresenter>.NativeClassPtr, 100668957);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor also goes through here after
	/// allocating.
	/// </summary>
	public GoodsTooltipPopupPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the model reference at its field offset, mapping a zero pointer to null.
	/// </summary>
	public unsafe GoodsTooltipPopupModel _model
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GoodsTooltipPopupModel>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj2 = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			// Reference writes go through the write barrier so the collector tracks the new model
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// View reference, read and written the same way as _model.
	/// </summary>
	public unsafe GoodsTooltipPopupView _view
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GoodsTooltipPopupView>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj2 = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Player manager reference, with the same null mapping on read and write barrier on store.
	/// </summary>
	public unsafe PlayerManager _playerManager
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerManager>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj2 = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
