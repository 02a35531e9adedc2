/*
 * Holds references to the UI pieces of one sales slot: labels, images, a slider, child objects and
 * two nested presenters, grouped by name prefix into artifact, employee, goods and sell-slider
 * parts. Each public field is meant to be assigned from outside, for example in the Unity
 * Inspector, and each matching property only returns it.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

#nullable enable
public partial class SalesSlotView : View
{
    /// <summary>
    /// The fields are public, so Unity serializes them and they can be set in the Inspector.
    /// </summary>
    public Image normal;

    public GameObject artifact;

    public TextMeshProUGUI artifact_TextEmpty;

    public TextMeshProUGUI artifact_TextGrade;

    public TextMeshProUGUI artifact_TextName;

    public GameObject employee;

    public TextMeshProUGUI employee_TextEmpty;

    public TextMeshProUGUI employee_TextLv;

    public TextMeshProUGUI employee_TextName;

    public TextMeshProUGUI employee_TextNamePanic;

    public EmployeeSimpleSlotPresenter employeeSimpleSlot;

    public Image employeeSlotEmpty;

    public GameObject finished;

    public InventoryGoodsSlotPresenter goodsSlot;

    public Image goodsSlotEmpty;

    public GameObject locked;

    /// <summary>
    /// The slider and the four sell-slider fields after it are separate references, so updating one
    /// does not change the others.
    /// </summary>
    public Slider sellSlider;

    public GameObject sellSlider_Contents;

    public Image sellSlider_BG;

    public Image sellSlider_Gauge;

    public Image sellSlider_Time;

    public TextMeshProUGUI text;

    /// <summary>
    /// These getters add no check or caching, so an unassigned field reads back unchanged.
    /// </summary>
    public Image Normal => normal;

    public GameObject Artifact => artifact;

    public TextMeshProUGUI Artifact_TextEmpty => artifact_TextEmpty;

    public TextMeshProUGUI Artifact_TextGrade => artifact_TextGrade;

    public TextMeshProUGUI Artifact_TextName => artifact_TextName;

    public GameObject Employee => employee;

    public TextMeshProUGUI Employee_TextEmpty => employee_TextEmpty;

    public TextMeshProUGUI Employee_TextLv => employee_TextLv;

    public TextMeshProUGUI Employee_TextName => employee_TextName;

    public TextMeshProUGUI Employee_TextNamePanic => employee_TextNamePanic;

    public EmployeeSimpleSlotPresenter EmployeeSimpleSlot => employeeSimpleSlot;

    public Image EmployeeSlotEmpty => employeeSlotEmpty;

    public GameObject Finished => finished;

    public InventoryGoodsSlotPresenter GoodsSlot => goodsSlot;

    public Image GoodsSlotEmpty => goodsSlotEmpty;

    public GameObject Locked => locked;

    public Slider SellSlider => sellSlider;

    public GameObject SellSlider_Contents => sellSlider_Contents;

    public Image SellSlider_BG => sellSlider_BG;

    public Image SellSlider_Gauge => sellSlider_Gauge;

    public Image SellSlider_Time => sellSlider_Time;

    public TextMeshProUGUI Text => text;
}
