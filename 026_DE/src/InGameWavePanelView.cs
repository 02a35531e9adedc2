// Stand-in for De.Scenes.dll's InGameWavePanelView (no file holds it; InGameWavePanelPresenter names it). Native class
// looked up by name in De.Scenes.dll, in the global namespace like the other in-game panel views; only the members called.
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper for the native InGameWavePanelView of De.Scenes.dll. It derives from MibeVik.Mvp.View,
/// so it can be held wherever that view type is expected.
/// </summary>
public class InGameWavePanelView : MibeVik.Mvp.View
{
    static InGameWavePanelView()
    {
        // Stores the class pointer under which Il2CppInterop finds the native class for this
        // wrapper type. Unlike InGameScene, no native class init is run here.
        Il2CppClassPointerStore<InGameWavePanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameWavePanelView");
    }

    /// <summary>
    /// Wraps an existing native view at pointer.
    /// </summary>
    public InGameWavePanelView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves a field handle by name. The class is looked up again for each of the six fields
    /// below.
    /// </summary>
    private static IntPtr WaveField(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameWavePanelView"), name);

    private static readonly IntPtr NativeFieldInfoPtr_left_ally_count = WaveField("left_ally_count");
    private static readonly IntPtr NativeFieldInfoPtr_left_enemy_count = WaveField("left_enemy_count");
    private static readonly IntPtr NativeFieldInfoPtr_left_round = WaveField("left_round");
    private static readonly IntPtr NativeFieldInfoPtr_alert_title = WaveField("alert_title");
    private static readonly IntPtr NativeFieldInfoPtr_round_group_struct = WaveField("round_group_struct");
    private static readonly IntPtr NativeFieldInfoPtr_guide_group = WaveField("guide_group");

    /// <summary>
    /// The three counters share the WaveCountText type: allies left, enemies left and rounds left.
    /// </summary>
    public WaveCountText left_ally_count => NativeMember.Object<WaveCountText>(this, NativeFieldInfoPtr_left_ally_count);

    public WaveCountText left_enemy_count => NativeMember.Object<WaveCountText>(this, NativeFieldInfoPtr_left_enemy_count);

    public WaveCountText left_round => NativeMember.Object<WaveCountText>(this, NativeFieldInfoPtr_left_round);

    public UnityEngine.GameObject alert_title => NativeMember.Object<UnityEngine.GameObject>(this, NativeFieldInfoPtr_alert_title);

    public RoundGroupStruct round_group_struct => NativeMember.Object<RoundGroupStruct>(this, NativeFieldInfoPtr_round_group_struct);

    /// <summary>
    /// guide_group is the object that InGameWavePanelPresenter.OnExitStateChanged hides while the
    /// exit is open and shows again when it closes.
    /// </summary>
    public UnityEngine.GameObject guide_group => NativeMember.Object<UnityEngine.GameObject>(this, NativeFieldInfoPtr_guide_group);
}
