/*
 * Holds the gauge's anchor object and its back and front images, each also exposed through a
 * getter-only property.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using Cysharp.Threading.Tasks;
using MibeVik.AssetManagement;

public class MonsterWeakPointGaugeView : View
{
    public GameObject anchor;
    public Image backImage;
    public Image frontImage;

    public GameObject Anchor => anchor;
    public Image BackImage => backImage;
    public Image FrontImage => frontImage;
}
