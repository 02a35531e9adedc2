// The rest of DialogPopupPresenter that DialogPopupPresenter.NativeMethods.cs (its native members) needs: the native class,
// the method handles (looked up by name; no copy finds them), the pointer constructor the object pool and DialogPopupPresenter.NativeMethods.cs's
// parameterless constructor chain to (it stands in De/Scenes/DialogPopupPresenter.ScriptedDialogueAndBgm.cs, left out), and the
// class and field handle of the nested state machine of De/Scenes/DialogPopupPresenter.StateEnumAndImageAwaiter.cs.
using System;
using Il2CppInterop.Runtime;

public partial class DialogPopupPresenter
{
    /// <summary>
    /// Handles to native methods, each filled once by the static constructor below and read
    /// afterwards wherever the matching method is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AppendDialogText_Public_Void_DialogEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAllCustomImagesAsync_Public_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeInFrame_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeOutFrame_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasAnyCustomImageActive_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimationEndCompleted_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnProfileChanged_Private_Void_Profile_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnScrollInput_Private_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTextWriterEnd_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshSelectionNavAsync_Private_UniTaskVoid_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshSelections_Public_Void_Il2CppReferenceArray_1_SelectableMessageData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetClosable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDialogImmediate_Public_Void_DialogEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPortraitActive_Private_Void_Image_DialogSpeakerEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowNextDialog_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDimActive_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectionDisplay_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Animator_Private_get_Animator_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FrameAnimator_Private_get_Animator_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectionPageCount_Private_get_Int32_0;

    /// <summary>
    /// The order of steps matters: class pointer first, then class initialisation, then the method
    /// lookups, all of which read that pointer.
    /// </summary>
    static DialogPopupPresenter()
    {
        // The class is found by assembly, empty namespace and name. Every lookup below reads this
        // pointer, so it has to be stored before any of them.
        Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "DialogPopupPresenter");
        // Runs the native class's static initialisation before any of its methods are taken or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr);
        // Each lookup names the method, then its return type, then its parameter types in order.
        // False marks a non-generic lookup. Types in the global namespace, such as DialogEntry or
        // Profile, are given without a namespace.
        NativeMethodInfoPtr_AppendDialogText_Public_Void_DialogEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "AppendDialogText", "System.Void", "DialogEntry");
        NativeMethodInfoPtr_ClearAllCustomImagesAsync_Public_UniTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "ClearAllCustomImagesAsync", "Cysharp.Threading.Tasks.UniTask");
        NativeMethodInfoPtr_FadeInFrame_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "FadeInFrame", "System.Void");
        NativeMethodInfoPtr_FadeOutFrame_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "FadeOutFrame", "System.Void");
        NativeMethodInfoPtr_HasAnyCustomImageActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "HasAnyCustomImageActive", "System.Boolean");
        NativeMethodInfoPtr_OnAnimationEndCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "OnAnimationEndCompleted", "System.Void");
        NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "OnInputEnabled", "System.Void");
        NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "OnOpenAsync", "Cysharp.Threading.Tasks.UniTask");
        NativeMethodInfoPtr_OnProfileChanged_Private_Void_Profile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "OnProfileChanged", "System.Void", "Profile");
        // A nested type is named with a plus sign between the outer and inner type, as the native
        // type name reads.
        NativeMethodInfoPtr_OnScrollInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "OnScrollInput", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
        NativeMethodInfoPtr_OnTextWriterEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "OnTextWriterEnd", "System.Void");
        NativeMethodInfoPtr_RefreshSelectionNavAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "RefreshSelectionNavAsync", "Cysharp.Threading.Tasks.UniTaskVoid");
        // An array parameter is named by its element type followed by brackets.
        NativeMethodInfoPtr_RefreshSelections_Public_Void_Il2CppReferenceArray_1_SelectableMessageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "RefreshSelections", "System.Void", "SelectableMessageData[]");
        NativeMethodInfoPtr_SetClosable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "SetClosable", "System.Void");
        NativeMethodInfoPtr_SetDialogImmediate_Public_Void_DialogEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "SetDialogImmediate", "System.Void", "DialogEntry");
        // With two parameters, both type names must be listed in declaration order for the lookup
        // to match.
        NativeMethodInfoPtr_SetPortraitActive_Private_Void_Image_DialogSpeakerEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "SetPortraitActive", "System.Void", "UnityEngine.UI.Image", "DialogSpeakerEntry");
        NativeMethodInfoPtr_ShowNextDialog_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "ShowNextDialog", "System.Void");
        NativeMethodInfoPtr_UpdateDimActive_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "UpdateDimActive", "System.Void");
        NativeMethodInfoPtr_UpdateSelectionDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "UpdateSelectionDisplay", "System.Void");
        NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "<>n__0", "Cysharp.Threading.Tasks.UniTask");
        // Handle for the native parameterless .ctor. It is distinct from the pointer constructor
        // below, which takes an object that already exists.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, ".ctor", "System.Void");
        // Property getters are looked up under their get_ names, with the property type as the
        // return type.
        NativeMethodInfoPtr_get_Animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "get_Animator", "UnityEngine.Animator");
        NativeMethodInfoPtr_get_FrameAnimator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "get_FrameAnimator", "UnityEngine.Animator");
        NativeMethodInfoPtr_get_SelectionPageCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "get_SelectionPageCount", "System.Int32");
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer.
    /// </summary>
    public DialogPopupPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>BasePopupPresenter asks every popup; the native getter answers (both plain copies, left out, say true).</summary>
    public override unsafe bool IsInputActionPopup
    {
        get
        {
            // The getter's handle is looked up on every read rather than kept among the fields
            // above.
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, false, "get_IsInputActionPopup", "System.Boolean");
            // il2cpp_object_get_virtual_method swaps the handle for the one this object's actual
            // native class uses, so a native subclass answers with its own getter. The call passes
            // this as the instance and no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // A native exception from the getter comes back through exception and is thrown here
            // as a managed one, before the result, which would then be missing, is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool comes back boxed. il2cpp_object_unbox gives the address of the value inside
            // the box, which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public sealed partial class _SetCustomImageAsync_d__58
    {
        /// <summary>
        /// Handle for the nested class's native field &lt;&gt;u__2, set once in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        static _SetCustomImageAsync_d__58()
        {
            // The nested class is found inside DialogPopupPresenter's native class under its
            // native name, so the outer class pointer must already be set.
            Il2CppClassPointerStore<_SetCustomImageAsync_d__58>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr, "<SetCustomImageAsync>d__58");
            // Runs the nested class's native static initialisation before its field handle is
            // taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetCustomImageAsync_d__58>.NativeClassPtr);
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetCustomImageAsync_d__58>.NativeClassPtr, "<>u__2");
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class.
        /// </summary>
        public _SetCustomImageAsync_d__58(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
