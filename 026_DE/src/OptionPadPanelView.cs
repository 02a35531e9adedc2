/*
 * Exposes a native IL2CPP panel view object to managed code: two accessors read and write its
 * object fields directly in native memory, two call its native property getters, and a
 * parameterless constructor creates a new native instance. The static constructor must run first,
 * because it resolves the native class, both field handles and all three method handles, and every
 * member relies on them. A zero native pointer comes back as null, and any non-zero pointer is
 * wrapped through Il2CppObjectPool. Native exceptions from invoked methods are rethrown as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.Versioning;
using MibeVik.Mvp;
using UnityEngine.UI;

public partial class OptionPadPanelView : View
{
    /// <summary>
    /// Binds this wrapper to an already existing native object without running the native
    /// constructor; the parameterless constructor also chains here after allocating.
    /// </summary>
    public OptionPadPanelView(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Button resetButton
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle, and the next line reads the reference stored there.
            System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionPadPanelView.NativeFieldInfoPtr_resetButton));
            System.IntPtr intPtr = *(System.IntPtr*)num;
            // An empty field, meaning a zero pointer, yields null instead of a wrapper around
            // address zero.
            return (intPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write-barrier call rather than a plain pointer
            // write, so the garbage collector is told about the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionPadPanelView.NativeFieldInfoPtr_resetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe KeySettingSlotRowScrollerPresenter scroller
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionPadPanelView.NativeFieldInfoPtr_scroller));
            System.IntPtr intPtr = *(System.IntPtr*)num;
            return (intPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<KeySettingSlotRowScrollerPresenter>(intPtr);
        }
        set
        {
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionPadPanelView.NativeFieldInfoPtr_scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike resetButton, this runs the native getter method, so any logic inside that getter
    /// applies and the result may differ from the raw field.
    /// </summary>
    public unsafe Button ResetButton
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(OptionPadPanelView.NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The runtime reports a native exception through the out pointer; it is rethrown here
            // before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr num2 = num;
            return (num == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(num2);
        }
    }

    public unsafe KeySettingSlotRowScrollerPresenter Scroller
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Passes null for the argument list because the getter takes no parameters.
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(OptionPadPanelView.NativeMethodInfoPtr_get_Scroller_Public_get_KeySettingSlotRowScrollerPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr num2 = num;
            return (num == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<KeySettingSlotRowScrollerPresenter>(num2);
        }
    }

    /// <summary>
    /// Allocating the native object alone leaves it unconstructed, so the body then invokes the
    /// native parameterless constructor on it and rethrows any exception it raised.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionPadPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionPadPanelView>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(OptionPadPanelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The order matters: the class pointer is looked up and the class initialised before fields
    /// and methods are resolved on it, and methods are resolved by metadata token rather than by
    /// name.
    /// </summary>
    static OptionPadPanelView()
    {
        Il2CppClassPointerStore<OptionPadPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionPadPanelView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionPadPanelView>.NativeClassPtr);
        OptionPadPanelView.NativeFieldInfoPtr_resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPadPanelView>.NativeClassPtr, "resetButton");
        OptionPadPanelView.NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPadPanelView>.NativeClassPtr, "scroller");
        OptionPadPanelView.NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPadPanelView>.NativeClassPtr, 100666200);
        OptionPadPanelView.NativeMethodInfoPtr_get_Scroller_Public_get_KeySettingSlotRowScrollerPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPadPanelView>.NativeClassPtr, 100666201);
        OptionPadPanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPadPanelView>.NativeClassPtr, 100666202);
    }

    /// <summary>
    /// Set once in the static constructor and read by the field accessors to find each field's
    /// offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_resetButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_scroller;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Scroller_Public_get_KeySettingSlotRowScrollerPresenter_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
