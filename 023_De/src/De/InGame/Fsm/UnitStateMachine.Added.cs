// What UnitStateMachine.cs (a plain copy) lacks to stand for the native class De.InGame.Fsm.UnitStateMachine: its wrapper base
// and class handle (so that CharacterStateMachine and the states hand it to native calls), and the members its callers use,
// looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public partial class UnitStateMachine : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the two getters and the update method are filled in by the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UnitState_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateFixed_2;

	/// <summary>
	/// C# runs this class's static field initializers before this body. Those initializers look the
	/// class up by name themselves, so they do not depend on the pointer stored here.
	/// </summary>
	static UnitStateMachine()
	{
		// Storing the class pointer lets the interop runtime map this wrapper type to the native
		// class when the wrapper is handed to native calls.
		Il2CppClassPointerStore<UnitStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitStateMachine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitStateMachine>.NativeClassPtr);
		NativeMethodInfoPtr_get_UnitState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitStateMachine>.NativeClassPtr, false, "get_UnitState", "UnitStateBase");
		NativeMethodInfoPtr_get_CurrentState_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitStateMachine>.NativeClassPtr, false, "get_CurrentState", "UnitStateBase");
		NativeMethodInfoPtr_OnUpdateFixed_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitStateMachine>.NativeClassPtr, false, "OnUpdateFixed", "System.Void");
	}

	public UnitStateMachine(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Read-only. Each read invokes the native get_UnitState rather than caching the state.
	/// </summary>
	public unsafe UnitStateBase UnitState
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native getter returned null, which is passed on as null.
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitStateBase>(result);
		}
	}

	/// <summary>
	/// Each read invokes get_CurrentState, a different native getter from UnitState. Nothing here
	/// shows whether the two return the same object.
	/// </summary>
	public unsafe UnitStateBase CurrentState
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitStateBase>(result);
		}
	}

	/// <summary>
	/// Runs one native fixed update per call and passes no argument array.
	/// </summary>
	public unsafe void OnUpdateFixed()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateFixed_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// These two handles are set up by field initializers like the other parts, not by the static
    /// constructor above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Unit = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitStateMachine"), "Unit");
    private static readonly IntPtr NativeFieldInfoPtr_ActingClientId = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitStateMachine"), "ActingClientId");

    public unsafe UnitActor Unit
    {
        // A read wraps the native unit through the pool, or returns null for an empty field.
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unit)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitActor>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unit), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe ulong ActingClientId
    {
        // The 64-bit id is read and written in place at its offset.
        get { return *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActingClientId)); }
        set { *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActingClientId)) = value; }
    }
}
