/*
 * Exposes a native IL2CPP presenter class to managed code; its methods and properties forward to
 * the native runtime instead of holding logic of their own. The static constructor resolves the
 * native class, six field handles and six method handles once, and every later member depends on
 * those cached handles. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. Field properties read or write the
 * native object's memory at the resolved field offset. The nested struct wrapper gives the same
 * access to the async state machine behind ArrangeSlotsAsync.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.AssetManagement;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UI;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.Generic;

namespace De.Scenes;

/// <summary>
/// Managed handle over a native object. Instances hold only the native pointer passed to the base
/// class, so two wrappers over the same pointer see the same native state.
/// </summary>
public class StageResultPlayerParadoxGroupPresenter : Presenter
{
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661514, XrefRangeEnd = 661587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnInject(StageResultPlayerParadoxGroupModel model)
	{
		// Fails early if this wrapper no longer points at a native object, before any argument is
		// marshalled. The same pointer is fetched again for the invoke call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument is
		// passed as its object pointer, so one stack slot holds the model.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(model);
		// The out pointer receives a native exception object, or zero when the call completed
		// normally. The next line turns a non-zero value into a managed throw, so callers see
		// native failures as exceptions.
		IL2CPP.il2cpp_runtime_invoke(StageResultPlayerParadoxGroupPresenter.NativeMethodInfoPtr_OnInject_Protected_Void_StageResultPlayerParadoxGroupModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 661626, RefRangeEnd = 661627, XrefRangeStart = 661608, XrefRangeEnd = 661626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UniTask ArrangeSlotsAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments, so null is passed for the argument array. The returned pointer is the
		// native task value, boxed by the runtime.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerParadoxGroupPresenter.NativeMethodInfoPtr_ArrangeSlotsAsync_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the boxed native task pointer, so awaiting the result observes the native
		// asynchronous work started by the call.
		return new UniTask(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 661632, RefRangeEnd = 661633, XrefRangeStart = 661627, XrefRangeEnd = 661632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool HasActiveChild(Transform parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The Transform is passed by object pointer. A null parent becomes IntPtr.Zero through
		// Il2CppObjectBaseToPtr rather than failing here, so how null is handled is decided by the
		// native method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerParadoxGroupPresenter.NativeMethodInfoPtr_HasActiveChild_Private_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back boxed. Unboxing yields a pointer to the bool stored inside
		// the box, which is then dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 661658, RefRangeEnd = 661660, XrefRangeStart = 661633, XrefRangeEnd = 661658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DeactivateAllSlots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Like the other void wrappers, this discards the return pointer and only checks the
		// exception pointer.
		IL2CPP.il2cpp_runtime_invoke(StageResultPlayerParadoxGroupPresenter.NativeMethodInfoPtr_DeactivateAllSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661660, XrefRangeEnd = 661668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StageResultPlayerParadoxGroupPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(StageResultPlayerParadoxGroupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// used when the runtime already owns the instance, such as pool lookups in the property
	/// getters below.
	/// </summary>
	public StageResultPlayerParadoxGroupPresenter(IntPtr pointer) : base(pointer)
	{
	}

	static StageResultPlayerParadoxGroupPresenter()
	{
		// The class pointer must be set before any other lookup, because every field and method
		// handle below is resolved against it.
		Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageResultPlayerParadoxGroupPresenter");
		// Runs the native class's static initialization so the static fields read by BODY_WIDTH
		// and SLOT_SPACE hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr);
		// Field handles are looked up by their native names. Their offsets are asked for on each
		// property access rather than stored here.
		StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr, "_view");
		StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr, "_model");
		StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr, "_assetManager");
		StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr_BODY_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr, "BODY_WIDTH");
		StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr_SLOT_SPACE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr, "SLOT_SPACE");
		StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr__cachedSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr, "_cachedSlots");
		// Method handles are looked up by metadata token rather than by name. Each wrapper below
		// invokes exactly the handle stored here.
		StageResultPlayerParadoxGroupPresenter.NativeMethodInfoPtr_OnInject_Protected_Void_StageResultPlayerParadoxGroupModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr, 100663823);
		StageResultPlayerParadoxGroupPresenter.NativeMethodInfoPtr_GetOrCreateSlot_Private_StageResultParadoxSlotPresenter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr, 100663824);
		StageResultPlayerParadoxGroupPresenter.NativeMethodInfoPtr_ArrangeSlotsAsync_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr, 100663825);
		StageResultPlayerParadoxGroupPresenter.NativeMethodInfoPtr_HasActiveChild_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr, 100663826);
		StageResultPlayerParadoxGroupPresenter.NativeMethodInfoPtr_DeactivateAllSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr, 100663827);
		StageResultPlayerParadoxGroupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr, 100663828);
	}

	public unsafe StageResultPlayerParadoxGroupView _view
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset reported by
			// the runtime. The stored pointer at that address is then read directly.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr__view);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero reference maps to null. Otherwise the object pool supplies a managed wrapper
			// for the native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageResultPlayerParadoxGroupView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a raw memory write, so
			// the native collector tracks the new reference. A null value stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StageResultPlayerParadoxGroupModel _model
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr__model);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Same offset read and null mapping as _view, applied to the model reference.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageResultPlayerParadoxGroupModel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::MibeVik.AssetManagement.AssetManager _assetManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr__assetManager);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Same offset read and null mapping as _view, applied to the asset manager reference.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::MibeVik.AssetManagement.AssetManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr__assetManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static float BODY_WIDTH
	{
		get
		{
			float value;
			// Static fields have no instance address, so the runtime copies the value into a local
			// float. The property has no setter, so these constants can only be read from managed
			// code.
			IL2CPP.il2cpp_field_static_get_value(StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr_BODY_WIDTH, (void*)(&value));
			return value;
		}
	}

	public unsafe static float SLOT_SPACE
	{
		get
		{
			float value;
			// Read the same way as BODY_WIDTH, through il2cpp_field_static_get_value into a local.
			IL2CPP.il2cpp_field_static_get_value(StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr_SLOT_SPACE, (void*)(&value));
			return value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<StageResultParadoxSlotPresenter> _cachedSlots
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr__cachedSlots);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Returns a wrapper over the native list itself, not a copy, so adding or removing
			// slots through it changes the presenter's cache.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCollections.List<StageResultParadoxSlotPresenter>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole list goes through the write barrier like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter.NativeFieldInfoPtr__cachedSlots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read-only afterwards. Zero here would mean the field
	/// lookup had not run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__assetManager;

	private static readonly IntPtr NativeFieldInfoPtr_BODY_WIDTH;

	private static readonly IntPtr NativeFieldInfoPtr_SLOT_SPACE;

	private static readonly IntPtr NativeFieldInfoPtr__cachedSlots;

	/// <summary>
	/// Native method handles consumed by il2cpp_runtime_invoke. Each one is tied to the single
	/// wrapper that passes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Protected_Void_StageResultPlayerParadoxGroupModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateSlot_Private_StageResultParadoxSlotPresenter_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ArrangeSlotsAsync_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasActiveChild_Private_Boolean_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateAllSlots_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type wrapper over the async state machine of ArrangeSlotsAsync. Its four fields are
	/// the resume state, the task builder, the owning presenter and the pending yield awaiter.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("StageResultPlayerParadoxGroupPresenter+<ArrangeSlotsAsync>d__8")]
	public sealed class _ArrangeSlotsAsync_d__8 : Il2CppSystem.ValueType
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 661513, RefRangeEnd = 661514, XrefRangeStart = 661429, XrefRangeEnd = 661513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Value-type methods expect a pointer to the unboxed data, so this boxed wrapper is
			// unboxed before the call. Each MoveNext advances the machine from its stored state to
			// the next await or to completion.
			IL2CPP.il2cpp_runtime_invoke(StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxed receiver as MoveNext, with the state machine passed by object pointer
			// as the single argument.
			IL2CPP.il2cpp_runtime_invoke(StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed state machine without touching its fields.
		/// </summary>
		public _ArrangeSlotsAsync_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct. Its fields start at the runtime's
		/// default values.
		/// </summary>
		public _ArrangeSlotsAsync_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8>.NativeClassPtr))
		{
		}

		static _ArrangeSlotsAsync_d__8()
		{
			// The nested type is found through the outer class pointer, so it depends on the outer
			// static constructor having set that pointer.
			Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter>.NativeClassPtr, "<ArrangeSlotsAsync>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8>.NativeClassPtr);
			StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8>.NativeClassPtr, "<>1__state");
			StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8>.NativeClassPtr, "<>t__builder");
			StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8>.NativeClassPtr, "<>4__this");
			StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8>.NativeClassPtr, "<>u__1");
			StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8>.NativeClassPtr, 100663829);
			StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8>.NativeClassPtr, 100663830);
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeFieldInfoPtr___1__state);
				// The state is a plain int stored in place. It can be read and written directly
				// without a barrier or boxing.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeFieldInfoPtr___t__builder);
				// The builder is a struct, so the getter boxes the bytes at the field's address
				// into a new object. Changes made through the returned value do not reach the
				// field, which is why there is no setter.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe StageResultPlayerParadoxGroupPresenter __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Returns the presenter that owns this state machine, mapped through the object
				// pool, or null when the field is zero.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageResultPlayerParadoxGroupPresenter>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe YieldAwaitable.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeFieldInfoPtr___u__1);
				// The awaiter is copied out of the field by value. Writing to the returned copy
				// does not change the state machine; use the setter to store a new awaiter.
				return *(YieldAwaitable.Awaiter*)((void*)intPtr);
			}
			set
			{
				*(YieldAwaitable.Awaiter*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerParadoxGroupPresenter._ArrangeSlotsAsync_d__8.NativeFieldInfoPtr___u__1))) = value;
			}
		}

		/// <summary>
		/// Handles for the state machine's fields, resolved once in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for the state machine's two methods, also resolved by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
