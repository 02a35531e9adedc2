/*
 * Holds references to the UI objects of one campaign vote state display, assigned in the Unity
 * inspector, and exposes each through a read-only property.
 */
using UnityEngine;
using UnityEngine.UI;

public class CampaignVoteStateView : MibeVik.Mvp.View {
    public GameObject no;
    public GameObject profile;
    public Image characterImage;
    public GameObject waiting;
    public Image yes;
    public GameObject yes_Host;
    public GameObject yes_Icon;

    /// <summary>
    /// Each property returns its field as is, so an unassigned field reads as null.
    /// </summary>
    public GameObject No => no;
    public GameObject Profile => profile;
    public Image CharacterImage => characterImage;
    public GameObject Waiting => waiting;
    public Image Yes => yes;
    public GameObject Yes_Host => yes_Host;
    public GameObject Yes_Icon => yes_Icon;
}
