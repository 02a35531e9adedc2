// The state of UnitVisualEffectView that UnitVisualEffectView.cs uses and does not declare: its renderers, the
// degenerate list and its capacity, the hit-colour atlas and the hit-effect data, as plain fields of the component (the
// way the class keeps the rest of its state); and its class pointer and pointer constructor (the engine makes the view
// as a native object).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using De.InGame;

public partial class UnitVisualEffectView
{
	static UnitVisualEffectView()
	{
		Il2CppClassPointerStore<UnitVisualEffectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitVisualEffectView");
	}

	public UnitVisualEffectView(IntPtr pointer) : base(pointer)
	{
	}

	public SzallaRixderer Renderer;
	public MeshRenderer MeshRenderer;
	public List<DegenerateData> DegenerateList;
	public int _degenerateMaxCount;
	public Dictionary<EUnitHitVisualEffectColor, Material> UnitUIAtlasDictionary;
	public HitEffectData HitEffectData;
}
