// Stand-ins for the pieces of CampaignPopupView that CampaignPopupPresenter drives and for the input pieces it reads: the
// arrow buttons, the campaign list with its table, the detail panel's category menu frame with its category buttons and
// their toggles, the trash closet that collects its input handlers, and PlayerInputActionManager. No file names these
// types, so their names are ours (after the members); native classes looked up under these names in De.Scenes.dll and,
// for the input manager's, Jalnorix.Input.dll (inferred). Only the members the parts call, looked up by name.
using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.InputSystem;

/// <summary>
/// Only Close is reached, a parameterless void method looked up by name each time it is called.
/// </summary>
public class ArrowButton : MonoBehaviour
{
    /// <summary>
    /// Setting the class pointer in a static constructor means the language places it before any
    /// member reads Il2CppClassPointerStore for this type; each class below does the same.
    /// </summary>
    static ArrowButton() => Il2CppClassPointerStore<ArrowButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArrowButton");

    /// <summary>
    /// This constructor only wraps a native object that already exists; it creates nothing on the
    /// native side.
    /// </summary>
    public ArrowButton(IntPtr pointer) : base(pointer)
    {
    }

    public void Close() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArrowButton>.NativeClassPtr, false, "Close", "System.Void"), this);
}

public class CampaignList : MonoBehaviour
{
    static CampaignList() => Il2CppClassPointerStore<CampaignList>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignList");

    public CampaignList(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The table is reached through a native getter named get__campaignTable, not by a field
    /// offset. The pointer it returns goes to NativeMember.Wrap.
    /// </summary>
    public CampaignTable _campaignTable => NativeMember.Wrap<CampaignTable>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CampaignList>.NativeClassPtr, false, "get__campaignTable", "CampaignTable"), this));

    /// <summary>
    /// The list goes over by its native pointer. The argument type text must match the native
    /// signature exactly, or the method lookup fails.
    /// </summary>
    public void SetCampaignScrollerData(Il2CppSystem.Collections.Generic.List<CampaignModel> campaigns) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CampaignList>.NativeClassPtr, false, "SetCampaignScrollerData", "System.Void", "System.Collections.Generic.List<CampaignModel>"), this, IL2CPP.Il2CppObjectBaseToPtr(campaigns));
}

public class CampaignTable : Il2CppSystem.Object
{
    static CampaignTable() => Il2CppClassPointerStore<CampaignTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignTable");

    public CampaignTable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A zero result gives null; otherwise each read builds a fresh Il2CppReferenceArray wrapper,
    /// so callers should keep one read rather than reading the property again inside a loop.
    /// </summary>
    public Il2CppReferenceArray<TCampaign> _campaigns
    {
        get
        {
            IntPtr result = NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CampaignTable>.NativeClassPtr, false, "get__campaigns", "GameCommon.Table.TCampaign[]"), this);
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<TCampaign>(result);
        }
    }
}

public class CampaignDetailPanel : MonoBehaviour
{
    static CampaignDetailPanel() => Il2CppClassPointerStore<CampaignDetailPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignDetailPanel");

    public CampaignDetailPanel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// CampaignPopupPresenter walks _detailPanel, then this frame, then _categoryButtons, then each
    /// _toggle. Every step is a separate native call, and none of them checks for null.
    /// </summary>
    public CampaignCategoryMenuFrame _campaignCategoryMenuFrame => NativeMember.Wrap<CampaignCategoryMenuFrame>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CampaignDetailPanel>.NativeClassPtr, false, "get__campaignCategoryMenuFrame", "CampaignCategoryMenuFrame"), this));
}

public class CampaignCategoryMenuFrame : MonoBehaviour
{
    static CampaignCategoryMenuFrame() => Il2CppClassPointerStore<CampaignCategoryMenuFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignCategoryMenuFrame");

    public CampaignCategoryMenuFrame(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The presenter sets toggles by position (0 for Story, 1 for MainEp1, 2 for anything else), so
    /// the order of this array decides which button lights up.
    /// </summary>
    public Il2CppReferenceArray<CategoryButton> _categoryButtons
    {
        get
        {
            IntPtr result = NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CampaignCategoryMenuFrame>.NativeClassPtr, false, "get__categoryButtons", "CategoryButton[]"), this);
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<CategoryButton>(result);
        }
    }
}

public class CategoryButton : MonoBehaviour
{
    static CategoryButton() => Il2CppClassPointerStore<CategoryButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CategoryButton");

    public CategoryButton(IntPtr pointer) : base(pointer)
    {
    }

    public CategoryToggle _toggle => NativeMember.Wrap<CategoryToggle>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CategoryButton>.NativeClassPtr, false, "get__toggle", "CategoryToggle"), this));
}

public class CategoryToggle : MonoBehaviour
{
    static CategoryToggle() => Il2CppClassPointerStore<CategoryToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CategoryToggle");

    public CategoryToggle(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IsOn
    {
        // The native getter returns a boxed bool, which NativeMember.Unbox turns back into a
        // value.
        get => NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CategoryToggle>.NativeClassPtr, false, "get_IsOn", "System.Boolean"), this));
        // A pointer to the setter's own stack copy of value goes over, because value-type
        // arguments are passed to the invoke by address.
        set => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CategoryToggle>.NativeClassPtr, false, "set_IsOn", "System.Void", "System.Boolean"), this, (IntPtr)(&value));
    }
}

/// <summary>
/// Unlike the MonoBehaviour wrappers here, this is a plain object held in a presenter field.
/// </summary>
public class TrashCloset : Il2CppSystem.Object
{
    static TrashCloset() => Il2CppClassPointerStore<TrashCloset>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TrashCloset");

    public TrashCloset(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Takes note of an input as it is performed (the native handler, looked up by name).</summary>
    public void Watch(InputAction.CallbackContext context) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrashCloset>.NativeClassPtr, false, "Watch", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext"), this, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)));

    /// <summary>
    /// Clear is a parameterless void native method.
    /// </summary>
    public void Clear() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrashCloset>.NativeClassPtr, false, "Clear", "System.Void"), this);
}

public class PlayerInputActionManager : Il2CppSystem.Object
{
    /// <summary>
    /// This is the one class here looked up in Jalnorix.Input.dll rather than De.Scenes.dll.
    /// </summary>
    static PlayerInputActionManager() => Il2CppClassPointerStore<PlayerInputActionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "PlayerInputActionManager");

    public PlayerInputActionManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter's return type is named InputActions with no namespace, matching how the native
    /// method is declared.
    /// </summary>
    public InputActions InputActions => NativeMember.Wrap<InputActions>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInputActionManager>.NativeClassPtr, false, "get_InputActions", "InputActions"), this));
}
