// Stand-in for LootingInventory of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterBody.cs): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

public partial class LootingInventory : MonoBehaviour
{
	/// <summary>
	/// These are handles for three native instance fields and four native methods, all filled in
	/// the static constructor below. Each property and method reads its handle on every use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsDead;
	private static readonly IntPtr NativeFieldInfoPtr_ClientId;
	private static readonly IntPtr NativeFieldInfoPtr_InventoryIndex;
	private static readonly IntPtr NativeMethodInfoPtr_CheckRevealed_3;
	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_4;
	private static readonly IntPtr NativeMethodInfoPtr_BodyStartInteraction_5;
	private static readonly IntPtr NativeMethodInfoPtr_BodyEndInteraction_6;

	static LootingInventory()
	{
		Il2CppClassPointerStore<LootingInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LootingInventory");
		// The native class initializer runs before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootingInventory>.NativeClassPtr);
		NativeFieldInfoPtr_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingInventory>.NativeClassPtr, "IsDead");
		NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingInventory>.NativeClassPtr, "ClientId");
		NativeFieldInfoPtr_InventoryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingInventory>.NativeClassPtr, "InventoryIndex");
		NativeMethodInfoPtr_CheckRevealed_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LootingInventory>.NativeClassPtr, false, "CheckRevealed", "System.Boolean", "ESceneType", "EDifficulty");
		NativeMethodInfoPtr_CanInteract_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LootingInventory>.NativeClassPtr, false, "CanInteract", "System.Boolean", "UnitModel");
		NativeMethodInfoPtr_BodyStartInteraction_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LootingInventory>.NativeClassPtr, false, "BodyStartInteraction", "System.Void", "System.UInt64");
		NativeMethodInfoPtr_BodyEndInteraction_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LootingInventory>.NativeClassPtr, false, "BodyEndInteraction", "System.Void", "System.UInt64");
	}

	public LootingInventory(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Reads and writes a bool directly at the field's offset inside the native object. Setting it
	/// changes native state without running any native method.
	/// </summary>
	public unsafe bool IsDead
	{
		get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDead)); }
		set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDead)) = value; }
	}

	/// <summary>
	/// This uses the same offset access as IsDead, with eight bytes read and written as an unsigned
	/// 64-bit value.
	/// </summary>
	public unsafe ulong ClientId
	{
		get { return *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)); }
		set { *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)) = value; }
	}

	/// <summary>
	/// This uses the same offset access as IsDead, read and written as an int.
	/// </summary>
	public unsafe int InventoryIndex
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InventoryIndex)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InventoryIndex)) = value; }
	}

	/// <summary>
	/// Both enum arguments are passed by the address of their local copies, as value types must be.
	/// The boxed bool result is unboxed only after any native exception has been rethrown.
	/// </summary>
	public unsafe bool CheckRevealed(ESceneType sceneType, EDifficulty difficulty)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&sceneType);
		args[1] = (IntPtr)(&difficulty);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRevealed_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// sourceModel is a reference type, so its native object pointer goes into the argument array
	/// itself rather than an address. The boxed bool result is then unboxed.
	/// </summary>
	public unsafe bool CanInteract(UnitModel sourceModel)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceModel);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInteract_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The client id is passed by the address of its local copy. The native method returns void, so
	/// the result pointer is never read.
	/// </summary>
	public unsafe void BodyStartInteraction(ulong sourceClientId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&sourceClientId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BodyStartInteraction_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This uses the same call shape as BodyStartInteraction, through the BodyEndInteraction
	/// handle.
	/// </summary>
	public unsafe void BodyEndInteraction(ulong sourceClientId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&sourceClientId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BodyEndInteraction_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
