/*
 * Holds the serialized references for one quest row (its check box group, completion mark image
 * and text label) and exposes them read-only to the presenter.
 */
using MibeVik;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using MibeVik.Mvp;

public class HudMissionQuestSlotView : View
{
    [SerializeField] private GameObject checkBoxGroup;

    [SerializeField] private Image mark;

    [SerializeField] private TextMeshProUGUI text;

    public GameObject CheckBoxGroup
    {
        get => checkBoxGroup;
    }

    public Image Mark
    {
        get => mark;
    }

    public TextMeshProUGUI Text
    {
        get => text;
    }
}
