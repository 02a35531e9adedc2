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
}
