// Stand-in for the class of GameManager._userDataManager (De.InGame.dll; no file names it, so its name is inferred from
// the field): the player's data; only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class UserDataManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__ownerSafe;

	static UserDataManager()
	{
		Il2CppClassPointerStore<UserDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UserDataManager");
		NativeFieldInfoPtr__ownerSafe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDataManager>.NativeClassPtr, "_ownerSafe");
	}

	public UserDataManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The vaults the player owns.</summary>
	public OwnerSafe _ownerSafe => NativeMember.Object<OwnerSafe>(this, NativeFieldInfoPtr__ownerSafe);
}
