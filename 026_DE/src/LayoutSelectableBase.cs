// LayoutSelectableBase, GridLayoutGamePadNav and SettingToggle of De.Scenes.dll (no file names them; global namespace,
// assembly inferred from their caller OptionGamePlayPanelPresenter): wrapper style, only the members the parts call,
// looked up by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>One entry of a pad navigation layout: the control and what lies left of it.</summary>
public class LayoutSelectableBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Selectable;
    private static readonly IntPtr NativeFieldInfoPtr_LeftSelectable;

    static LayoutSelectableBase()
    {
        Il2CppClassPointerStore<LayoutSelectableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LayoutSelectableBase");
        NativeFieldInfoPtr_Selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutSelectableBase>.NativeClassPtr, "Selectable");
        NativeFieldInfoPtr_LeftSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutSelectableBase>.NativeClassPtr, "LeftSelectable");
    }

    public LayoutSelectableBase(IntPtr pointer) : base(pointer)
    {
    }

    public LayoutSelectableBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutSelectableBase>.NativeClassPtr))
    {
    }

    /// <summary>The control (a component of it: every caller hands a button).</summary>
    public unsafe Component Selectable
    {
        get => NativeMember.Object<Component>(this, NativeFieldInfoPtr_Selectable);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Selectable LeftSelectable
    {
        get => NativeMember.Object<Selectable>(this, NativeFieldInfoPtr_LeftSelectable);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>The pad navigation of a grid of controls.</summary>
public class GridLayoutGamePadNav : MonoBehaviour
{
    static GridLayoutGamePadNav()
    {
        Il2CppClassPointerStore<GridLayoutGamePadNav>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GridLayoutGamePadNav");
    }

    public GridLayoutGamePadNav(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The controls from top to bottom, each with its selectable: a managed array of tuples, so a managed
    /// property.</summary>
    public (Component, Selectable)[] SelectablesTopToBottom { get; set; }
}

/// <summary>An on/off toggle of an options row.</summary>
public class SettingToggle : MonoBehaviour
{
    static SettingToggle()
    {
        Il2CppClassPointerStore<SettingToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SettingToggle");
    }

    public SettingToggle(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void SetValue(bool value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&value);
        NativeMember.Call<SettingToggle>(this, "SetValue", "System.Void", (void**)args, "System.Boolean");
    }
}
