/*
 * Checks that reading InputActions.Ui runs two native methods reached by metadata token and
 * returns the map the host gives back. The first method yields the UiActions struct and the second
 * turns that struct into an InputActionMap. The host must first be given the sizes of fields that
 * have no wrapper member, or an InputActions object cannot be laid out.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;
using Xunit;

namespace Game.Tests.Part024;

public unsafe class InputActionsUiMapTests
{
    /// <summary>
    /// Metadata tokens that Native.Method resolves to the two native methods this test answers.
    /// </summary>
    private const int GetUiToken = 100663343;
    private const int UiActionsToInputActionMapToken = 100663453;

    /// <summary>Reference fields of the native InputActions that no wrapper member shows; the host knows their sizes.</summary>
    private static readonly string[] ReferenceFieldsWithoutWrapperMember =
    {
        "m_UiKeyboardActionsCallbackInterfaces", "m_UiKeyboard_SwapWeapon", "m_UiKeyboard_SetQuickSlot",
        "m_UiKeyboard_InventorySelectHalf", "m_UiKeyboard_Slider", "m_UiKeyboard_InventoryMoveToStashAll",
        "m_UiKeyboard_Confirm", "m_UiKeyboard_Cancel", "m_Cutscene", "m_CutsceneActionsCallbackInterfaces", "m_Cutscene_Skip",
    };

    /// <summary>The host's sizes of the fields no wrapper member shows, so that an InputActions object can be made.</summary>
    internal static void RegisterFieldSizes()
    {
        // Each field named in the list gets one pointer's size, and the two scheme indices get an
        // int's size.
        var actionsClass = Il2CppClassPointerStore<InputActions>.NativeClassPtr;
        foreach (var name in ReferenceFieldsWithoutWrapperMember)
            Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(actionsClass, name), IntPtr.Size);
        Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(actionsClass, "m_PCSchemeIndex"), sizeof(int));
        Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(actionsClass, "m_GamePadSchemeIndex"), sizeof(int));
    }

    [Fact]
    public void UiMapOfTheActionsBecomesTheInputSystemMapTheHostHoldsForIt()
    {
        // Must run before Native.New<InputActions>, since the object's layout needs every field
        // size.
        RegisterFieldSizes();
        var actions = Native.New<InputActions>();
        var uiStruct = Native.New<InputActions.UiActions>();
        var map = Native.New<InputActionMap>();
        // seenInstance starts at 1, so its zero check fails if the second handler never runs.
        IntPtr seenActions = IntPtr.Zero, seenInstance = (IntPtr)1, seenStruct = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Native.Method<InputActions>(GetUiToken), (instance, args) =>
        {
            seenActions = instance;
            return uiStruct.Pointer;
        });
        Il2CppRuntimeHost.Register(Native.Method<InputActions.UiActions>(UiActionsToInputActionMapToken), (instance, args) =>
        {
            seenInstance = instance;
            seenStruct = (IntPtr)args[0];
            return map.Pointer;
        });

        InputActionMap uiMap = actions.Ui;

        Assert.Equal(actions.Pointer, seenActions);
        // The conversion reaches the host with no instance and takes the UiActions struct only as
        // its argument.
        Assert.Equal(IntPtr.Zero, seenInstance);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(uiStruct.Pointer), seenStruct);
        // The getter hands back the very wrapper object the test made for the map, not just a
        // wrapper over the same pointer.
        Assert.Same(map, uiMap);
    }
}
