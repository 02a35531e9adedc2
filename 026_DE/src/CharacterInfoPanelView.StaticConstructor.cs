/*
 * Binds CharacterInfoPanelView, a View subclass, to its native counterpart in De.Scenes.dll so
 * that managed wrappers can reach native data and methods. The static constructor first resolves
 * the native class pointer and stores it in Il2CppClassPointerStore. It then asks the runtime to
 * initialize that class. Using that pointer, it looks up a field-info pointer for each native
 * field by name, and a method-info pointer for each native getter and for the constructor by
 * numeric token. Every later lookup depends on the class pointer, so that assignment has to come
 * first, and the stored pointers are the shared state the class reads whenever it touches native
 * fields or invokes native methods.
 */
using Il2CppInterop.Runtime;
using MibeVik.Mvp;

public unsafe partial class CharacterInfoPanelView : View
{
    /// <summary>
    /// The runtime runs a static constructor once, before the first instance is created or any
    /// static member is accessed. That means every NativeFieldInfoPtr_ and NativeMethodInfoPtr_
    /// value below is filled in before any member that reads it can run.
    /// </summary>
    static CharacterInfoPanelView()
    {
        // Resolves the native class by assembly name and class name and caches the result in the
        // generic store keyed by this managed type. Every GetIl2CppField and
        // GetIl2CppMethodByToken call below passes this pointer, so moving this line later would
        // make those calls search with an unset class.
        Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CharacterInfoPanelView");
        // Initializes the native class right after resolving it, so its native static state is
        // prepared before any managed code creates an instance or reads through the pointers
        // gathered below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr);
        // Field lookups go by the native field's name string, so each string must match the field
        // name in De.Scenes.dll exactly. The managed field that stores the result carries the same
        // name with a NativeFieldInfoPtr_ prefix. This first group covers chaInfo and its name,
        // subtitle and line parts.
        NativeFieldInfoPtr_chaInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "chaInfo");
        NativeFieldInfoPtr_chaInfo_ChaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "chaInfo_ChaName");
        NativeFieldInfoPtr_chaInfo_ChaSubTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "chaInfo_ChaSubTitle");
        NativeFieldInfoPtr_chaInfo_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "chaInfo_Line");
        // info is a single GameObject, judging by its getter below, and it sits between the
        // chaInfo group and the stat rows.
        NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "info");
        // From here to windResistance_Value, almost every field comes in a pair, such as atk
        // followed by atk_Value. The matching getters below show that the plain member returns a
        // GameObject and the _Value member a TextMeshProUGUI, so each stat has one object for its
        // row and one text element for its number. The pairs run in alphabetical order.
        NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "atk");
        NativeFieldInfoPtr_atk_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "atk_Value");
        NativeFieldInfoPtr_attackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "attackSpeed");
        NativeFieldInfoPtr_attackSpeed_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "attackSpeed_Value");
        NativeFieldInfoPtr_backAttackDamageBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "backAttackDamageBoost");
        NativeFieldInfoPtr_backAttackDamageBoost_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "backAttackDamageBoost_Value");
        // characterName stands alone with no _Value partner, and its getter returns a
        // TextMeshProUGUI directly rather than a GameObject, so it interrupts the pairing at its
        // alphabetical position.
        NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "characterName");
        NativeFieldInfoPtr_cooldownReduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "cooldownReduction");
        NativeFieldInfoPtr_cooldownReduction_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "cooldownReduction_Value");
        NativeFieldInfoPtr_criticalChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "criticalChance");
        NativeFieldInfoPtr_criticalChance_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "criticalChance_Value");
        NativeFieldInfoPtr_criticalDamageBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "criticalDamageBoost");
        NativeFieldInfoPtr_criticalDamageBoost_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "criticalDamageBoost_Value");
        NativeFieldInfoPtr_damageReduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "damageReduction");
        NativeFieldInfoPtr_damageReduction_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "damageReduction_Value");
        NativeFieldInfoPtr_def = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "def");
        NativeFieldInfoPtr_def_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "def_Value");
        NativeFieldInfoPtr_defensePenetration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "defensePenetration");
        NativeFieldInfoPtr_defensePenetration_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "defensePenetration_Value");
        NativeFieldInfoPtr_fireResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "fireResistance");
        NativeFieldInfoPtr_fireResistance_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "fireResistance_Value");
        NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "hp");
        NativeFieldInfoPtr_hp_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "hp_Value");
        NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "moveSpeed");
        NativeFieldInfoPtr_moveSpeed_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "moveSpeed_Value");
        // naturalRecoverStamina and naturalRecoveryHp differ in spelling ("Recover" against
        // "Recovery"), and each string has to match its native field exactly as written here.
        NativeFieldInfoPtr_naturalRecoverStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "naturalRecoverStamina");
        NativeFieldInfoPtr_naturalRecoverStamina_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "naturalRecoverStamina_Value");
        NativeFieldInfoPtr_naturalRecoveryHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "naturalRecoveryHp");
        NativeFieldInfoPtr_naturalRecoveryHp_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "naturalRecoveryHp_Value");
        NativeFieldInfoPtr_stamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "stamina");
        NativeFieldInfoPtr_stamina_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "stamina_Value");
        NativeFieldInfoPtr_stressDamageResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "stressDamageResistance");
        NativeFieldInfoPtr_stressDamageResistance_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "stressDamageResistance_Value");
        // toggle has no _Value partner either, and its getter returns a Toggle, so it breaks the
        // GameObject and TextMeshProUGUI pairing that surrounds it.
        NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "toggle");
        NativeFieldInfoPtr_waterResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "waterResistance");
        NativeFieldInfoPtr_waterResistance_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "waterResistance_Value");
        NativeFieldInfoPtr_weaknessDamageBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "weaknessDamageBoost");
        NativeFieldInfoPtr_weaknessDamageBoost_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "weaknessDamageBoost_Value");
        NativeFieldInfoPtr_windResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "windResistance");
        NativeFieldInfoPtr_windResistance_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "windResistance_Value");
        // The next fields hold visual parts. The getters of locked, characterImage, imgFloor and
        // shadow return Image, placeHolder's returns a GameObject, and spine's returns a
        // SkeletonGraphic.
        NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "locked");
        NativeFieldInfoPtr_placeHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "placeHolder");
        NativeFieldInfoPtr_characterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "characterImage");
        NativeFieldInfoPtr_imgFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "imgFloor");
        NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "shadow");
        NativeFieldInfoPtr_spine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "spine");
        // slotGroup and the following three fields concern equipment slots. The getters of
        // accessorySlots and artifactSlots return arrays of GameObject whose length comes from the
        // native side, while weaponSlot is a single InventoryGoodsSlotPresenter.
        NativeFieldInfoPtr_slotGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "slotGroup");
        NativeFieldInfoPtr_accessorySlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "accessorySlots");
        NativeFieldInfoPtr_artifactSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "artifactSlots");
        NativeFieldInfoPtr_weaponSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, "weaponSlot");
        // Methods are resolved by numeric token rather than by name, so the managed names play no
        // part in the lookup, and each number must correspond to the method in the assembly loaded
        // at runtime. The tokens run consecutively, one per getter, in the same order as the field
        // lookups above. chaInfo's getter takes this first token and weaponSlot's getter takes the
        // last getter token.
        NativeMethodInfoPtr_get_ChaInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664558);
        NativeMethodInfoPtr_get_ChaInfo_ChaName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664559);
        NativeMethodInfoPtr_get_ChaInfo_ChaSubTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664560);
        // The Line getter returns Image, while the ChaName and ChaSubTitle getters just above it
        // return TextMeshProUGUI.
        NativeMethodInfoPtr_get_ChaInfo_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664561);
        NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664562);
        // Stat getters come in adjacent pairs. For example, get_Atk returns the row's GameObject
        // at 100664563 and get_Atk_Value returns its text at 100664564, and the same pairing of
        // neighbouring tokens repeats down to WindResistance.
        NativeMethodInfoPtr_get_Atk_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664563);
        NativeMethodInfoPtr_get_Atk_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664564);
        NativeMethodInfoPtr_get_AttackSpeed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664565);
        NativeMethodInfoPtr_get_AttackSpeed_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664566);
        NativeMethodInfoPtr_get_BackAttackDamageBoost_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664567);
        NativeMethodInfoPtr_get_BackAttackDamageBoost_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664568);
        // The CharacterName getter sits between BackAttackDamageBoost_Value and CooldownReduction,
        // matching its field position, and returns TextMeshProUGUI with no _Value counterpart. It
        // uses 100664569, so the next pair starts at 100664570.
        NativeMethodInfoPtr_get_CharacterName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664569);
        NativeMethodInfoPtr_get_CooldownReduction_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664570);
        NativeMethodInfoPtr_get_CooldownReduction_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664571);
        NativeMethodInfoPtr_get_CriticalChance_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664572);
        NativeMethodInfoPtr_get_CriticalChance_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664573);
        NativeMethodInfoPtr_get_CriticalDamageBoost_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664574);
        NativeMethodInfoPtr_get_CriticalDamageBoost_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664575);
        NativeMethodInfoPtr_get_DamageReduction_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664576);
        NativeMethodInfoPtr_get_DamageReduction_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664577);
        NativeMethodInfoPtr_get_Def_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664578);
        NativeMethodInfoPtr_get_Def_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664579);
        NativeMethodInfoPtr_get_DefensePenetration_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664580);
        NativeMethodInfoPtr_get_DefensePenetration_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664581);
        NativeMethodInfoPtr_get_FireResistance_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664582);
        NativeMethodInfoPtr_get_FireResistance_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664583);
        NativeMethodInfoPtr_get_Hp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664584);
        NativeMethodInfoPtr_get_Hp_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664585);
        NativeMethodInfoPtr_get_MoveSpeed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664586);
        NativeMethodInfoPtr_get_MoveSpeed_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664587);
        NativeMethodInfoPtr_get_NaturalRecoverStamina_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664588);
        NativeMethodInfoPtr_get_NaturalRecoverStamina_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664589);
        NativeMethodInfoPtr_get_NaturalRecoveryHp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664590);
        NativeMethodInfoPtr_get_NaturalRecoveryHp_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664591);
        NativeMethodInfoPtr_get_Stamina_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664592);
        NativeMethodInfoPtr_get_Stamina_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664593);
        NativeMethodInfoPtr_get_StressDamageResistance_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664594);
        NativeMethodInfoPtr_get_StressDamageResistance_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664595);
        // The Toggle getter, at 100664596, returns a Toggle. The tokens on either side keep
        // counting by one, so the sequence has no gap where the stat pairs are interrupted.
        NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664596);
        NativeMethodInfoPtr_get_WaterResistance_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664597);
        NativeMethodInfoPtr_get_WaterResistance_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664598);
        NativeMethodInfoPtr_get_WeaknessDamageBoost_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664599);
        NativeMethodInfoPtr_get_WeaknessDamageBoost_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664600);
        NativeMethodInfoPtr_get_WindResistance_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664601);
        NativeMethodInfoPtr_get_WindResistance_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664602);
        // From here on, the getters cover the visual fields. Locked, CharacterImage, ImgFloor and
        // Shadow return Image, and PlaceHolder returns GameObject.
        NativeMethodInfoPtr_get_Locked_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664603);
        NativeMethodInfoPtr_get_PlaceHolder_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664604);
        NativeMethodInfoPtr_get_CharacterImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664605);
        NativeMethodInfoPtr_get_ImgFloor_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664606);
        NativeMethodInfoPtr_get_Shadow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664607);
        // Spine is the only getter here that returns a SkeletonGraphic.
        NativeMethodInfoPtr_get_Spine_Public_get_SkeletonGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664608);
        NativeMethodInfoPtr_get_SlotGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664609);
        // Both slot getters return Il2CppReferenceArray of GameObject, the Il2CppInterop wrapper
        // over a native array of object references. Callers index it the same way for accessories
        // and artifacts.
        NativeMethodInfoPtr_get_AccessorySlots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664610);
        NativeMethodInfoPtr_get_ArtifactSlots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664611);
        // WeaponSlot's getter takes the last getter token, 100664612, and returns an
        // InventoryGoodsSlotPresenter rather than a GameObject, unlike the two slot arrays above.
        NativeMethodInfoPtr_get_WeaponSlot_Public_get_InventoryGoodsSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664612);
        // The parameterless constructor takes the token right after the last getter, 100664613. It
        // is the only method pointer here that is not a property getter. With it, the 56 method
        // lookups cover 55 getters, one for each field looked up above, plus this constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr, 100664613);
    }
}
