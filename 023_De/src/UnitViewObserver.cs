// Stand-in for the unit view observer that GameSystem.UnitViewObserver returns (De.InGame.dll, global namespace; no
// file names the type, so its name is inferred from the property): only the member the parts read, its ghost view.
using System;
using Il2CppInterop.Runtime;

public class UnitViewObserver : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__ghostView;

	static UnitViewObserver()
	{
		Il2CppClassPointerStore<UnitViewObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitViewObserver");
		NativeFieldInfoPtr__ghostView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitViewObserver>.NativeClassPtr, "_ghostView");
	}

	public UnitViewObserver(IntPtr pointer) : base(pointer)
	{
	}

	public GhostView _ghostView => NativeMember.Object<GhostView>(this, NativeFieldInfoPtr__ghostView);
}
