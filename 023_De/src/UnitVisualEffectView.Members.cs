// The state of UnitVisualEffectView that UnitVisualEffectView.cs uses and does not declare: its renderers, the
// degenerate list and its capacity, the hit-colour atlas and the hit-effect data, as plain fields of the component (the
// way the class keeps the rest of its state).
using System.Collections.Generic;
using UnityEngine;
using De.InGame;

public partial class UnitVisualEffectView
{
	public SzallaRixderer Renderer;
	public MeshRenderer MeshRenderer;
	public List<DegenerateData> DegenerateList;
	public int _degenerateMaxCount;
	public Dictionary<EUnitHitVisualEffectColor, Material> UnitUIAtlasDictionary;
	public HitEffectData HitEffectData;
}
