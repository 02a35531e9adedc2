/*
 * Drives the talent popup presenter's private selection and node-link methods by reflection and
 * reads the results straight from its popup model's native fields. The constructor wires one
 * talent whose state is read from the state field at call time, with level 2, next level 3 and id
 * 7. It also wires a controller with a current total of 1.25 and fixed preview totals, so each
 * state's percentage can be traced by hand. The answers ignore which object they are called on.
 */
using System;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The talent popup's info panel rules: no slot, or an unlocked or maxed talent, hides the panel; a locked,
/// unlockable or learning talent shows it, with the total-stat percentage of its state (learning: total at the next
/// level over the current total; unlockable: total at level 1 over the current total; otherwise: the current total
/// over the total with the talent at level 0), floored. The host answers the talent and controller calls.</summary>
public unsafe class TalentPopupPresenterTests
{
    private readonly TalentPopupPresenter presenter = new();
    private readonly TalentPopupModel model = Native.New<TalentPopupModel>();
    private readonly TalentSlotModel slot = Native.New<TalentSlotModel>();
    /// <summary>
    /// Read by the GetState answer on each call, so a test must set it before every Select.
    /// </summary>
    private TalentState state;

    public TalentPopupPresenterTests()
    {
        var talent = Native.New<Talent>();
        var controller = Native.New<TalentController>();
        var player = Native.New<PlayerManager>();
        IntPtr data = Native.New<GameCommon.Table.TTalent>().Pointer, view = Native.New<TalentSlotView>().Pointer;
        Answer<PlayerManager>("get_TalentController", "TalentController", _ => controller.Pointer);
        Answer<TalentSlotModel>("get_Talent", "Talent", _ => talent.Pointer);
        Answer<TalentSlotModel>("get_View", "TalentSlotView", _ => view);
        Answer<UnityEngine.Component>("get_transform", "UnityEngine.Transform", _ => IntPtr.Zero);
        Answer<Talent>("get_Data", "GameCommon.Table.TTalent", _ => data);
        Answer<Talent>("GetState", "TalentState", _ => Il2CppRuntimeHost.Box((int)state));
        Answer<Talent>("GetNextLevel", "System.Int32", _ => Il2CppRuntimeHost.Box(3));
        Answer<Talent>("get_Level", "System.Int32", _ => Il2CppRuntimeHost.Box(2));
        Answer<Talent>("get_Id", "System.Int32", _ => Il2CppRuntimeHost.Box(7));
        Answer<TalentController>("GetTotalStatValue", "System.Single", _ => Il2CppRuntimeHost.Box(1.25f));
        // Totals with talent 7 at a given level: 1.0 at level 0, 1.5 at level 1, 2.5 at level 3.
        Answer<TalentController>("GetTotalStatValuePreview", "System.Single",
            args => Il2CppRuntimeHost.Box(*(int*)args[0] != 7 ? 0f : *(int*)args[1] switch { 0 => 1f, 1 => 1.5f, 3 => 2.5f, _ => 0f }),
            "System.Int32", "System.Int32");
        Set("_model", model);
        Set("_playerManager", player);
        Set("_infoPanelModel", Native.New<TalentInfoPanelModel>());
    }

    /// <summary>
    /// Hands body the first two argument pointers when argument types are given, and null
    /// otherwise. The instance is dropped, so each answer holds for every object of T.
    /// </summary>
    private static void Answer<T>(string name, string returnType, Func<IntPtr[], IntPtr> body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes),
            (instance, args) => body(argTypes.Length == 0 ? null : new[] { ((IntPtr*)args)[0], ((IntPtr*)args)[1] }));

    private void Set(string field, object value) =>
        typeof(TalentPopupPresenter).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, value);

    private void Select(TalentSlotModel slotModel) =>
        typeof(TalentPopupPresenter).GetMethod("UpdateSelectedObject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { slotModel });

    /// <summary>
    /// Reads an unmanaged value at the field's offset in the native model, so the test sees what
    /// the presenter wrote without going through any getter.
    /// </summary>
    private T Field<T>(string name) where T : unmanaged =>
        *(T*)(model.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentPopupModel>.NativeClassPtr, name)));

    /// <summary>
    /// Traced through the answers: learning divides the level 3 preview, 2.5, by 1.25 to give 200.
    /// Unlockable divides the level 1 preview, 1.5, by 1.25 for 120. Locked divides 1.25 by the
    /// level 0 preview, 1.0, for 125.
    /// </summary>
    [Theory]
    [InlineData(TalentState.LEARNING, 200)]
    [InlineData(TalentState.UNLOCKABLE, 120)]
    [InlineData(TalentState.LOCKED, 125)]
    public void ProgressingTalentShowsPanelWithItsPercentage(TalentState talentState, int percentage)
    {
        state = talentState;

        Select(slot);

        Assert.True(Field<bool>("InfoPanelActive"));
        Assert.Equal(percentage, Field<int>("EntireStatMultiplier"));
    }

    [Theory]
    [InlineData(TalentState.UNLOCKED)]
    [InlineData(TalentState.MAXED)]
    [InlineData(null)]
    public void NoSlotOrFinishedTalentHidesPanel(TalentState? talentState)
    {
        state = TalentState.LOCKED;
        // Shows the panel first, so the assertion proves the second selection hid it rather than
        // reading the default false.
        Select(slot);

        // The null case keeps the talent locked, so only the missing slot can hide the panel.
        state = talentState ?? TalentState.LOCKED;
        Select(talentState == null ? null : slot);

        Assert.False(Field<bool>("InfoPanelActive"));
    }

    [Fact]
    public void NodeLinkWithASideSetToNoneIsSkipped()
    {
        var view = new TalentPopupView();
        var link = Native.New<UINodeLink>();
        var found = Native.New<GameCommon.Table.TTalent>();
        IntPtr linkClass = Il2CppClassPointerStore<UINodeLink>.NativeClassPtr;
        *(int*)(link.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(linkClass, "talentTable1"))) = 3;
        // Only talentTable1 is written; the link's other side keeps its default value.
        var links = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UINodeLink>(new[] { link });
        Answer<TalentPopupView>("get_NodeLinks", "UINodeLink[]", _ => links.Pointer);
        // Resolves only id 3, so the set side is found and the skip has to come from the other
        // side.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentController>.NativeClassPtr, false, "GetTalentData", "GameCommon.Table.TTalent", "TalentId"),
            (instance, args) => *(int*)args[0] == 3 ? found.Pointer : IntPtr.Zero);
        Set("_view", view);

        typeof(TalentPopupPresenter).GetMethod("UpdateNodeLinks", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        // The private _nodeLinks map, read through IDictionary, stays empty when the link is
        // skipped.
        Assert.Empty((System.Collections.IDictionary)typeof(TalentPopupPresenter).GetField("_nodeLinks", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(presenter));
    }
}
