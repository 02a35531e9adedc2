// Members of SightVisualEffectObject that its own file calls and does not hold: its class pointer and pointer
// constructor (the engine makes the object as a native one), and the handler of a change of the viewed player.
using System;
using Il2CppInterop.Runtime;

public partial class SightVisualEffectObject
{
	static SightVisualEffectObject()
	{
		Il2CppClassPointerStore<SightVisualEffectObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SightVisualEffectObject");
	}

	public SightVisualEffectObject(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The viewed player changed: the intensity is taken again from the map now loaded.</summary>
	private void OnViewTargetChanged(ulong clientId)
	{
		UpdateBrightnessVisualEffectIntensity();
	}
}
