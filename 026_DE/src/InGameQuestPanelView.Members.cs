// InGameQuestPanelView's members that InGameQuestPanelPresenter reads and the generated view does not list: native fields
// looked up by name.
using System;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;

public partial class InGameQuestPanelView
{
    /// <summary>
    /// Resolves a field handle by name on the native InGameQuestPanelView class of De.Scenes.dll.
    /// The empty string is the namespace, since the class sits in the global namespace. The class
    /// is looked up again on every call, and this happens once per field while the static
    /// initializers below run.
    /// </summary>
    private static IntPtr QuestPanelField(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameQuestPanelView"), name);

    /// <summary>
    /// Each handle is resolved once, when the type's static fields are first initialized. Only the
    /// handle is kept here: every accessor below passes it, with this object, to NativeMember on
    /// each get.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CampaignSlotPrefab = QuestPanelField("CampaignSlotPrefab");
    private static readonly IntPtr NativeFieldInfoPtr_CampaignSlotArea = QuestPanelField("CampaignSlotArea");
    private static readonly IntPtr NativeFieldInfoPtr_loungeQuestSlotPrefab = QuestPanelField("loungeQuestSlotPrefab");
    private static readonly IntPtr NativeFieldInfoPtr_loungeQuestSlotArea = QuestPanelField("loungeQuestSlotArea");
    private static readonly IntPtr NativeFieldInfoPtr_missionSlotPrefab = QuestPanelField("missionSlotPrefab");
    private static readonly IntPtr NativeFieldInfoPtr_missionSlotArea = QuestPanelField("missionSlotArea");
    private static readonly IntPtr NativeFieldInfoPtr_SlotIconOpenName = QuestPanelField("SlotIconOpenName");
    private static readonly IntPtr NativeFieldInfoPtr_SlotIconLockName = QuestPanelField("SlotIconLockName");
    private static readonly IntPtr NativeFieldInfoPtr_PanelIconText = QuestPanelField("PanelIconText");
    private static readonly IntPtr NativeFieldInfoPtr_PanelIcon = QuestPanelField("PanelIcon");
    private static readonly IntPtr NativeFieldInfoPtr_HeaderText = QuestPanelField("HeaderText");

    /// <summary>
    /// The prefab and area properties come in pairs for each slot kind: campaign, lounge quest and
    /// mission. Prefabs are read as GameObject and areas as Transform.
    /// </summary>
    public GameObject CampaignSlotPrefab => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_CampaignSlotPrefab);

    public Transform CampaignSlotArea => NativeMember.Object<Transform>(this, NativeFieldInfoPtr_CampaignSlotArea);

    public GameObject loungeQuestSlotPrefab => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_loungeQuestSlotPrefab);

    public Transform loungeQuestSlotArea => NativeMember.Object<Transform>(this, NativeFieldInfoPtr_loungeQuestSlotArea);

    public GameObject missionSlotPrefab => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_missionSlotPrefab);

    public Transform missionSlotArea => NativeMember.Object<Transform>(this, NativeFieldInfoPtr_missionSlotArea);

    /// <summary>
    /// The two icon names are native strings. The field is read as a raw IntPtr and converted with
    /// Il2CppStringToManaged, so every get builds a new managed string from the native one.
    /// </summary>
    public string SlotIconOpenName => IL2CPP.Il2CppStringToManaged(NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_SlotIconOpenName));

    public string SlotIconLockName => IL2CPP.Il2CppStringToManaged(NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_SlotIconLockName));

    /// <summary>
    /// The text and icon fields are object references, read the same way as the prefab and area
    /// fields.
    /// </summary>
    public TextMeshProUGUI PanelIconText => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr_PanelIconText);

    public PanelIcon PanelIcon => NativeMember.Object<PanelIcon>(this, NativeFieldInfoPtr_PanelIcon);

    public TextMeshProUGUI HeaderText => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr_HeaderText);
}
