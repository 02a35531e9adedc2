/*
 * Wraps a native unit-state object that lives in the IL2CPP runtime, so managed code can read its
 * fields and call its methods. The static constructor resolves each native field and method handle
 * once. Method members pass those handles to il2cpp_runtime_invoke, and field properties read or
 * write memory at the field's runtime offset inside the native object. Value results arrive boxed
 * and are unboxed by pointer cast. Object results become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. Native exceptions are rethrown after each
 * invoke through Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public partial class UnitStateBase : NativeBase
{
	/// <summary>
	/// Handle to the native GameManager field. This handle and the other NativeFieldInfoPtr values
	/// are set once in the static constructor and used on every access to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameManager;

	private static readonly IntPtr NativeFieldInfoPtr_GameChannel;

	private static readonly IntPtr NativeFieldInfoPtr_GameHost;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectManager;

	private static readonly IntPtr NativeFieldInfoPtr_Logger;

	private static readonly IntPtr NativeFieldInfoPtr_GameContext;

	/// <summary>
	/// Handle to the native storage behind the StateMachine property, found by its metadata name
	/// with angle brackets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StateMachine_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	/// <summary>
	/// Handle to a native boolean field; unlike the handles above it, it points at a value rather
	/// than an object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsActivated;

	/// <summary>
	/// Method handles found by metadata token in the static constructor. Non-virtual members pass
	/// them straight to il2cpp_runtime_invoke, and virtual ones first resolve them against the
	/// object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TimeNow_Protected_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StateMachine_Protected_get_UnitStateMachine_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviousState_Protected_get_EActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnitModel_Protected_get_UnitModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnitView_Protected_get_UnitView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnitController_Protected_get_UnitController_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_UnitStateMachine_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionState_Public_Abstract_Virtual_New_get_EActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAimEnable_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_IUnitEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextStateEvent_Public_Abstract_Virtual_New_EActionState_IUnitEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetForward_Public_Abstract_Virtual_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerActiveSkill_Protected_Virtual_New_Boolean_IUnitEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckActiveItemSkillTriggere_Private_Boolean_Int32_UseItemEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckActiveSkillTriggered_Private_Boolean_Int32_IUnitEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCurrentSkillInputTriggered_Public_Boolean_Int32_SkillTrigger_SkillInputEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillInputType_Private_ESkillInputEvent_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillId_Protected_Int32_ESkillInputEvent_0;

	/// <summary>
	/// Calls the native getter on every read; there is no managed caching, so repeated reads may
	/// return different values.
	/// </summary>
	public unsafe float TimeNow
	{
		[CachedScanResults(RefRangeStart = 650941, RefRangeEnd = 650959, XrefRangeStart = 650939, XrefRangeEnd = 650941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		get
		{
			IntPtr num = default(IntPtr);
			// Instance call with no arguments. The out parameter receives a native exception
			// pointer, which is zero when the call completed normally.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeNow_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The float comes back boxed; il2cpp_object_unbox gives a pointer to its payload,
			// which is read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe UnitStateMachine StateMachine
	{
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The object's native pointer is checked for null by Il2CppObjectBaseToPtrNotNull
			// before the call, so calling through a disposed or empty wrapper throws here rather
			// than in native code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateMachine_Protected_get_UnitStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer maps to null; any other pointer is turned into a managed
			// wrapper by Il2CppObjectPool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnitStateMachine>(intPtr) : null;
		}
	}

	public unsafe EActionState PreviousState
	{
		[CallerCount(0)]
		get
		{
			// Calls the native getter instead of reading a field, so whatever logic the native
			// method applies is included in the result.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousState_Protected_get_EActionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is read directly from the boxed payload, so the managed EActionState must
			// have the same underlying size as the native enum.
			return *(EActionState*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe UnitModel UnitModel
	{
		[CachedScanResults(RefRangeStart = 36305, RefRangeEnd = 36332, XrefRangeStart = 36305, XrefRangeEnd = 36332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(27)]
		get
		{
			// Each read makes a fresh native call and pool lookup, so callers reading UnitModel
			// many times per frame pay that cost each time.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitModel_Protected_get_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnitModel>(intPtr) : null;
		}
	}

	public unsafe UnitView UnitView
	{
		[CachedScanResults(RefRangeStart = 36332, RefRangeEnd = 36347, XrefRangeStart = 36332, XrefRangeEnd = 36347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitView_Protected_get_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnitView>(intPtr) : null;
		}
	}

	public unsafe UnitController UnitController
	{
		[CallerCount(0)]
		get
		{
			// Same invoke-then-wrap pattern as UnitModel and UnitView; a null native result gives
			// a null UnitController.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitController_Protected_get_UnitController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnitController>(intPtr) : null;
		}
	}

	/// <summary>
	/// Allocates a new native instance of this class with il2cpp_object_new and wraps it through
	/// the IntPtr constructor. It then runs the native constructor on that instance with the given
	/// state machine.
	/// </summary>
	[CachedScanResults(RefRangeStart = 650961, RefRangeEnd = 650992, XrefRangeStart = 650959, XrefRangeEnd = 650961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(31)]
	public unsafe UnitStateBase(UnitStateMachine stateMachine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr))
	{
		// Arguments are passed as an array of pointers; this single-slot stack buffer holds the
		// state machine's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps a null
		// stateMachine to a zero pointer, so a null argument reaches the native constructor
		// unchanged.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_UnitStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe EActionState ActionState
	{
		[CallerCount(0)]
		get
		{
			// il2cpp_object_get_virtual_method looks up the implementation for this object's
			// actual native class. A native subclass's override therefore runs even when the call
			// is made through this base wrapper.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActionState_Public_Abstract_Virtual_New_get_EActionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EActionState*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool IsAimEnable
	{
		[CallerCount(0)]
		get
		{
			// The boolean is unboxed from its payload like the enum and float results above.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAimEnable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 650997, RefRangeEnd = 651008, XrefRangeStart = 650992, XrefRangeEnd = 650997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe virtual void OnEnter(IUnitEvent unitEvent)
	{
		// The event's native pointer goes into a one-slot argument buffer; a null event is passed
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		// Dispatched virtually, so the state the object really is handles the entry event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 651009, RefRangeEnd = 651013, XrefRangeStart = 651008, XrefRangeEnd = 651009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe virtual void OnExit()
	{
		// No arguments and no result; the only managed-side effect is rethrowing a native
		// exception if one occurred.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnUpdate()
	{
		// Virtual dispatch as with OnEnter and OnExit.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual EActionState GetNextStateEvent(IUnitEvent unitEvent)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		// Passes the event to the native override and returns the EActionState it picks, unboxed
		// from the returned object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextStateEvent_Public_Abstract_Virtual_New_EActionState_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EActionState*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe virtual Vector3 GetForward()
	{
		// Vector3 is a plain struct of three floats, so its boxed payload can be copied out by one
		// pointer read.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForward_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651013, XrefRangeEnd = 651015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Clear()
	{
		// Virtual call with no arguments or result; any native exception is rethrown right after.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651015, XrefRangeEnd = 651074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual bool TriggerActiveSkill(IUnitEvent unitEvent)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		// The event pointer is passed as the sole argument, and the native override's boolean
		// answer is unboxed from the returned object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerActiveSkill_Protected_Virtual_New_Boolean_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initialising anything; the
	/// pooled wrappers and the other constructor both go through this path.
	/// </summary>
	public UnitStateBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameManager GameManager
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the stored reference
			// directly, with no native call and therefore no exception check.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// garbage collector's write barrier records the new reference. Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameChannel GameChannel
	{
		get
		{
			// Same offset-based read as GameManager; a zero stored pointer gives null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameChannel));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameChannel>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as with every object-typed field in this
			// class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameHost GameHost
	{
		get
		{
			// Direct field read; this does not call any native getter.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameHost));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameHost>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value writes a zero pointer into the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameHost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObjectManager ObjectManager
	{
		get
		{
			// The native field is named ObjectManager, but it holds a GameObjectManager reference.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObjectManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the manager reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MibeVik.Log.SeriLogger Logger
	{
		get
		{
			// Reads the logger reference stored on this state object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MibeVik.Log.SeriLogger>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the logger here changes the reference held by this one native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameContext GameContext
	{
		get
		{
			// Direct read of the context reference at its runtime offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameContext));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameContext>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the StateMachine property's storage directly, bypassing the native getter
	/// call that the StateMachine property makes.
	/// </summary>
	public unsafe UnitStateMachine _StateMachine_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateMachine_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnitStateMachine>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the backing storage, without going through any native
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateMachine_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UniRx CompositeDisposable reference; it is read and written with the same offset and
	/// write-barrier pattern as the other object fields.
	/// </summary>
	public unsafe UniRx.CompositeDisposable _disposable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UniRx.CompositeDisposable>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here replaces the reference only; the previous container is not disposed
			// by this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsActivated
	{
		get
		{
			// The native bool takes one byte, and any nonzero byte reads as true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActivated)) != 0;
		}
		// The setter writes exactly 1 or 0. It needs no write barrier because the field holds a
		// value, not a reference.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActivated)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and fills every handle the members
	/// depend on.
	/// </summary>
	static UnitStateBase()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// il2cpp_object_new in the constructor reads it.
		Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitStateBase");
		// Runs the native class's static initialisation so native statics are ready before any
		// member call reaches native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr);
		// Fields are looked up by their metadata names, so these strings must match the native
		// field names exactly.
		NativeFieldInfoPtr_GameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, "GameManager");
		NativeFieldInfoPtr_GameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, "GameChannel");
		NativeFieldInfoPtr_GameHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, "GameHost");
		NativeFieldInfoPtr_ObjectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, "ObjectManager");
		NativeFieldInfoPtr_Logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, "Logger");
		NativeFieldInfoPtr_GameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, "GameContext");
		// The angle-bracket name is how the property's storage is named in metadata; a plain
		// "StateMachine" lookup would not find it.
		NativeFieldInfoPtr__StateMachine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, "<StateMachine>k__BackingField");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, "_disposable");
		NativeFieldInfoPtr_IsActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, "IsActivated");
		// Methods are bound by metadata token, not by name, so renaming a wrapper member does not
		// change which native method it calls.
		NativeMethodInfoPtr_get_TimeNow_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673051);
		NativeMethodInfoPtr_get_StateMachine_Protected_get_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673052);
		NativeMethodInfoPtr_get_PreviousState_Protected_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673053);
		NativeMethodInfoPtr_get_UnitModel_Protected_get_UnitModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673054);
		NativeMethodInfoPtr_get_UnitView_Protected_get_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673055);
		NativeMethodInfoPtr_get_UnitController_Protected_get_UnitController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673056);
		NativeMethodInfoPtr__ctor_Protected_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673057);
		NativeMethodInfoPtr_get_ActionState_Public_Abstract_Virtual_New_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673058);
		NativeMethodInfoPtr_get_IsAimEnable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673059);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673060);
		NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673061);
		NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673062);
		NativeMethodInfoPtr_GetNextStateEvent_Public_Abstract_Virtual_New_EActionState_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673063);
		NativeMethodInfoPtr_GetForward_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673064);
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673065);
		// The handles from here to the end of the constructor cover the skill-trigger methods and
		// are resolved the same way as the rest.
		NativeMethodInfoPtr_TriggerActiveSkill_Protected_Virtual_New_Boolean_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673066);
		NativeMethodInfoPtr_CheckActiveItemSkillTriggere_Private_Boolean_Int32_UseItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673067);
		NativeMethodInfoPtr_CheckActiveSkillTriggered_Private_Boolean_Int32_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673068);
		NativeMethodInfoPtr_CheckCurrentSkillInputTriggered_Public_Boolean_Int32_SkillTrigger_SkillInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673069);
		NativeMethodInfoPtr_GetSkillInputType_Private_ESkillInputEvent_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673070);
		NativeMethodInfoPtr_GetSkillId_Protected_Int32_ESkillInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStateBase>.NativeClassPtr, 100673071);
	}
}
