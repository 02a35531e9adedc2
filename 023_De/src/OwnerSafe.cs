// Stand-in for the class of UserDataManager._ownerSafe (De.InGame.dll; no file names it, so its name is inferred from
// the field): the vaults the player owns; only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class OwnerSafe : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_add_onVaultsChanged;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onVaultsChanged;

	static OwnerSafe()
	{
		Il2CppClassPointerStore<OwnerSafe>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "OwnerSafe");
		NativeMethodInfoPtr_add_onVaultsChanged = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OwnerSafe>.NativeClassPtr, false, "add_onVaultsChanged", "System.Void", "System.Action");
		NativeMethodInfoPtr_remove_onVaultsChanged = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OwnerSafe>.NativeClassPtr, false, "remove_onVaultsChanged", "System.Void", "System.Action");
	}

	public OwnerSafe(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The native event of a change of the vaults; a managed handler goes to it as a native Action.</summary>
	public event Action onVaultsChanged
	{
		add => NativeMember.Call(NativeMethodInfoPtr_add_onVaultsChanged, this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
		remove => NativeMember.Call(NativeMethodInfoPtr_remove_onVaultsChanged, this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
	}
}
