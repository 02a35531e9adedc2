// The members of De.Scenes.dll's SkillSelectScrollerModel that SkillSelectScrollerPresenter calls and the wrapper does
// not list: ColumnCount and ColumnNames (native getters), the ClickSkillSelectInfoSlotEvent event (its native add and
// remove methods) and the native field _infos, looked up by name.
using System;
using Il2CppInterop.Runtime;

namespace De.Scenes;

public partial class SkillSelectScrollerModel
{
    // Looked up with the class by name (a static initialiser runs before the static constructor sets the class).
    private static readonly IntPtr NativeFieldInfoPtr__infos = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillSelectScrollerModel"), "_infos");

    private static IntPtr Method(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSelectScrollerModel>.NativeClassPtr, false, name, returnType, argTypes);

    public Il2CppSystem.Collections.Generic.List<SkillSelectInfoSlotModel> _infos => NativeMember.Object<Il2CppSystem.Collections.Generic.List<SkillSelectInfoSlotModel>>(this, NativeFieldInfoPtr__infos);

    public int ColumnCount => NativeMember.Unbox<int>(NativeMember.Call(Method("get_ColumnCount", "System.Int32"), this));

    /// <summary>The column names, read from the native list into a managed one (the caller walks a managed list).</summary>
    public System.Collections.Generic.List<string> ColumnNames
    {
        get
        {
            var names = NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<string>>(NativeMember.Call(Method("get_ColumnNames", "System.Collections.Generic.List<System.String>"), this));
            if (names == null)
                return null;
            var list = new System.Collections.Generic.List<string>();
            for (int i = 0; i < names.Count; i++)
                list.Add(names[i]);
            return list;
        }
    }

    public event Action<SkillSelectInfoSlotModel> ClickSkillSelectInfoSlotEvent
    {
        add => NativeMember.Call(Method("add_ClickSkillSelectInfoSlotEvent", "System.Void", "System.Action<SkillSelectInfoSlotModel>"), this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<SkillSelectInfoSlotModel>>(value)));
        remove => NativeMember.Call(Method("remove_ClickSkillSelectInfoSlotEvent", "System.Void", "System.Action<SkillSelectInfoSlotModel>"), this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<SkillSelectInfoSlotModel>>(value)));
    }

    // The members SkillSelectPopupPresenter calls (native, looked up by name): refreshing the list and its slots, the
    // tab and click streams, the focus, the slot cells and the focused cell's index.
    public void Refresh() => NativeMember.Call(Method("Refresh", "System.Void"), this);

    public Il2CppSystem.IObservable<int> OnTab => NativeMember.Wrap<Il2CppSystem.IObservable<int>>(NativeMember.Call(Method("get_OnTab", "System.IObservable<System.Int32>"), this));

    public Il2CppSystem.IObservable<int> OnClick => NativeMember.Wrap<Il2CppSystem.IObservable<int>>(NativeMember.Call(Method("get_OnClick", "System.IObservable<System.Int32>"), this));

    public void SetFocus(SkillSlotModel slot) => NativeMember.Call(Method("SetFocus", "System.Void", "SkillSlotModel"), this, IL2CPP.Il2CppObjectBaseToPtr(slot));

    public void RefreshSlots(Character character) => NativeMember.Call(Method("RefreshSlots", "System.Void", "Character"), this, IL2CPP.Il2CppObjectBaseToPtr(character));

    public System.Collections.Generic.List<SkillSlotModel> GetMyCells()
    {
        var cells = NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<SkillSlotModel>>(NativeMember.Call(Method("GetMyCells", "System.Collections.Generic.List<SkillSlotModel>"), this));
        var result = new System.Collections.Generic.List<SkillSlotModel>();
        for (int i = 0; cells != null && i < cells.Count; i++)
            result.Add(cells[i]);
        return result;
    }

    public int GetFocusedCellIndex() => NativeMember.Unbox<int>(NativeMember.Call(Method("GetFocusedCellIndex", "System.Int32"), this));

    public void RefreshActivateSkillTxt() => NativeMember.Call(Method("RefreshActivateSkillTxt", "System.Void"), this);
}
