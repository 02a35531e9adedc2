/*
 * Exposes the tooltip's child UI elements as typed read-only properties. Each property calls the
 * View base class's GetView with a type and an index on every access, and the index numbering runs
 * separately for each requested type.
 */
using UnityEngine;
using UnityEngine.UI;

using TMPro;
using MibeVik;
using MibeVik.Mvp;

namespace De.Scenes
{
    public partial class EquipmentTooltipView : View
    {
		/// <summary>
		/// GameObject indices are positional and run from 0 through 11 here, so inserting or
		/// reordering one shifts the later GameObject properties.
		/// </summary>
		public  GameObject Contents => GetView<GameObject>(0);
		public  GameObject BaseKeyGuideText => GetView<GameObject>(1);
		public  GameObject Body => GetView<GameObject>(2);
		public  GameObject ArtifactCorruption => GetView<GameObject>(3);
		/// <summary>
		/// TextMeshProUGUI indices restart at 0, apart from the GameObject sequence; Attack_Value
		/// gets 4 because four text properties come before it.
		/// </summary>
		public  TextMeshProUGUI ArtifactCorruption_Caption => GetView<TextMeshProUGUI>(0);
		public  TextMeshProUGUI ArtifactCorruption_Value => GetView<TextMeshProUGUI>(1);
		public  GameObject ArtifactPrice => GetView<GameObject>(4);
		public  GameObject ArtifactPrice_Text => GetView<GameObject>(5);
		public  GameObject ArtifactPrice_Text_Gold => GetView<GameObject>(6);
		public  TextMeshProUGUI ArtifactPrice_Text_Gold_Value => GetView<TextMeshProUGUI>(2);
		public  TextMeshProUGUI ArtifactPrice_Text_Value => GetView<TextMeshProUGUI>(3);
		public  GameObject ArtifactTagGroup => GetView<GameObject>(7);
		/// <summary>
		/// The slot collection is read as an Il2Cpp reference array, which has its own index
		/// sequence starting at 0.
		/// </summary>
		public  Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> ArtifactTagGroup_Slots => GetView<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(0);
		public  GameObject Attack => GetView<GameObject>(8);
		public  TextMeshProUGUI Attack_Value => GetView<TextMeshProUGUI>(4);
		public  GameObject CharacterSpecificCanEquip => GetView<GameObject>(9);
		/// <summary>
		/// The Image indices in this file start at 1 rather than 0.
		/// </summary>
		public  Image CharacterSpecificCanEquip_Line => GetView<Image>(1);
		public  TextMeshProUGUI CharacterSpecificCanEquip_Text => GetView<TextMeshProUGUI>(5);
		public  GameObject CharacterSpecificCannotEquip => GetView<GameObject>(10);
		public  Image CharacterSpecificCannotEquip_Line => GetView<Image>(2);
		public  TextMeshProUGUI CharacterSpecificCannotEquip_Text => GetView<TextMeshProUGUI>(6);
		public  GameObject Description => GetView<GameObject>(11);
		public  TextMeshProUGUI Description_Text => GetView<TextMeshProUGUI>(7);
	}
}
