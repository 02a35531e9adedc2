/*
 * Checks that calling OnPointerDown through a Selectable reference on a native LongPressButton
 * reaches the host body registered for the button's own method, with the button as the instance
 * and the event data as the only argument.
 */
using System;
using BRARODEX.UI;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part041;

public unsafe class LongPressButtonTests
{
    private const int OnPointerDownToken = 100663569;

    [Fact]
    public void PointerDownOnASelectableReachesTheHostThroughTheButtonsOverride()
    {
        var button = Native.New<LongPressButton>();
        var eventData = Native.New<PointerEventData>();
        IntPtr seenButton = IntPtr.Zero, seenData = IntPtr.Zero;
        Il2CppRuntimeHost.Register(Native.Method<LongPressButton>(OnPointerDownToken), (instance, args) =>
        {
            seenButton = instance;
            seenData = (IntPtr)args[0];
            return IntPtr.Zero;
        });

        // The call goes through the base type, so the host sees it only if dispatch selects the
        // button's method.
        Selectable selectable = button;
        selectable.OnPointerDown(eventData);

        Assert.Equal(button.Pointer, seenButton);
        Assert.Equal(eventData.Pointer, seenData);
    }
}
