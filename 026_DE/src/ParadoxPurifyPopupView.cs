/*
 * Declares the popup's UI references as serialized private fields, assigned in the Unity Inspector
 * and exposed read-only by the other partial half.
 */
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

using Cysharp.Threading.Tasks;
using UniRx;

using MibeVik;

public partial class ParadoxPurifyPopupView : MibeVik.Mvp.View
{
	[SerializeField] private Button background;
	[SerializeField] private GameObject contents;
	[SerializeField] private TextMeshProUGUI empty;
	[SerializeField] private GameObject normal;
	[SerializeField] private GameObject[] slots;
}
