/*
 * Exposes the card's UI pieces as read-only properties typed as Unity images, a slider,
 * TextMeshPro texts and game objects. Name prefixes group them into an employee-info block with
 * its panic-slider parts and two special-skill blocks. Each is a get-only auto-property, so C#
 * lets it be assigned only in a constructor or initializer of EmployeeCardView; other code can
 * read these references but cannot replace them.
 */
using UnityEngine;
using UnityEngine.UI;
using MibeVik;
using MibeVik.Mvp;
using UnityEngine.Serialization;
using UniRx;
using Febucci.UI;
using DG.Tweening;
using TMPro;


public partial class EmployeeCardView : View
{
    public Image EmployeeInfo_Line
    {
        get;
    }

    public Image EmployeeInfo_LinePanic
    {
        get;
    }

    public GameObject EmployeeInfo_MaskFace
    {
        get;
    }

    public Image EmployeeInfo_EmployeeFace
    {
        get;
    }

    /// <summary>
    /// The slider and its child images are exposed separately, so callers can reach each part
    /// directly.
    /// </summary>
    public Slider EmployeeInfo_PanicSlider
    {
        get;
    }

    public GameObject EmployeeInfo_PanicSlider_Contents
    {
        get;
    }

    public Image EmployeeInfo_PanicSlider_BG
    {
        get;
    }

    public Image EmployeeInfo_PanicSlider_Condition
    {
        get;
    }

    public Image EmployeeInfo_PanicSlider_Gauge
    {
        get;
    }
    public Image EmployeeInfo_PanicSlider_Gauge_img_back
    {
        get;
    }
    public Image EmployeeInfo_PanicSlider_Gauge_img_front
    {
        get;
    }
    public Image EmployeeInfo_PanicSlider_LImage
    {
        get;
    }
    public Image EmployeeInfo_PanicSlider_RImage
    {
        get;
    }

    public GameObject SpecialSkillFirst
    {
        get;
    }

    /// <summary>
    /// The first skill block holds Explain and Get sub-objects, each with its own skill and
    /// description texts, plus a Lock image.
    /// </summary>
    public GameObject SpecialSkillFirst_Explain
    {
        get;
    }

    public TextMeshProUGUI SpecialSkillFirst_TextSkill
    {
        get;
    }

    public TextMeshProUGUI SpecialSkillFirst_TextSkillDesc
    {
        get;
    }

    public GameObject SpecialSkillFirst_Get
    {
        get;
    }

    public TextMeshProUGUI SpecialSkillFirst_Get_TextSkill
    {
        get;
    }

    public TextMeshProUGUI SpecialSkillFirst_Get_TextSkillDesc
    {
        get;
    }

    public Image SpecialSkillFirst_Lock
    {
        get;
    }

    public GameObject SpecialSkillSecond
    {
        get;
    }

    public GameObject SpecialSkillSecond_Explain
    {
        get;
    }

    public TextMeshProUGUI SpecialSkillSecond_TextSkill
    {
        get;
    }

    public TextMeshProUGUI SpecialSkillSecond_TextSkillDesc
    {
        get;
    }

    public GameObject SpecialSkillSecond_Get
    {
        get;
    }
}
