// Stand-in for UnitDecorationStateMachine of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterAggroState.cs, which names it only through its field _unitStateMachine): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCommon.Enum;
using UnityEngine;

public class UnitDecorationStateMachine : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__unitModel;
	private static readonly IntPtr NativeFieldInfoPtr__unitEvent;

	static UnitDecorationStateMachine()
	{
		Il2CppClassPointerStore<UnitDecorationStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitDecorationStateMachine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDecorationStateMachine>.NativeClassPtr);
		NativeFieldInfoPtr__unitModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDecorationStateMachine>.NativeClassPtr, "_unitModel");
		NativeFieldInfoPtr__unitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDecorationStateMachine>.NativeClassPtr, "_unitEvent");
	}

	public UnitDecorationStateMachine(IntPtr pointer) : base(pointer) { }

	public unsafe UnitModel _unitModel
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitModel)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitModel>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitModel), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe De.InGame.Fsm.UnitStateBase _unitEvent
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitEvent)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Fsm.UnitStateBase>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitEvent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Looked up again on every call, with the generic flag set to true. Nothing is cached, so each
	/// decoration call repeats both the class search and the method search by name.
	/// </summary>
	private static IntPtr Method(string name, string returnType, params string[] args) => IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitDecorationStateMachine"), true, name, returnType, args);

	/// <summary>
	/// Runs the method on this object's native pointer and rethrows any native exception as a
	/// managed one. args must hold one slot per parameter, or be null when the method takes none.
	/// </summary>
	private unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>Looks a decoration of type TDeco up with the predicate; its value comes back through the out slot.</summary>
	public unsafe bool TryGetDecoration<TDeco, TValue>(Func<TDeco, bool> predicate, out TValue value)
	{
		// Slot 0 carries the predicate converted to a native Func. Slot 1 carries the address of
		// the local slot, which the native method writes through for its out parameter.
		IntPtr* args = stackalloc IntPtr[2];
		TValue slot = default;
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<TDeco, bool>>(predicate));
		args[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref slot);
		bool found = *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(Method("TryGetDecoration", "System.Boolean", "System.Func<TDeco,System.Boolean>", "TValue&"), args));
		// value is copied from slot only after the call returns. If the call throws, the exception
		// leaves the method before value is ever set.
		value = slot;
		return found;
	}

	public unsafe System.Collections.Generic.IEnumerable<T> GetDecorationsSince<T>(int since)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A value-type argument is passed by its address. since is a local copy, so the native
		// side cannot change the caller's variable.
		args[0] = (IntPtr)(&since);
		IntPtr result = Invoke(Method("GetDecorationsSince", "System.Collections.Generic.IEnumerable<T>", "System.Int32"), args);
		// A zero result becomes an empty array, so callers can enumerate the result without a null
		// check.
		return result == IntPtr.Zero ? System.Array.Empty<T>() : (System.Collections.Generic.IEnumerable<T>)Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
	}

	public unsafe IUnitEvent GenerateAndProcessUnitEvent<TState>()
	{
		// The method takes no arguments, so args is null. A zero result comes back as null rather
		// than as a wrapper.
		IntPtr result = Invoke(Method("GenerateAndProcessUnitEvent", "IUnitEvent"), null);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IUnitEvent>(result);
	}

	public unsafe void PlayDecorationsOnEnter<T>(IUnitEvent unitEvent, Func<T, bool> predicate = null)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		// A null predicate is sent as a zero pointer instead of being converted.
		args[1] = predicate == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<T, bool>>(predicate));
		Invoke(Method("PlayDecorationsOnEnter", "System.Void", "IUnitEvent", "System.Func<T,System.Boolean>"), args);
	}

	public unsafe void PlayDecorationsOnExit<T>(IUnitEvent unitEvent)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		Invoke(Method("PlayDecorationsOnExit", "System.Void", "IUnitEvent"), args);
	}

	public unsafe bool CheckDecoration<TDeco, TValue>(Func<TDeco, TValue> selector)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<TDeco, TValue>>(selector));
		// The selector is the only argument. The boxed native Boolean is unboxed by reading a bool
		// at the address il2cpp_object_unbox returns.
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(Method("CheckDecoration", "System.Boolean", "System.Func<TDeco,TValue>"), args));
	}

	public unsafe bool GetJudgeDecoration(int decorationId, Func<UnitModelStateComparerDecoration<UnitModel>, bool> predicate)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&decorationId);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<UnitModelStateComparerDecoration<UnitModel>, bool>>(predicate));
		// This lookup sets the generic flag to false, unlike the Method helper, and it is also
		// repeated on every call. decorationId is passed by address.
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitDecorationStateMachine"), false, "GetJudgeDecoration", "System.Boolean", "System.Int32", "System.Func<UnitModelStateComparerDecoration<UnitModel>,System.Boolean>"), args));
	}
}
