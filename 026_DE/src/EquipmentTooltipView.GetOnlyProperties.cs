/*
 * Exposes the tooltip view's UI parts as get-only auto-properties on this partial View subclass:
 * GameObjects, TextMeshPro text fields, Unity UI images and two GameObject arrays. None has an
 * initializer here, so each can be assigned only in a constructor of this class, and ordinary code
 * elsewhere can only read them.
 */
using MibeVik.Mvp;
using UnityEngine;

public partial class EquipmentTooltipView : View {
	public GameObject Durability {
		get;
	}
	
	public TMPro.TextMeshProUGUI Durability_Value {
		get;
	}
	
	public GameObject EffectGroup {
		get;
	}
	
	/// <summary>
	/// Skills and Stats are Il2CppInterop reference arrays rather than C# arrays, so reading an
	/// element goes through the interop wrapper into the IL2CPP-side array.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> EffectGroup_Skills {
		get;
	}
	
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> EffectGroup_Stats {
		get;
	}
	
	public GameObject Elemental {
		get;
	}
	
	public TMPro.TextMeshProUGUI Elemental_Value {
		get;
	}
	
	public UnityEngine.UI.Image NewTag {
		get;
	}
	
	public UnityEngine.UI.Image Owned {
		get;
	}
	
	public GameObject Price {
		get;
	}
	
	public GameObject Price_GoldText {
		get;
	}
	
	public UnityEngine.UI.Image Price_GoldText_Icon {
		get;
	}
	
	public TMPro.TextMeshProUGUI Price_GoldText_Value {
		get;
	}
	
	public GameObject StashAmount {
		get;
	}
	
	public TMPro.TextMeshProUGUI StashAmount_Value {
		get;
	}
	
	public UnityEngine.UI.Image Title {
		get;
	}
	
	public TMPro.TextMeshProUGUI Title_LevelText {
		get;
	}
	
	public UnityEngine.UI.Image Title_Mark {
		get;
	}
	
	public TMPro.TextMeshProUGUI Title_Name {
		get;
	}
	
	public UnityEngine.UI.Image Title_TypeIcon {
		get;
	}
	
	public GameObject Worth {
		get;
	}
	
	public GameObject Worth_Text {
		get;
	}
	
	public UnityEngine.UI.Image Worth_Text_Icon {
		get;
	}
	
	public TMPro.TextMeshProUGUI Worth_Text_Value {
		get;
	}
	
	public GameObject Frame {
		get;
	}
	
	public GameObject BaseFrame {
		get;
	}
}
