// ExitHudView's members that ExitHudPresenter calls and that no copy of the class holds: the unlock-goods layout, the
// count and remain-time texts, the health gauge and the escape-buff gauge (native methods looked up by name).
using System;
using Il2CppInterop.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;

public partial class ExitHudView
{
    public GameObject UnlockGoodsLayout => NativeMember.Object<ExitHudView, GameObject>(this, "get_UnlockGoodsLayout", "UnityEngine.GameObject");

    public TextMeshProUGUI Exit_UnlockGoodsCount => NativeMember.Object<ExitHudView, TextMeshProUGUI>(this, "get_Exit_UnlockGoodsCount", "TMPro.TextMeshProUGUI");

    public EscapeBuffGaugeView Exit_EscapeBuff => NativeMember.Object<ExitHudView, EscapeBuffGaugeView>(this, "get_Exit_EscapeBuff", "EscapeBuffGaugeView");

    public unsafe void EnableUnlockGoodsLayout(bool enable = true)
    {
        // Each slot of the argument block holds a pointer to one argument; a value type such as
        // this bool passes the address of its local copy, which stays valid for the synchronous
        // call.
        void** args = stackalloc void*[1];
        args[0] = &enable;
        // The type names after the return type must list the native parameters in order, since the
        // method is looked up by name and signature.
        NativeMember.Call<ExitHudView>(this, "EnableUnlockGoodsLayout", "System.Void", args, "System.Boolean");
    }

    public unsafe void UpdateUnlockGoodsItem(Item item, int count)
    {
        void** args = stackalloc void*[2];
        // A reference argument passes the native object pointer itself rather than the address of
        // a local.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        args[1] = &count;
        NativeMember.Call<ExitHudView>(this, "UpdateUnlockGoodsItem", "System.Void", args, "Item", "System.Int32");
    }

    public unsafe void UpdateCountText(string text)
    {
        void** args = stackalloc void*[1];
        // The managed string is first turned into a native string object, and that object's
        // pointer goes in the slot.
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        NativeMember.Call<ExitHudView>(this, "UpdateCountText", "System.Void", args, "System.String");
    }

    public unsafe void UpdateRemainTimeText(string text)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        NativeMember.Call<ExitHudView>(this, "UpdateRemainTimeText", "System.Void", args, "System.String");
    }

    public unsafe void SetLayoutAsHealthGaugeView(string nickname, CharacterRoleType role)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(nickname);
        args[1] = &role;
        NativeMember.Call<ExitHudView>(this, "SetLayoutAsHealthGaugeView", "System.Void", args, "System.String", "CharacterRoleType");
    }

    public unsafe void SetGauge(float rate, bool immediate, bool force)
    {
        // The three slots follow the native parameter order: rate, then immediate, then force.
        void** args = stackalloc void*[3];
        args[0] = &rate;
        args[1] = &immediate;
        args[2] = &force;
        NativeMember.Call<ExitHudView>(this, "SetGauge", "System.Void", args, "System.Single", "System.Boolean", "System.Boolean");
    }
}

/// <summary>The escape-buff gauge of the exit HUD (the game's own; no file names it), wrapper style.</summary>
public class EscapeBuffGaugeView : View
{
    static EscapeBuffGaugeView()
    {
        // Binds this wrapper type to its native class before any instance or lookup uses it, so
        // NativeMember can find members by name.
        Il2CppClassPointerStore<EscapeBuffGaugeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EscapeBuffGaugeView");
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer; it creates no new native object.
    /// </summary>
    public EscapeBuffGaugeView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The default values for immediate and force apply only on the managed side; the native call
    /// always receives all three arguments.
    /// </summary>
    public unsafe void UpdateGauge(float rate, bool immediate = false, bool force = false)
    {
        void** args = stackalloc void*[3];
        args[0] = &rate;
        args[1] = &immediate;
        args[2] = &force;
        NativeMember.Call<EscapeBuffGaugeView>(this, "UpdateGauge", "System.Void", args, "System.Single", "System.Boolean", "System.Boolean");
    }
}
