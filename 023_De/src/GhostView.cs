// Stand-in for the ghost view that UnitViewObserver._ghostView holds (De.InGame.dll, global namespace; no file names the
// type, so its name is inferred from the field): only the member the parts set, the direction indicator it shows.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class GhostView : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__playerDirection;

	static GhostView()
	{
		Il2CppClassPointerStore<GhostView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GhostView");
		NativeFieldInfoPtr__playerDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostView>.NativeClassPtr, "_playerDirection");
	}

	public GhostView(IntPtr pointer) : base(pointer)
	{
	}

	public PlayerDirection _playerDirection
	{
		get => NativeMember.Object<PlayerDirection>(this, NativeFieldInfoPtr__playerDirection);
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerDirection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
