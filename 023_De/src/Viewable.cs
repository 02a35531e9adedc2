// Stand-in for the sight settings that UnitModel.Viewable returns (De.InGame.dll, global namespace; no file names the
// type, so its name is inferred from the property): only the member the parts read, the fog type.
using System;
using Il2CppInterop.Runtime;

public class Viewable : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_FowType;

	static Viewable()
	{
		Il2CppClassPointerStore<Viewable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Viewable");
		NativeFieldInfoPtr_FowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Viewable>.NativeClassPtr, "FowType");
	}

	public Viewable(IntPtr pointer) : base(pointer)
	{
	}

	public EFowType FowType => NativeMember.Value<EFowType>(this, NativeFieldInfoPtr_FowType);
}
