// The rest of ArchiveGlossaryPopupView (De.Scenes.dll): its native class and the pointer constructor through which the
// popup's state view is cast to it, and the members ArchiveGlossaryPopupPresenter reads and that no copy of the view
// lists: the back button, the title and description texts and the paging controller (native fields looked up by name).
using System;
using Il2CppInterop.Runtime;

public partial class ArchiveGlossaryPopupView
{
    // Looked up with the class (a static initialiser runs before the static constructor), before any object is laid out.
    private static readonly IntPtr NativeFieldInfoPtr__xBackButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveGlossaryPopupView"), "_xBackButton");
    private static readonly IntPtr NativeFieldInfoPtr__xTitleText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveGlossaryPopupView"), "_xTitleText");
    private static readonly IntPtr NativeFieldInfoPtr__xDescText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveGlossaryPopupView"), "_xDescText");
    private static readonly IntPtr NativeFieldInfoPtr__xPagingController = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveGlossaryPopupView"), "_xPagingController");

    static ArchiveGlossaryPopupView()
    {
        Il2CppClassPointerStore<ArchiveGlossaryPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveGlossaryPopupView");
    }

    public ArchiveGlossaryPopupView(IntPtr pointer) : base(pointer)
    {
    }

    public UnityEngine.UI.Button _xBackButton => NativeMember.Object<UnityEngine.UI.Button>(this, NativeFieldInfoPtr__xBackButton);

    public TMPro.TextMeshProUGUI _xTitleText => NativeMember.Object<TMPro.TextMeshProUGUI>(this, NativeFieldInfoPtr__xTitleText);

    public TMPro.TextMeshProUGUI _xDescText => NativeMember.Object<TMPro.TextMeshProUGUI>(this, NativeFieldInfoPtr__xDescText);

    public PagingController _xPagingController => NativeMember.Object<PagingController>(this, NativeFieldInfoPtr__xPagingController);
}
