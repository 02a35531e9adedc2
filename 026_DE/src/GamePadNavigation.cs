// Stand-in for the type of SafeInventoryPanelView.GamePadNav in the game's De.Scenes assembly: no file names it, so its
// name is inferred (GamePadNavigation); the gamepad navigation of a panel, with the members SafeInventoryPanelPresenter
// calls, SetLock, ResetNavigation and InitNavigation (native methods, looked up by name; lists go over as native lists,
// handlers as native delegates).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

public unsafe class GamePadNavigation : MonoBehaviour
{
    static GamePadNavigation()
    {
        Il2CppClassPointerStore<GamePadNavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GamePadNavigation");
    }

    public GamePadNavigation(IntPtr pointer) : base(pointer)
    {
    }

    private static IntPtr Method(string name, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePadNavigation>.NativeClassPtr, false, name, "System.Void", argTypes);

    public void SetLock(bool locked) => NativeMember.Call(Method("SetLock", "System.Boolean"), this, (IntPtr)(&locked));

    public void ResetNavigation() => NativeMember.Call(Method("ResetNavigation"), this);

    public void InitNavigation(List<GameObject> objects, Selectable exitSelectable, Func<GameObject, Button> buttonOf, Func<Selectable, bool> canSelect, int columns, Func<bool, bool> canMoveLeft, Func<bool, bool> canMoveRight)
    {
        var list = new Il2CppSystem.Collections.Generic.List<GameObject>();
        foreach (var item in objects)
            list.Add(item);
        NativeMember.Call(Method("InitNavigation", "System.Collections.Generic.List<UnityEngine.GameObject>", "UnityEngine.UI.Selectable", "System.Func<UnityEngine.GameObject,UnityEngine.UI.Button>", "System.Func<UnityEngine.UI.Selectable,System.Boolean>", "System.Int32", "System.Func<System.Boolean,System.Boolean>", "System.Func<System.Boolean,System.Boolean>"),
            this, IL2CPP.Il2CppObjectBaseToPtr(list), IL2CPP.Il2CppObjectBaseToPtr(exitSelectable),
            IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<GameObject, Button>>(buttonOf)),
            IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<Selectable, bool>>(canSelect)),
            (IntPtr)(&columns),
            IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<bool, bool>>(canMoveLeft)),
            IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<bool, bool>>(canMoveRight)));
    }
}
