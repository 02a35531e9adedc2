// Stand-in for Human of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.CharacterInteractState; the owner it names as Owner and Human): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// A MonoBehaviour wrapper over the character object. It exposes the view, model, input and body
/// components, the game instance, a state enum, two input flags, and one native method that takes a
/// world position.
/// </summary>
public class Human : MonoBehaviour
{
	/// <summary>
	/// Field and method handles are resolved once in the static constructor, and each property
	/// turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_View;
	private static readonly IntPtr NativeFieldInfoPtr_Model;
	private static readonly IntPtr NativeFieldInfoPtr_Input;
	private static readonly IntPtr NativeFieldInfoPtr_IsBlockInput;
	private static readonly IntPtr NativeFieldInfoPtr_IsTouchEnable;
	private static readonly IntPtr NativeFieldInfoPtr_Body;
	private static readonly IntPtr NativeFieldInfoPtr_GameInstance;
	private static readonly IntPtr NativeFieldInfoPtr_State;
	private static readonly IntPtr NativeMethodInfoPtr_SetTileMoveState_8;

	static Human()
	{
		// The class pointer is stored before the lookups below, which all resolve against it.
		Il2CppClassPointerStore<Human>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "Human");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Human>.NativeClassPtr);
		NativeFieldInfoPtr_View = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Human>.NativeClassPtr, "View");
		NativeFieldInfoPtr_Model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Human>.NativeClassPtr, "Model");
		NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Human>.NativeClassPtr, "Input");
		NativeFieldInfoPtr_IsBlockInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Human>.NativeClassPtr, "IsBlockInput");
		NativeFieldInfoPtr_IsTouchEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Human>.NativeClassPtr, "IsTouchEnable");
		NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Human>.NativeClassPtr, "Body");
		NativeFieldInfoPtr_GameInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Human>.NativeClassPtr, "GameInstance");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Human>.NativeClassPtr, "State");
		// Matched by name, a void return and a single Vector3 parameter.
		NativeMethodInfoPtr_SetTileMoveState_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Human>.NativeClassPtr, false, "SetTileMoveState", "System.Void", "Vector3");
	}

	public Human(IntPtr pointer) : base(pointer) { }

	public unsafe UnitView View
	{
		// Each reference property returns null when its native field is zero; otherwise it returns
		// the pooled wrapper for that pointer.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_View)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitView>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_View), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe UnitModel Model
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Model)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitModel>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Model), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Input returns the HumanInput object, which is used to query pressed, tracked and consumed
	/// input.
	/// </summary>
	public unsafe HumanInput Input
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HumanInput>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Both flags are single bytes written in place, with no write barrier because they hold no
	/// references.
	/// </summary>
	public unsafe bool IsBlockInput
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBlockInput)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBlockInput)) = value; }
	}

	public unsafe bool IsTouchEnable
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTouchEnable)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTouchEnable)) = value; }
	}

	public unsafe HumanBody Body
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HumanBody>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Returns the GameInstance reference. Its IsLocalInstance flag belongs to each object, while
	/// IsServer and IsClient are read statically from GameInstance itself.
	/// </summary>
	public unsafe GameInstance GameInstance
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameInstance)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameInstance>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameInstance), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe EHumanState State
	{
		// The enum is read and written at the width of EHumanState's underlying type, so the
		// managed enum must match the native one in size.
		get { return *(EHumanState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)); }
		set { *(EHumanState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value; }
	}

	/// <summary>
	/// Passes the Vector3 by the address of its local copy, invokes the method on this object and
	/// rethrows any native exception. The native result pointer is unused because the method
	/// returns void.
	/// </summary>
	public unsafe void SetTileMoveState(Vector3 hit)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&hit);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTileMoveState_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
