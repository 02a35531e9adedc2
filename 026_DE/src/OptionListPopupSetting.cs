// OptionListPopupSetting of De.Scenes.dll (no file names it; global namespace, assembly inferred from its caller
// OptionGamePlayPanelPresenter): what the options list popup opens with. Wrapper style, its constructor looked up by name.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

public class OptionListPopupSetting : Il2CppSystem.Object
{
    static OptionListPopupSetting()
    {
        Il2CppClassPointerStore<OptionListPopupSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionListPopupSetting");
    }

    public OptionListPopupSetting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The popup's title size and title, the names it lists, whether it shows its exit button, and the name
    /// selected at first; the names go over as a native list.</summary>
    public unsafe OptionListPopupSetting(int titleSize, string title, List<string> names, bool isExitButtonShow, int selectedIndex)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionListPopupSetting>.NativeClassPtr))
    {
        var list = new Il2CppSystem.Collections.Generic.List<string>();
        foreach (var name in names)
        {
            list.Add(name);
        }
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = (IntPtr)(&titleSize);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(title);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(list);
        args[3] = (IntPtr)(&isExitButtonShow);
        args[4] = (IntPtr)(&selectedIndex);
        NativeMember.Call<OptionListPopupSetting>(this, ".ctor", "System.Void", (void**)args, "System.Int32", "System.String", "System.Collections.Generic.List<System.String>", "System.Boolean", "System.Int32");
    }
}
