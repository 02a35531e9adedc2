/*
 * Holds the UI references for a stats panel with two sections, frame rate and network, each made
 * of a root object plus per-statistic objects and text labels. Every reference is a public field
 * paired with a getter property that returns the field as it is, so a field left unassigned reads
 * as null.
 */
using UnityEngine;
using TMPro;

public class FpsPanelView : MibeVik.Mvp.View
{
    /// <summary>
    /// Root of the frame-rate section; average, max and min each have an object, a pivot object and
    /// a text label, while current has no pivot.
    /// </summary>
    public GameObject fps;
    public GameObject fps_Average;
    public GameObject fps_Average_Pivot;
    public TextMeshProUGUI fps_Average_Value;
    public GameObject fps_Current;
    public TextMeshProUGUI fps_Current_Value;
    public GameObject fps_Max;
    public GameObject fps_Max_Pivot;
    public TextMeshProUGUI fps_Max_Value;
    public GameObject fps_Min;
    public GameObject fps_Min_Pivot;
    public TextMeshProUGUI fps_Min_Value;

    /// <summary>
    /// Each getter below reads its field on every call, with no check or caching.
    /// </summary>
    public GameObject Fps => fps;

    public GameObject Fps_Average => fps_Average;

    public GameObject Fps_Average_Pivot => fps_Average_Pivot;

    public TextMeshProUGUI Fps_Average_Value => fps_Average_Value;

    public GameObject Fps_Current => fps_Current;

    public TextMeshProUGUI Fps_Current_Value => fps_Current_Value;

    public GameObject Fps_Max => fps_Max;

    public GameObject Fps_Max_Pivot => fps_Max_Pivot;

    public TextMeshProUGUI Fps_Max_Value => fps_Max_Value;

    public GameObject Fps_Min => fps_Min;

    public GameObject Fps_Min_Pivot => fps_Min_Pivot;

    public TextMeshProUGUI Fps_Min_Value => fps_Min_Value;

    /// <summary>
    /// Root of the network section; the receive and send rates and packet counts use the same
    /// object, pivot and label triple, while round-trip time, like current frame rate, has only an
    /// object and a label.
    /// </summary>
    public GameObject network;
    public GameObject network_ReceiveBps;
    public GameObject network_ReceiveBps_Pivot;
    public TextMeshProUGUI network_ReceiveBps_Value;
    public GameObject network_RecvPacketsPerSec;
    public GameObject network_RecvPacketsPerSec_Pivot;
    public TextMeshProUGUI network_RecvPacketsPerSec_Value;
    public GameObject network_Rtt;
    public TextMeshProUGUI network_Rtt_Value;
    public GameObject network_SendBps;
    public GameObject network_SendBps_Pivot;
    public TextMeshProUGUI network_SendBps_Value;
    public GameObject network_SendPacketsPerSec;
    public GameObject network_SendPacketsPerSec_Pivot;
    public TextMeshProUGUI network_SendPacketsPerSec_Value;

    public GameObject Network => network;

    public GameObject Network_ReceiveBps => network_ReceiveBps;

    public GameObject Network_ReceiveBps_Pivot => network_ReceiveBps_Pivot;

    public TextMeshProUGUI Network_ReceiveBps_Value => network_ReceiveBps_Value;

    public GameObject Network_RecvPacketsPerSec => network_RecvPacketsPerSec;

    public GameObject Network_RecvPacketsPerSec_Pivot => network_RecvPacketsPerSec_Pivot;

    public TextMeshProUGUI Network_RecvPacketsPerSec_Value => network_RecvPacketsPerSec_Value;

    public GameObject Network_Rtt => network_Rtt;

    public TextMeshProUGUI Network_Rtt_Value => network_Rtt_Value;

    public GameObject Network_SendBps => network_SendBps;

    public GameObject Network_SendBps_Pivot => network_SendBps_Pivot;

    public TextMeshProUGUI Network_SendBps_Value => network_SendBps_Value;

    /// <summary>
    /// These getters add no logic, so assigning the public fields directly changes what they
    /// return.
    /// </summary>
    public GameObject Network_SendPacketsPerSec => network_SendPacketsPerSec;

    public GameObject Network_SendPacketsPerSec_Pivot => network_SendPacketsPerSec_Pivot;

    public TextMeshProUGUI Network_SendPacketsPerSec_Value => network_SendPacketsPerSec_Value;
}
