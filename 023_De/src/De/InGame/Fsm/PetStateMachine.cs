/*
 * Wraps a native IL2CPP pet state machine object so managed code can read its fields and call its
 * methods through the Il2CppInterop runtime. The static constructor resolves the native class
 * once, along with its field descriptors by name and its method descriptors by metadata token.
 * Every member after that uses those cached pointers. Field properties read and write memory at
 * each field's offset from the object's base address. Method members pack arguments into a native
 * pointer array, call il2cpp_runtime_invoke, and rethrow any native exception. Reference results
 * come back as pooled wrappers, or null when the native pointer is zero.
 */
using MibeVik.Log;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace De.InGame.Fsm;

/// <summary>
/// Instances hold no state of their own. Each property reads the native object that the base class
/// points to, so two wrappers of the same pointer always see the same data.
/// </summary>
public class PetStateMachine : NativeBase
{
	/// <summary>
	/// Wraps a native object that already exists without running its native constructor.
	/// Il2CppObjectPool.Get uses this path, and so does the controller constructor below once it
	/// has allocated a new object.
	/// </summary>
	public PetStateMachine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field descriptors are resolved by name in the static constructor. Their offsets are queried
	/// on every property access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameManager;

	private static readonly IntPtr NativeFieldInfoPtr_Logger;

	private static readonly IntPtr NativeFieldInfoPtr__states;

	private static readonly IntPtr NativeFieldInfoPtr__currentState;

	private static readonly IntPtr NativeFieldInfoPtr__PetController_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PreviousState_k__BackingField;

