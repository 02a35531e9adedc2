// Stand-in for the class of GameNpcDialogManager.CurrentNPC (De.InGame.dll; no file names it, so its name is inferred):
// the NPC in dialog; only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class NpcDialogData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__dialogInfos;

	static NpcDialogData()
	{
		Il2CppClassPointerStore<NpcDialogData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NpcDialogData");
		NativeFieldInfoPtr__dialogInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcDialogData>.NativeClassPtr, "_dialogInfos");
	}

	public NpcDialogData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The NPC's dialog entries.</summary>
	public Il2CppReferenceArray<De.InGame.DialogInfo> _dialogInfos => NativeMember.Object<Il2CppReferenceArray<De.InGame.DialogInfo>>(this, NativeFieldInfoPtr__dialogInfos);
}
