// The members of De.Scenes.dll's RoomDifficultyPopupView that RoomDifficultyPopupPresenter reads and no copy holds (native
// fields looked up by name, with the class, before its first object is laid out).
using System;
using EnhancedUI.EnhancedScroller;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

public partial class RoomDifficultyPopupView
{
    private static readonly IntPtr NativeFieldInfoPtr_gradeTwo = Field("gradeTwo");
    private static readonly IntPtr NativeFieldInfoPtr_scroller = Field("scroller");
    private static readonly IntPtr NativeFieldInfoPtr_next_button = Field("next_button");

    public GradeTwo gradeTwo => NativeMember.Object<GradeTwo>(this, NativeFieldInfoPtr_gradeTwo);

    public EnhancedScroller scroller => NativeMember.Object<EnhancedScroller>(this, NativeFieldInfoPtr_scroller);

    public Button next_button => NativeMember.Object<Button>(this, NativeFieldInfoPtr_next_button);

    private static IntPtr Field(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomDifficultyPopupView"), name);
}