	/// <summary>
	/// Method descriptors are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PetController_Public_get_PetController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PetModel_Public_get_PetModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PetView_Public_get_PetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviousState_Public_get_EPetState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PreviousState_Private_set_Void_EPetState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PetController_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddState_Private_Void_PetStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Virtual_New_Void_IPetEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Protected_Virtual_New_Void_EPetState_IPetEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	static PetStateMachine()
	{
		// The class pointer must be stored first, because every field and method lookup that
		// follows takes it as input.
		Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PetStateMachine");
		// Runs the native class's static initialization before any field or method of the class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr);
		// Fields are looked up by their exact native names, including the angle-bracketed
		// backing-field names, so these strings must match the native class character for
		// character.
		PetStateMachine.NativeFieldInfoPtr_GameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, "GameManager");
		PetStateMachine.NativeFieldInfoPtr_Logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, "Logger");
		PetStateMachine.NativeFieldInfoPtr__states = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, "_states");
		PetStateMachine.NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, "_currentState");
		PetStateMachine.NativeFieldInfoPtr__PetController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, "<PetController>k__BackingField");
		PetStateMachine.NativeFieldInfoPtr__PreviousState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, "<PreviousState>k__BackingField");
		// Methods are looked up by metadata token instead of by name. A token identifies exactly
		// one method, so overloads never need resolving.
		PetStateMachine.NativeMethodInfoPtr_get_PetController_Public_get_PetController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, 100673026);
		PetStateMachine.NativeMethodInfoPtr_get_PetModel_Public_get_PetModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, 100673027);
		PetStateMachine.NativeMethodInfoPtr_get_PetView_Public_get_PetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, 100673028);
		PetStateMachine.NativeMethodInfoPtr_get_PreviousState_Public_get_EPetState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, 100673029);
		PetStateMachine.NativeMethodInfoPtr_set_PreviousState_Private_set_Void_EPetState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, 100673030);
		PetStateMachine.NativeMethodInfoPtr__ctor_Public_Void_PetController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, 100673031);
		PetStateMachine.NativeMethodInfoPtr_AddState_Private_Void_PetStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, 100673032);
		PetStateMachine.NativeMethodInfoPtr_TriggerEvent_Public_Virtual_New_Void_IPetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, 100673033);
		PetStateMachine.NativeMethodInfoPtr_ChangeState_Protected_Virtual_New_Void_EPetState_IPetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, 100673034);
		PetStateMachine.NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr, 100673035);
	}

	public unsafe GameManager GameManager
	{
		get
		{
			// Gets the native object's base address. The NotNull variant throws if this wrapper
			// has no native pointer.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is added to the base address. For example, base 0x1000 plus offset 0x10
			// reads the pointer stored at 0x1010.
			int fieldOffsetFromIl2CppFieldInfoPtr = (int)IL2CPP.il2cpp_field_get_offset(PetStateMachine.NativeFieldInfoPtr_GameManager);
			IntPtr num = *(IntPtr*)(intPtr + (nint)fieldOffsetFromIl2CppFieldInfoPtr);
			GameManager result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool hands back a managed wrapper for the native pointer, reusing a
				// pooled one where it can.
				result = Il2CppObjectPool.Get<GameManager>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffsetFromIl2CppFieldInfoPtr = (int)IL2CPP.il2cpp_field_get_offset(PetStateMachine.NativeFieldInfoPtr_GameManager);
			// The store goes through the GC write barrier rather than a raw write so the native
			// garbage collector tracks the new reference. Il2CppObjectBaseToPtr turns a null value
			// into a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)fieldOffsetFromIl2CppFieldInfoPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as GameManager, applied to the logger
	/// reference.
	/// </summary>
	public unsafe SeriLogger Logger
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffsetFromIl2CppFieldInfoPtr = (int)IL2CPP.il2cpp_field_get_offset(PetStateMachine.NativeFieldInfoPtr_Logger);
			IntPtr num = *(IntPtr*)(intPtr + (nint)fieldOffsetFromIl2CppFieldInfoPtr);
			SeriLogger result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SeriLogger>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffsetFromIl2CppFieldInfoPtr = (int)IL2CPP.il2cpp_field_get_offset(PetStateMachine.NativeFieldInfoPtr_Logger);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)fieldOffsetFromIl2CppFieldInfoPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each EPetState to its state object. The returned dictionary is a wrapper over the
	/// native dictionary, so changes made through it change the machine's own table.
	/// </summary>
	public unsafe Dictionary<EPetState, PetStateBase> _states
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffsetFromIl2CppFieldInfoPtr = (int)IL2CPP.il2cpp_field_get_offset(PetStateMachine.NativeFieldInfoPtr__states);
			IntPtr num = *(IntPtr*)(intPtr + (nint)fieldOffsetFromIl2CppFieldInfoPtr);
			Dictionary<EPetState, PetStateBase> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<EPetState, PetStateBase>>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffsetFromIl2CppFieldInfoPtr = (int)IL2CPP.il2cpp_field_get_offset(PetStateMachine.NativeFieldInfoPtr__states);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)fieldOffsetFromIl2CppFieldInfoPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the active state object. Assigning it here only writes the field, so no native method
	/// runs as part of the assignment.
	/// </summary>
	public unsafe PetStateBase _currentState
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffsetFromIl2CppFieldInfoPtr = (int)IL2CPP.il2cpp_field_get_offset(PetStateMachine.NativeFieldInfoPtr__currentState);
			IntPtr num = *(IntPtr*)(intPtr + (nint)fieldOffsetFromIl2CppFieldInfoPtr);
			PetStateBase result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PetStateBase>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffsetFromIl2CppFieldInfoPtr = (int)IL2CPP.il2cpp_field_get_offset(PetStateMachine.NativeFieldInfoPtr__currentState);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)fieldOffsetFromIl2CppFieldInfoPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native getter rather than reading the backing field, so any logic in that
	/// getter applies.
	/// </summary>
	public unsafe PetController PetController
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The getter takes no arguments. intPtr2 receives the native exception pointer, which
			// is zero when nothing was thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetStateMachine.NativeMethodInfoPtr_get_PetController_Public_get_PetController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Turns a non-zero native exception into a managed throw before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			PetController result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PetController>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Produced by a native getter call, since no field for it is resolved here. A zero result
	/// becomes null.
	/// </summary>
	public unsafe PetModel PetModel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetStateMachine.NativeMethodInfoPtr_get_PetModel_Public_get_PetModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			PetModel result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PetModel>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Also produced by a native getter call, with the same exception check and null mapping as
	/// PetModel.
	/// </summary>
	public unsafe PetView PetView
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetStateMachine.NativeMethodInfoPtr_get_PetView_Public_get_PetView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			PetView result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PetView>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the storage behind PetController directly, bypassing the native getter. It
	/// uses the same null handling and write barrier as GameManager.
	/// </summary>
	public unsafe PetController _PetController_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffsetFromIl2CppFieldInfoPtr = (int)IL2CPP.il2cpp_field_get_offset(PetStateMachine.NativeFieldInfoPtr__PetController_k__BackingField);
			IntPtr num = *(IntPtr*)(intPtr + (nint)fieldOffsetFromIl2CppFieldInfoPtr);
			PetController result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PetController>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffsetFromIl2CppFieldInfoPtr = (int)IL2CPP.il2cpp_field_get_offset(PetStateMachine.NativeFieldInfoPtr__PetController_k__BackingField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)fieldOffsetFromIl2CppFieldInfoPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here. The value comes from the native getter, not from the backing field.
	/// </summary>
	public unsafe EPetState PreviousState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetStateMachine.NativeMethodInfoPtr_get_PreviousState_Public_get_EPetState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_runtime_invoke returns the enum as a boxed native object, so the value is
			// unboxed and read as an EPetState.
			return *(EPetState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// EPetState is a value type stored inline in the object, so it is read and written as raw
	/// memory at the field's offset. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe EPetState _PreviousState_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffsetFromIl2CppFieldInfoPtr = (int)IL2CPP.il2cpp_field_get_offset(PetStateMachine.NativeFieldInfoPtr__PreviousState_k__BackingField);
			return *(EPetState*)(intPtr + (nint)fieldOffsetFromIl2CppFieldInfoPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffsetFromIl2CppFieldInfoPtr = (int)IL2CPP.il2cpp_field_get_offset(PetStateMachine.NativeFieldInfoPtr__PreviousState_k__BackingField);
			*(EPetState*)(intPtr + (nint)fieldOffsetFromIl2CppFieldInfoPtr) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, and only then
	/// runs the native constructor with the controller. The native instance therefore exists before
	/// its constructor body executes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 650903, RefRangeEnd = 650904, XrefRangeStart = 650837, XrefRangeEnd = 650903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetStateMachine(PetController controller) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetStateMachine>.NativeClassPtr))
	{
		// Builds a one-slot native argument array holding the controller's object pointer.
		// Il2CppObjectBaseToPtr passes a null controller as a zero pointer rather than throwing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PetStateMachine.NativeMethodInfoPtr__ctor_Public_Void_PetController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// Rethrows any exception from the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native AddState with the given state object. This wrapper does not touch _states
	/// itself, so every effect comes from the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650904, XrefRangeEnd = 650908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddState(PetStateBase state)
	{
		// Throws early if this wrapper has no native pointer, before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PetStateMachine.NativeMethodInfoPtr_AddState_Private_Void_PetStateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatch is resolved on the native side, so overriding this managed method does not change
	/// which native code runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void TriggerEvent(IPetEvent stateEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stateEvent);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a subclass's TriggerEvent runs. The other methods here invoke their descriptor
		// directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetStateMachine.NativeMethodInfoPtr_TriggerEvent_Public_Virtual_New_Void_IPetEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnUpdate with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 650919, RefRangeEnd = 650920, XrefRangeStart = 650918, XrefRangeEnd = 650919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PetStateMachine.NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
