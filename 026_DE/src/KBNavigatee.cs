// Stand-in for KBNavigatee of the game's De.Scenes assembly (no part holds it; the keyboard/gamepad focus target the De.Scenes panels navigate): only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class KBNavigatee : MonoBehaviour
{
    static KBNavigatee()
    {
        Il2CppClassPointerStore<KBNavigatee>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KBNavigatee");
    }

    public KBNavigatee(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native virtual OnPreSelected (the override of the object's class).</summary>
    public void OnPreSelected() => NativeMember.Call(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KBNavigatee>.NativeClassPtr, false, "OnPreSelected", "System.Void")), this);
}
