// The rest of CharacterHudPresenter that its pieces need: its native class (the nested state machines and
// closures of .3/.4 find themselves under it), the pointer constructor the object pool wraps it with, the
// three HUD members BaseUnitHudPresenter asks of every unit HUD (forwarded to the native getters, as
// ExtraUnitHudPresenter's are), and the handle fields of the closure __c__DisplayClass50_0 (CharacterHudPresenter.DisplayClassesAndParadoxStateMachine.cs fills them).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class CharacterHudPresenter
{
    /// <summary>
    /// These three method pointers are resolved once in the static constructor, instead of being
    /// looked up by name on every call as elsewhere; each getter below invokes its own pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_Protected_Virtual_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BubbleTextWriter_Protected_Virtual_get_TypewriterByCharacter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Monologue_Protected_Virtual_get_TextMeshProUGUI_0;

    static CharacterHudPresenter()
    {
        Il2CppClassPointerStore<CharacterHudPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CharacterHudPresenter");
        // il2cpp_runtime_class_init runs the native class's static initialisation before the
        // method lookups, so no getter can reach a class whose statics are not yet set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterHudPresenter>.NativeClassPtr);
        // The lookups match by name and return type with no parameter types, since these getters
        // take none. The return type names must carry full namespaces.
        NativeMethodInfoPtr_get_Bubble_Protected_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterHudPresenter>.NativeClassPtr, false, "get_Bubble", "UnityEngine.GameObject");
        NativeMethodInfoPtr_get_BubbleTextWriter_Protected_Virtual_get_TypewriterByCharacter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterHudPresenter>.NativeClassPtr, false, "get_BubbleTextWriter", "Febucci.UI.TypewriterByCharacter");
        NativeMethodInfoPtr_get_Monologue_Protected_Virtual_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterHudPresenter>.NativeClassPtr, false, "get_Monologue", "TMPro.TextMeshProUGUI");
    }

    /// <summary>
    /// This is the constructor Il2CppObjectPool uses to wrap an existing native presenter; no
    /// native object is created here.
    /// </summary>
    public CharacterHudPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This overrides a member of the managed base. It invokes the native getter on this object,
    /// rethrows any native exception, returns null for a zero result and otherwise takes the
    /// wrapper from Il2CppObjectPool.
    /// </summary>
    protected override unsafe GameObject Bubble
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_Protected_Virtual_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// This follows the same path as Bubble; the typewriter's native type name is given in full as
    /// Febucci.UI.TypewriterByCharacter.
    /// </summary>
    protected override unsafe Febucci.UI.TypewriterByCharacter BubbleTextWriter
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BubbleTextWriter_Protected_Virtual_get_TypewriterByCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Febucci.UI.TypewriterByCharacter>(result);
        }
    }

    /// <summary>
    /// This follows the same path again, for the monologue text.
    /// </summary>
    protected override unsafe TextMeshProUGUI Monologue
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Monologue_Protected_Virtual_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
        }
    }

    public sealed partial class __c__DisplayClass50_0
    {
        /// <summary>
        /// These static readonly fields have no initialiser here. The language lets them be
        /// assigned only in this nested type's static constructor, so whichever part fills them
        /// must hold that constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_itemSkillId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These three handles sit beside the closure constructor's handle, and each is resolved
        /// and invoked like the getters above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ShowConsumeGauge_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ShowConsumeGauge_b__1_Internal_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ShowConsumeGauge_b__2_Internal_Void_Int32_0;
    }
}
