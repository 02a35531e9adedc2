/*
 * Exposes fields of the native ArtifactDealPopupView object as typed managed properties. The
 * fields cover a reroll button's image and two texts, a deal button layout and its Button, the
 * dealing artifact's objects, slot presenter and tooltip, and a nested group of price objects,
 * texts and balance images. Every getter turns this wrapper into a native pointer, adds the offset
 * that il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_ handle, and reads the
 * pointer stored there. Every setter writes that same address through
 * il2cpp_gc_wbarrier_set_field. Nothing is cached on the managed side, so each access reads or
 * writes the live native field.
 */
using De.Scenes;
public partial class @ArtifactDealPopupView : @MibeVik.Mvp.@View
{
    /// <summary>
    /// Image field kept in native memory; the read and write path worked through here is the one
    /// every property below repeats with its own handle and type.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image cardPlayZone_Reroll_Button_Line
    {
        get
        {
            // The receiver goes through the NotNull conversion, so this wrapper has to refer to a
            // native object; only the setter's value argument uses the conversion that accepts
            // null.
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is returned unsigned and cast to int for pointer arithmetic: with the
            // object at 0x1000 and an offset of 24, the pointer-sized slot at 0x1018 is read. The
            // offset is queried on every access rather than stored.
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Line));
            // A zero slot means the native field holds nothing and yields null; any other pointer
            // is handed to the object pool, which supplies a managed Image wrapper for it without
            // creating a native object.
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain store would skip the IL2CPP garbage collector's write barrier; this call
            // records that o now references the new object. A null value converts to a zero
            // pointer and clears the field, which the getter then reports as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Line), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextMeshProUGUI field next to the Line image; the wrapper type comes from the generic
    /// argument passed to the pool and is not checked against the native object's class here.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI cardPlayZone_Reroll_Button_Text
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Text));
            // Same zero test as the Image getter, so an empty field gives null rather than a
            // wrapper around a zero pointer.
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Text), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second text in the reroll button group with its own field handle, so assigning it leaves
    /// cardPlayZone_Reroll_Button_Text unchanged even when both refer to one object.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI cardPlayZone_Reroll_Button_TextSub
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Reroll_Button_TextSub));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Reroll_Button_TextSub), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject field; the getter returns whatever reference the view holds, not one found by
    /// name or through the scene hierarchy.
    /// </summary>
    public unsafe global::UnityEngine.GameObject dealButtonLayout
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealButtonLayout));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealButtonLayout), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Button stored apart from dealButtonLayout; replacing the layout GameObject does not update
    /// this field, because each setter writes only its own slot.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button dealButtonLayout_Button
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealButtonLayout_Button));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealButtonLayout_Button), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject field for the dealing artifact; like the others it is read fresh on each call, so
    /// a value kept by a caller can go stale after native code reassigns the field.
    /// </summary>
    public unsafe global::UnityEngine.GameObject dealingArtifact
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingArtifact));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingArtifact), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Presenter-typed field rather than a Unity component; the pool wraps the stored pointer as
    /// InventoryGoodsSlotPresenter.
    /// </summary>
    public unsafe InventoryGoodsSlotPresenter dealingArtifact_GoodsSlot
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingArtifact_GoodsSlot));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InventoryGoodsSlotPresenter>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing a presenter that is null stores a zero pointer, after which the getter
            // returns null for this slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingArtifact_GoodsSlot), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another GameObject under the dealingArtifact prefix, held in a separate slot from
    /// dealingArtifact itself.
    /// </summary>
    public unsafe global::UnityEngine.GameObject dealingArtifact_Top
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingArtifact_Top));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingArtifact_Top), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Tooltip presenter, named with global:: so the type is resolved from the global namespace and
    /// not from the De.Scenes import.
    /// </summary>
    public unsafe global::GoodsTooltipPresenter dealingArtifactTooltip
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingArtifactTooltip));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GoodsTooltipPresenter>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The owning object o and the field address are both passed, so the barrier can tie
            // the stored tooltip to this view.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingArtifactTooltip), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Root GameObject of the dealingPrice group; the fields below with this prefix are separate
    /// references, and setting this one does not touch them.
    /// </summary>
    public unsafe global::UnityEngine.GameObject dealingPrice
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Contents object of the price group, read at its own offset.
    /// </summary>
    public unsafe global::UnityEngine.GameObject dealingPrice_Contents
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Contents));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Contents), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Body object; the Change and Coin fields below extend this name but are stored as separate
    /// fields of the view.
    /// </summary>
    public unsafe global::UnityEngine.GameObject dealingPrice_Body
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject holding the Change pair; its two text fields follow.
    /// </summary>
    public unsafe global::UnityEngine.GameObject dealingPrice_Body_Change
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Change));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Change), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextChangeDown text; TextChangeUp has a field of its own, so writing one text reference
    /// leaves the other unchanged.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI dealingPrice_Body_Change_TextChangeDown
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Change_TextChangeDown));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write here goes through the barrier like the GameObject fields, whatever the
            // component type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Change_TextChangeDown), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextChangeUp text, the counterpart of TextChangeDown with a separate field handle and
    /// offset.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI dealingPrice_Body_Change_TextChangeUp
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Change_TextChangeUp));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Change_TextChangeUp), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Coin GameObject of the price body, parent name for the balance text and the three images
    /// that follow.
    /// </summary>
    public unsafe global::UnityEngine.GameObject dealingPrice_Body_Coin
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Coin));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Coin), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextBalanceValue text, whose name is the prefix shared by the three Image fields and the
    /// TextValue field below.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI dealingPrice_Body_Coin_TextBalanceValue
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// First of three Image fields, BalanceDown, BalanceNone and BalanceUp, each read from and
    /// written to its own slot.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image dealingPrice_Body_Coin_TextBalanceValue_BalanceDown
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_BalanceDown));
            // An empty slot returns null, so callers should check for null before using the image.
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_BalanceDown), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// BalanceNone image, the middle of the three, with the same access path as BalanceDown.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image dealingPrice_Body_Coin_TextBalanceValue_BalanceNone
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_BalanceNone));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_BalanceNone), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// BalanceUp image, last of the three balance images.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image dealingPrice_Body_Coin_TextBalanceValue_BalanceUp
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_BalanceUp));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_BalanceUp), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextValue text, the final field in the Coin group and a separate object from
    /// TextBalanceValue despite the shared prefix.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI dealingPrice_Body_Coin_TextBalanceValue_TextValue
    {
        get
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr p = *(global::System.IntPtr*)(o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_TextValue));
            return p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(p);
        }
        set
        {
            global::System.IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as the other setters; assigning null clears this text field in
            // the native view.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dealingPrice_Body_Coin_TextBalanceValue_TextValue), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
