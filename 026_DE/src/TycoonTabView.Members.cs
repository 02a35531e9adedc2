// The member of De.Scenes.dll's TycoonTabView that TycoonTabPresenter reads and the wrapper does not list: the native
// field _button, looked up by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

public partial class TycoonTabView
{
    // Looked up with the class by name (a static initialiser runs before the static constructor sets the class).
    private static readonly IntPtr NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonTabView"), "_button");

    public Button _button => NativeMember.Object<Button>(this, NativeFieldInfoPtr__button);
}
