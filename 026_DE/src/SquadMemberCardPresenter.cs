/*
 * Exposes a native presenter object to managed code: each member turns a call or field access into
 * work on the native object through the IL2CPP runtime API. The static constructor runs first and
 * resolves the class pointer plus one field-info or method-info pointer per member. Every method
 * wrapper then follows the same sequence: get this object's native pointer, pack any arguments
 * into a stack array, invoke the native method, and rethrow any native exception. Field properties
 * read and write memory at the native field offset. Reference writes go through the GC write
 * barrier. The nested types wrap two helper classes the presenter's native code relies on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.AssetManagement;
using UniRx;
using De.Scenes.MVP_Base;
using De.Scenes;

public partial class SquadMemberCardPresenter : BasePanelPresenter
{
    /// <summary>
    /// Field-info handles, each set once in the static constructor. The property accessors near the
    /// end pass them to il2cpp_field_get_offset to find where the matching native field sits inside
    /// this object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__model;
    private static readonly IntPtr NativeFieldInfoPtr__view;
    private static readonly IntPtr NativeFieldInfoPtr__assetManager;
    private static readonly IntPtr NativeFieldInfoPtr__gameContext;
    private static readonly IntPtr NativeFieldInfoPtr__environmentSettings;
    private static readonly IntPtr NativeFieldInfoPtr__roomMatchmaker;
    private static readonly IntPtr NativeFieldInfoPtr__disposable;
    private static readonly IntPtr NativeFieldInfoPtr__steamId;
    private static readonly IntPtr NativeFieldInfoPtr__emptyPanelModel;
    private static readonly IntPtr NativeFieldInfoPtr__positiveParadoxPanelModel;
    private static readonly IntPtr NativeFieldInfoPtr__negativeParadoxPanelModel;
    /// <summary>
    /// Method-info handles, resolved once in the static constructor and handed to
    /// il2cpp_runtime_invoke. The three virtual ones are first passed through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FocusedPanel_Private_get_EFocusPanel_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSteamConnected_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_SquadMemberCardModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitProfile_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitParadoxPanel_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitSkillPanel_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FocusPanel_Private_Void_EFocusPanel_ENavDir_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSteamButtonClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnParadoxSlotEnter_Private_Void_ParadoxSimpleSlotModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnParadoxSlotExit_Private_Void_ParadoxSimpleSlotModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSkillSlotEnter_Private_Void_SkillSlotModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSkillSlotExit_Private_Void_SkillSlotModel_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for the native members whose names begin with an underscore and a method name. They
    /// are resolved here in the same token sequence as the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__19_1_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__19_3_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitProfile_b__22_1_Private_Void_Character_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitProfile_b__22_2_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__25_0_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__25_1_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__25_2_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__25_3_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__25_4_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__25_5_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__25_6_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__25_7_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__25_8_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__25_9_Private_Void_Unit_0;
    /// <summary>
    /// Handle for the native helper that takes a __c__DisplayClass26_0 by reference and returns a
    /// BasePanelModel.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_BasePanelModel_byref___c__DisplayClass26_0_PDM_0;

    /// <summary>
    /// Reads the panel model through the native virtual getter, so the implementation belonging to
    /// the object's runtime class answers. Returns null when the native getter returns a zero
    /// pointer.
    /// </summary>
    public override unsafe BasePanelModel PanelModel
    {
        [CallerCount(0)]
        get
        {
            // The pointer computed here is discarded. The same conversion is done again below to
            // supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_object_get_virtual_method swaps the declared method for the override on the
            // object's actual native class. Calling the stored handle directly would skip an
            // override in a native subclass.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                    NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj);
            // Must run before the result is used. When the native call throws, the exception
            // object comes back through obj and is raised here as a managed exception, and intPtr
            // carries no valid result.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
            // hands back a managed BasePanelModel wrapper for that native object.
            return intPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<BasePanelModel>(intPtr);
        }
    }

    /// <summary>
    /// Non-virtual getter that reports which panel currently has focus. The value-typed result
    /// arrives boxed and is unboxed below.
    /// </summary>
    public unsafe SquadMemberCardPresenter.EFocusPanel FocusedPanel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusedPanel_Private_get_EFocusPanel_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // il2cpp_object_unbox yields the address of the value inside the boxed result. That
            // value is read as EFocusPanel, so a boxed 3 reads as PositiveParadox by the
            // declaration order of the enum at the end of the class.
            return *(SquadMemberCardPresenter.EFocusPanel*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Non-virtual getter whose boolean result arrives boxed, just as FocusedPanel's does.
    /// </summary>
    public unsafe bool IsSteamConnected
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSteamConnected_Private_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // Reads the unboxed bool straight from the boxed result's payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Forwards destruction to the native OnDestroy picked for the object's runtime class. No
    /// managed base call is made here, so any chaining happens inside the native implementation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660341, XrefRangeEnd = 660344,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Hands the injected model to the native OnInject. The argument is converted with
    /// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660344, XrefRangeEnd = 660455,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnInject(SquadMemberCardModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One-slot argument array on the stack, built to the layout il2cpp_runtime_invoke expects:
        // one native pointer per parameter. It lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)model);
        // Non-virtual invoke: the stored handle is called as is, with no per-object lookup.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_SquadMemberCardModel_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Native virtual dispatch, following the same pattern as OnDestroy. Pairs with OnInputDisabled
    /// below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660455, XrefRangeEnd = 660473,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnInputEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Counterpart of OnInputEnabled, dispatched through the object's runtime class in the same
    /// way.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660473, XrefRangeEnd = 660500,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnInputDisabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs the native InitProfile without arguments. CallerCount marks one known caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 660571, RefRangeEnd = 660572, XrefRangeStart = 660500,
        XrefRangeEnd = 660571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void InitProfile()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProfile_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Runs the native InitParadoxPanel without arguments. It is non-virtual, like the other Init
    /// methods.
    /// </summary>
    [CachedScanResults(RefRangeStart = 660627, RefRangeEnd = 660628, XrefRangeStart = 660572,
        XrefRangeEnd = 660627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void InitParadoxPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitParadoxPanel_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Runs the native InitSkillPanel. Its CallerCount is zero, unlike the other Init wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660628, XrefRangeEnd = 660655,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void InitSkillPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSkillPanel_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Runs the native InitGamePadNav, which has one recorded caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 660767, RefRangeEnd = 660768, XrefRangeStart = 660655,
        XrefRangeEnd = 660767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void InitGamePadNav()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGamePadNav_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Forwards the button click to native code. No arguments are passed, so whatever the handler
    /// uses comes from the object's own fields, such as _steamId.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660813, XrefRangeEnd = 660818,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnSteamButtonClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSteamButtonClick_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Slot-enter notification. The slot model is passed as one native pointer, in the same
    /// marshalling shape as OnInject.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660818, XrefRangeEnd = 660821,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnParadoxSlotEnter(ParadoxSimpleSlotModel slotModel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)slotModel);
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnParadoxSlotEnter_Private_Void_ParadoxSimpleSlotModel_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Counterpart of OnParadoxSlotEnter, with identical argument marshalling.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660821, XrefRangeEnd = 660824,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnParadoxSlotExit(ParadoxSimpleSlotModel slotModel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)slotModel);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParadoxSlotExit_Private_Void_ParadoxSimpleSlotModel_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Skill-slot enter notification, marshalled the same way as the paradox-slot wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660824, XrefRangeEnd = 660827,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnSkillSlotEnter(SkillSlotModel slotModel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)slotModel);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillSlotEnter_Private_Void_SkillSlotModel_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Counterpart of OnSkillSlotEnter.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660827, XrefRangeEnd = 660830,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnSkillSlotExit(SkillSlotModel slotModel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)slotModel);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillSlotExit_Private_Void_SkillSlotModel_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Creates a brand-new native instance. The chained this(...) call first allocates the raw
    /// object with il2cpp_object_new and wraps it. The body then runs the native constructor on it,
    /// so fields hold their native defaults only after this invoke returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 657462, RefRangeEnd = 657520, XrefRangeStart = 657462,
        XrefRangeEnd = 657520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(58)]
    public unsafe SquadMemberCardPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr))
    {
        // This must come after allocation: the native constructor needs a real object pointer as
        // its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Passes one Character to the native member of this name. It has no return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660830, XrefRangeEnd = 660835,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _InitProfile_b__22_1(Character c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitProfile_b__22_1_Private_Void_Character_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Passes the display-class value to native code by reference and returns the native
    /// BasePanelModel result, or null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe BasePanelModel Method_Private_BasePanelModel_byref___c__DisplayClass26_0_PDM_0(
        ref SquadMemberCardPresenter.__c__DisplayClass26_0 displayClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The slot receives the unboxed address of the display-class data rather than the boxed
        // object. Native code expecting a by-reference struct parameter therefore sees the raw
        // fields, and any change it makes lands in the wrapper's own storage.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass));
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Private_BasePanelModel_byref___c__DisplayClass26_0_PDM_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero result maps to null. Otherwise the pool supplies the managed wrapper, as in the
        // PanelModel getter.
        return intPtr == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<BasePanelModel>(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running a native
    /// constructor. The parameterless constructor chains here after allocation.
    /// </summary>
    public SquadMemberCardPresenter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member of this class is used. It fills every handle the wrappers and
    /// accessors depend on, so a failed lookup here leaves those members without a valid handle.
    /// </summary>
    static SquadMemberCardPresenter()
    {
        // Finds the native class by assembly, namespace and name. The empty namespace argument
        // matches a type declared outside any namespace.
        Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SquadMemberCardPresenter");
        // Runs the native class's static initialization before its fields and methods are looked
        // up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr);
        // Fields are looked up by exact native name. The strings must match the native field names
        // character for character, or the lookup does not find the field.
        NativeFieldInfoPtr__model =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__view =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__assetManager =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, "_assetManager");
        NativeFieldInfoPtr__gameContext =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, "_gameContext");
        NativeFieldInfoPtr__environmentSettings = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, "_environmentSettings");
        NativeFieldInfoPtr__roomMatchmaker =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, "_roomMatchmaker");
        NativeFieldInfoPtr__disposable =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, "_disposable");
        NativeFieldInfoPtr__steamId =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, "_steamId");
        NativeFieldInfoPtr__emptyPanelModel = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, "_emptyPanelModel");
        NativeFieldInfoPtr__positiveParadoxPanelModel = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, "_positiveParadoxPanelModel");
        NativeFieldInfoPtr__negativeParadoxPanelModel = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, "_negativeParadoxPanelModel");
        // Methods are found by metadata token instead of by name. Each constant must match the
        // loaded native assembly.
        NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663689U);
        NativeMethodInfoPtr_get_FocusedPanel_Private_get_EFocusPanel_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663690U);
        NativeMethodInfoPtr_get_IsSteamConnected_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663691U);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663692U);
        NativeMethodInfoPtr_OnInject_Private_Void_SquadMemberCardModel_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663693U);
        NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663694U);
        NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663695U);
        NativeMethodInfoPtr_InitProfile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663696U);
        NativeMethodInfoPtr_InitParadoxPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663697U);
        NativeMethodInfoPtr_InitSkillPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663698U);
        NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663699U);
        NativeMethodInfoPtr_FocusPanel_Private_Void_EFocusPanel_ENavDir_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663700U);
        NativeMethodInfoPtr_OnSteamButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663701U);
        NativeMethodInfoPtr_OnParadoxSlotEnter_Private_Void_ParadoxSimpleSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663702U);
        NativeMethodInfoPtr_OnParadoxSlotExit_Private_Void_ParadoxSimpleSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663703U);
        NativeMethodInfoPtr_OnSkillSlotEnter_Private_Void_SkillSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663704U);
        NativeMethodInfoPtr_OnSkillSlotExit_Private_Void_SkillSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663705U);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663706U);
        NativeMethodInfoPtr__OnInject_b__19_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663707U);
        NativeMethodInfoPtr__OnInject_b__19_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663708U);
        NativeMethodInfoPtr__InitProfile_b__22_1_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663709U);
        NativeMethodInfoPtr__InitProfile_b__22_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663710U);
        NativeMethodInfoPtr__InitGamePadNav_b__25_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663711U);
        NativeMethodInfoPtr__InitGamePadNav_b__25_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663712U);
        NativeMethodInfoPtr__InitGamePadNav_b__25_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663713U);
        NativeMethodInfoPtr__InitGamePadNav_b__25_3_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663714U);
        NativeMethodInfoPtr__InitGamePadNav_b__25_4_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663715U);
        NativeMethodInfoPtr__InitGamePadNav_b__25_5_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663716U);
        NativeMethodInfoPtr__InitGamePadNav_b__25_6_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663717U);
        NativeMethodInfoPtr__InitGamePadNav_b__25_7_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663718U);
        NativeMethodInfoPtr__InitGamePadNav_b__25_8_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663719U);
        NativeMethodInfoPtr__InitGamePadNav_b__25_9_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, 100663720U);
        NativeMethodInfoPtr_Method_Private_BasePanelModel_byref___c__DisplayClass26_0_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr,
                100663721U);
    }

    /// <summary>
    /// Accessor for the native model field. The getter reads the raw pointer stored at the field's
    /// offset and wraps it. The setter stores a new pointer through the write barrier.
    /// </summary>
    public unsafe SquadMemberCardModel _model
    {
        get
        {
            // Field address equals the object pointer plus the field offset. For example, an
            // object at 0x1000 with an offset of 0x18 gives 0x1018.
            var intPtr = (IntPtr)((void*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)));
            // Reads the eight bytes at that address as the native object pointer. Zero means the
            // field is empty.
            var num = *(long*)(void*)intPtr;
            return num == 0L
                ? null
                : Il2CppObjectPool.Get<SquadMemberCardModel>((nint)num);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // records the new reference; a plain write would skip that. A null value is stored as a
        // zero pointer.
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                (IntPtr)((void*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model))),
                (Il2CppObjectBase)value != (Il2CppSystem.Object)null
                    ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                    : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Accessor for the view field. It follows the same offset read and write-barrier store as
    /// _model.
    /// </summary>
    public unsafe SquadMemberCardView _view
    {
        get
        {
            var intPtr = (IntPtr)((void*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)));
            var num = *(long*)(void*)intPtr;
            return num == 0L
                ? null
                : Il2CppObjectPool.Get<SquadMemberCardView>((nint)num);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                (IntPtr)((void*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view))),
                (Il2CppObjectBase)value != (Il2CppSystem.Object)null
                    ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                    : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Asset manager field, handled identically to _model.
    /// </summary>
    public unsafe AssetManager _assetManager
    {
        get
        {
            var intPtr = (IntPtr)((void*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager)));
            var num = *(long*)(void*)intPtr;
            return num == 0L
                ? null
                : Il2CppObjectPool.Get<AssetManager>((nint)num);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                (IntPtr)((void*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager))),
                (Il2CppObjectBase)value != (Il2CppSystem.Object)null
                    ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                    : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Game context field, handled identically to _model.
    /// </summary>
    public unsafe GameContext _gameContext
    {
        get
        {
            var intPtr = (IntPtr)((void*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext)));
            var num = *(long*)(void*)intPtr;
            return num == 0L
                ? null
                : Il2CppObjectPool.Get<GameContext>((nint)num);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                (IntPtr)((void*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext))),
                (Il2CppObjectBase)value != (Il2CppSystem.Object)null
                    ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                    : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Environment settings field, handled identically to _model.
    /// </summary>
    public unsafe EnvironmentSettings _environmentSettings
    {
        get
        {
            var intPtr = (IntPtr)((void*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentSettings)));
            var num = *(long*)(void*)intPtr;
            return num == 0L
                ? null
                : Il2CppObjectPool.Get<EnvironmentSettings>((nint)num);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                (IntPtr)((void*)(obj +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentSettings))),
                (Il2CppObjectBase)value != (Il2CppSystem.Object)null
                    ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                    : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Matchmaker field typed by its interface. The getter wraps the raw pointer as IRoomMatchmaker
    /// through the pool.
    /// </summary>
    public unsafe IRoomMatchmaker _roomMatchmaker
    {
        get
        {
            var intPtr = (IntPtr)((void*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomMatchmaker)));
            var num = *(long*)(void*)intPtr;
            return num == 0L
                ? null
                : Il2CppObjectPool.Get<IRoomMatchmaker>((nint)num);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                (IntPtr)((void*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomMatchmaker))),
                (Il2CppObjectBase)value != (Il2CppSystem.Object)null
                    ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                    : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Holds the CompositeDisposable field. Reads and writes reach the same native slot, so a
    /// replacement is visible to native code immediately.
    /// </summary>
    public unsafe CompositeDisposable _disposable
    {
        get
        {
            var intPtr = (IntPtr)((void*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)));
            var num = *(long*)(void*)intPtr;
            return num == 0L
                ? null
                : Il2CppObjectPool.Get<CompositeDisposable>((nint)num);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                (IntPtr)((void*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable))),
                (Il2CppObjectBase)value != (Il2CppSystem.Object)null
                    ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                    : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Plain 64-bit value field. Both accessors touch the memory at the offset directly. No write
    /// barrier is used, since a ulong is not a GC reference, and there is no null case.
    /// </summary>
    public unsafe ulong _steamId
    {
        get
        {
            var intPtr = (IntPtr)((void*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steamId)));
            // Returns the eight bytes at the offset as they stand. Zero is just a value here, not
            // an empty reference.
            return *(ulong*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((void*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steamId)));
            *(ulong*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Empty-panel model field, handled identically to _model.
    /// </summary>
    public unsafe EmptyPanelModel _emptyPanelModel
    {
        get
        {
            var intPtr = (IntPtr)((void*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyPanelModel)));
            var num = *(long*)(void*)intPtr;
            return num == 0L
                    ? null
                    : Il2CppObjectPool.Get<EmptyPanelModel>((nint)num);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                (IntPtr)((void*)(obj +
                                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyPanelModel))),
                (Il2CppObjectBase)value != (Il2CppSystem.Object)null
                        ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                        : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Positive paradox panel model field. It shares its type with _negativeParadoxPanelModel, and
    /// the two differ only in which native slot they address.
    /// </summary>
    public unsafe ParadoxPanelModel _positiveParadoxPanelModel
    {
        get
        {
            var intPtr = (IntPtr)((void*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positiveParadoxPanelModel)));
            var num = *(long*)(void*)intPtr;
            return num == 0L
                ? null
                : Il2CppObjectPool.Get<ParadoxPanelModel>((nint)num);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                (IntPtr)((void*)(obj +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positiveParadoxPanelModel))),
                (Il2CppObjectBase)value != (Il2CppSystem.Object)null
                    ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                    : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Negative paradox panel model field, the counterpart of _positiveParadoxPanelModel.
    /// </summary>
    public unsafe ParadoxPanelModel _negativeParadoxPanelModel
    {
        get
        {
            var intPtr = (IntPtr)((void*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__negativeParadoxPanelModel)));
            var num = *(long*)(void*)intPtr;
            return num == 0L
                ? null
                : Il2CppObjectPool.Get<ParadoxPanelModel>((nint)num);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                (IntPtr)((void*)(obj +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__negativeParadoxPanelModel))),
                (Il2CppObjectBase)value != (Il2CppSystem.Object)null
                    ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                    : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c". It exposes a static instance, three static Func
    /// fields and one instance method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("SquadMemberCardPresenter+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested class's static fields and methods, filled in its static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__19_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__22_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__19_0_Internal_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__19_2_Internal_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitProfile_b__22_0_Internal_Boolean_Character_0;

        /// <summary>
        /// Static instance field. il2cpp_field_static_get_value copies the stored pointer into a
        /// local, which is then mapped to a wrapper, or to null when it is zero.
        /// </summary>
        public static unsafe SquadMemberCardPresenter.__c __9
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&num);
                var num2 = num;
                return num2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<SquadMemberCardPresenter.__c>((nint)num2);
            }
            // Writes the static field with il2cpp_field_static_set_value, storing a zero pointer
            // for null.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                    (void*)(value != (Il2CppSystem.Object)null
                        ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                        : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Static Func&lt;bool, bool&gt; field. Each read returns whatever the native static slot
        /// currently holds, wrapped through the pool.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__19_0
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)&num);
                var num2 = num;
                return num2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>((nint)num2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0,
                    (void*)(value != (Il2CppSystem.Object)null
                        ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                        : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Second static Func&lt;bool, bool&gt; field, read and written like __9__19_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__19_2
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_2, (void*)&num);
                var num2 = num;
                return num2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>((nint)num2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_2,
                    (void*)(value != (Il2CppSystem.Object)null
                        ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                        : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Static Func&lt;Character, bool&gt; field, read and written like the other static Func
        /// fields.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Character, bool> __9__22_0
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, (void*)&num);
                var num2 = num;
                return num2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<Character, bool>>((nint)num2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0,
                    (void*)(value != (Il2CppSystem.Object)null
                        ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                        : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Looks up the nested class by name under the outer class pointer. It therefore needs
        /// Il2CppClassPointerStore&lt;SquadMemberCardPresenter&gt; to hold the outer class already.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<SquadMemberCardPresenter.__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr, "<>c");
            // Initializes the nested class natively before its static fields are resolved and
            // read.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<SquadMemberCardPresenter.__c>.NativeClassPtr);
            SquadMemberCardPresenter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<SquadMemberCardPresenter.__c>.NativeClassPtr, "<>9");
            SquadMemberCardPresenter.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<SquadMemberCardPresenter.__c>.NativeClassPtr, "<>9__19_0");
            SquadMemberCardPresenter.__c.NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<SquadMemberCardPresenter.__c>.NativeClassPtr, "<>9__19_2");
            SquadMemberCardPresenter.__c.NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<SquadMemberCardPresenter.__c>.NativeClassPtr, "<>9__22_0");
            SquadMemberCardPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SquadMemberCardPresenter.__c>.NativeClassPtr, 100663723U);
            SquadMemberCardPresenter.__c.NativeMethodInfoPtr__OnInject_b__19_0_Internal_Boolean_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SquadMemberCardPresenter.__c>.NativeClassPtr, 100663724U);
            SquadMemberCardPresenter.__c.NativeMethodInfoPtr__OnInject_b__19_2_Internal_Boolean_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SquadMemberCardPresenter.__c>.NativeClassPtr, 100663725U);
            SquadMemberCardPresenter.__c.NativeMethodInfoPtr__InitProfile_b__22_0_Internal_Boolean_Character_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SquadMemberCardPresenter.__c>.NativeClassPtr, 100663726U);
        }

        /// <summary>
        /// Allocates a new native instance of the nested class and then runs its native
        /// constructor, in the same order as the outer constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508,
            XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3842)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadMemberCardPresenter.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(
                SquadMemberCardPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native predicate with one Character and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _InitProfile_b__22_0(Character c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
            var obj =
                IL2CPP.il2cpp_runtime_invoke(
                    SquadMemberCardPresenter.__c
                        .NativeMethodInfoPtr__InitProfile_b__22_0_Internal_Boolean_Character_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // The bool comes back boxed and is read from the unboxed payload, as in
            // IsSteamConnected.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class without running any native code.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native value type "&lt;&gt;c__DisplayClass26_0", which holds a panel value and a
    /// reference to a presenter. The helper method above receives it by reference.
    /// </summary>
    [ObfuscatedName("SquadMemberCardPresenter+<>c__DisplayClass26_0")]
    public sealed class __c__DisplayClass26_0 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_panel;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// The enum is read and written directly at its offset, with no barrier, because it is a
        /// plain value.
        /// </summary>
        public unsafe SquadMemberCardPresenter.EFocusPanel panel
        {
            get
            {
                var intPtr = (IntPtr)((void*)(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel)));
                // Reads the raw stored value as EFocusPanel. A stored 1, for example, reads as
                // Base.
                return *(SquadMemberCardPresenter.EFocusPanel*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((void*)(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel)));
                *(SquadMemberCardPresenter.EFocusPanel*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference to a presenter, stored in the display-class data. Writes go through the GC
        /// write barrier like the reference fields of the outer class.
        /// </summary>
        public unsafe SquadMemberCardPresenter __4__this
        {
            get
            {
                var intPtr = (IntPtr)((void*)(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                var num = *(long*)(void*)intPtr;
                return num == 0L
                    ? null
                    : Il2CppObjectPool.Get<SquadMemberCardPresenter>((nint)num);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((void*)(obj +
                                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))),
                    (Il2CppObjectBase)value != (Il2CppSystem.Object)null
                        ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                        : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Resolves the nested value type under the outer class and looks up both fields by their
        /// native names.
        /// </summary>
        static __c__DisplayClass26_0()
        {
            Il2CppClassPointerStore<SquadMemberCardPresenter.__c__DisplayClass26_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SquadMemberCardPresenter>.NativeClassPtr,
                    "<>c__DisplayClass26_0");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<SquadMemberCardPresenter.__c__DisplayClass26_0>.NativeClassPtr);
            SquadMemberCardPresenter.__c__DisplayClass26_0.NativeFieldInfoPtr_panel =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<SquadMemberCardPresenter.__c__DisplayClass26_0>.NativeClassPtr, "panel");
            SquadMemberCardPresenter.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<SquadMemberCardPresenter.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
        }

        /// <summary>
        /// Wraps existing native storage for the value type.
        /// </summary>
        public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates fresh storage for the value type with il2cpp_object_new but runs no native
        /// constructor, so both fields start in their default state until they are set.
        /// </summary>
        public __c__DisplayClass26_0() : base(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<SquadMemberCardPresenter.__c__DisplayClass26_0>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Focus targets, returned by FocusedPanel and stored in the display class's panel field.
    /// Values follow declaration order from None = 0 up to Right = 6. Both readers take the raw
    /// value as it stands, so a number with no member here still reads into this type.
    /// </summary>
    public enum EFocusPanel
    {
        /// <summary>
        /// Value 0, which is also what a freshly allocated display class holds in panel.
        /// </summary>
        None,
        Base,
        Empty,
        PositiveParadox,
        NegativeParadox,
        // Added after the existing members (SquadPageJoinedPanelPresenter uses them): the native values past these.
        Left,
        /// <summary>
        /// Value 6, the last member.
        /// </summary>
        Right
    }
}
