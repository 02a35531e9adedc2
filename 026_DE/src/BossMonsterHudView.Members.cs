// The members of De.Scenes.dll's BossMonsterHudView that BossMonsterHudPresenter reads and no copy holds: native getters looked up by name.
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class BossMonsterHudView
{
    /// <summary>
    /// Each getter calls a native property getter on this view, matched by the getter's name and
    /// the full name of its return type. The view's own class pointer is used for the lookup, so
    /// that class must be registered before any of these getters is read.
    /// </summary>
    public Image HpRateImage => NativeMember.Object<BossMonsterHudView, Image>(this, "get_HpRateImage", "UnityEngine.UI.Image");

    public TextMeshProUGUI UnitNameText => NativeMember.Object<BossMonsterHudView, TextMeshProUGUI>(this, "get_UnitNameText", "TMPro.TextMeshProUGUI");

    public GameObject ClearStoneAlertTextObject => NativeMember.Object<BossMonsterHudView, GameObject>(this, "get_ClearStoneAlertTextObject", "UnityEngine.GameObject");

    public TextMeshProUGUI ClearStoneAlertText => NativeMember.Object<BossMonsterHudView, TextMeshProUGUI>(this, "get_ClearStoneAlertText", "TMPro.TextMeshProUGUI");

    /// <summary>
    /// BossMonsterIcon is named with no namespace, as its class is registered under an empty
    /// namespace. The getter just above and this one share that return type and differ only in the
    /// getter name they pass.
    /// </summary>
    public BossMonsterIcon MonsterIconAttackBefore => NativeMember.Object<BossMonsterHudView, BossMonsterIcon>(this, "get_MonsterIconAttackBefore", "BossMonsterIcon");

    public BossMonsterIcon MonsterIconAttack => NativeMember.Object<BossMonsterHudView, BossMonsterIcon>(this, "get_MonsterIconAttack", "BossMonsterIcon");
}
