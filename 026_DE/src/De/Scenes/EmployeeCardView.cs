/*
 * Holds references to the Unity UI parts of an employee card (TextMeshPro texts, a button,
 * sliders, images and GameObjects) as public settable properties on a partial subclass of
 * MibeVik.Mvp.View. Every property starts as null through default, so whatever assigns them must
 * run before any code reads them. Other parts of this partial class share these same properties.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;

using MibeVik;

    public partial class EmployeeCardView : MibeVik.Mvp.View
    {
        /// <summary>
        /// Since default is null for reference types, calling a member through this property before
        /// it is assigned throws a NullReferenceException.
        /// </summary>
        public TMPro.TextMeshProUGUI btns_BtnCleansing_Text { get; set; } = default;
        public UnityEngine.UI.Button btns_BtnFire { get; set; } = default;
        /// <summary>
        /// This is held as a GameObject rather than a component, so code works through it with
        /// SetActive or GetComponent.
        /// </summary>
        public UnityEngine.GameObject employeeInfo { get; set; } = default;
        public UnityEngine.GameObject employeeInfo_EmployeeCondition { get; set; } = default;
        public TMPro.TextMeshProUGUI employeeInfo_EmployeeCondition_TextPanic { get; set; } = default;
        public TMPro.TextMeshProUGUI employeeInfo_EmployeeCondition_TextPlaced { get; set; } = default;
        /// <summary>
        /// A Unity Slider clamps any value set on it to its minValue to maxValue range.
        /// </summary>
        public UnityEngine.UI.Slider employeeInfo_ExpSlider { get; set; } = default;
        public UnityEngine.GameObject employeeInfo_GoldText { get; set; } = default;
        public UnityEngine.UI.Image employeeInfo_GoldText_Icon { get; set; } = default;
        public TMPro.TextMeshProUGUI employeeInfo_GoldText_Value { get; set; } = default;
        public UnityEngine.GameObject employeeInfo_Layout { get; set; } = default;
        public TMPro.TextMeshProUGUI employeeInfo_TextLv { get; set; } = default;
        public TMPro.TextMeshProUGUI employeeInfo_TextLvUp { get; set; } = default;
        public TMPro.TextMeshProUGUI employeeInfo_TextName { get; set; } = default;
        public TMPro.TextMeshProUGUI employeeInfo_TextNamePanic { get; set; } = default;
        public UnityEngine.UI.Image employeeInfo_Line { get; set; } = default;
        public UnityEngine.UI.Image employeeInfo_LinePanic { get; set; } = default;
        public UnityEngine.GameObject employeeInfo_MaskFace { get; set; } = default;
        public UnityEngine.UI.Image employeeInfo_EmployeeFace { get; set; } = default;
        public UnityEngine.UI.Slider employeeInfo_PanicSlider { get; set; } = default;
        public UnityEngine.GameObject employeeInfo_PanicSlider_Contents { get; set; } = default;
    }
