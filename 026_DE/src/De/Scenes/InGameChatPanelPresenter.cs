/*
 * Lets managed code drive a native IL2CPP chat-panel presenter object. Each member forwards to the
 * native runtime and runs no C# logic of its own. The static constructor finds the native class,
 * looks up each instance and static field by name and each method by metadata token, and keeps the
 * handles in static IntPtr fields that all instances share. Field properties then read or write
 * raw memory at the offset the runtime reports for that field. Methods and computed properties
 * call il2cpp_runtime_invoke with an argument array and turn any native exception into a managed
 * one. The handles must be resolved before any member runs, and the type initializer guarantees
 * that ordering.
 */
using DG.Tweening;
using De.InGame;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static InputActions;
using MibeVik.Log;
using System;
using TMPro;
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using De.Scenes.MVP_Base;

namespace De.Scenes;

/// <summary>
/// Keeps no managed state besides the native pointer passed to the base constructor. Every wrapper
/// reads and writes the one native object behind that pointer, so two wrappers over the same
/// pointer always see the same field values.
/// </summary>
public class InGameChatPanelPresenter : BasePanelPresenter
{
    /// <summary>
    /// Handle for the native _view field, set in the static constructor. The _view property adds
    /// the offset the runtime reports for this handle to the object pointer. The other
    /// NativeFieldInfoPtr__ handles below work the same way. Each one depends on the native class
    /// still declaring a field with exactly that name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeFieldInfoPtr__model;

    private static readonly IntPtr NativeFieldInfoPtr__gameChatManager;

    private static readonly IntPtr NativeFieldInfoPtr__toastManager;

    private static readonly IntPtr NativeFieldInfoPtr__inputManager;

    private static readonly IntPtr NativeFieldInfoPtr__logger;

    /// <summary>
    /// Handle for a float field. Its property reads and writes the four bytes in place, with no
    /// write barrier, because no object reference lives there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__textRemainEndTime;

    private static readonly IntPtr NativeFieldInfoPtr__viewResizeTrigger;

    private static readonly IntPtr NativeFieldInfoPtr__mouseDragStartPosY;

    /// <summary>
    /// Handle for a reference field that holds a ReactiveProperty&lt;float&gt;. The property built
    /// on it returns the native reactive object itself, not the float it carries.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rxHeightRatio;

    /// <summary>
    /// This handle and the next two refer to static native fields. They are read with
    /// il2cpp_field_static_get_value instead of an instance offset, so their getters need no live
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__minRatio;

    private static readonly IntPtr NativeFieldInfoPtr__maxRatio;

    private static readonly IntPtr NativeFieldInfoPtr__defaultRatio;

    private static readonly IntPtr NativeFieldInfoPtr__isDraggingResizer;

    private static readonly IntPtr NativeFieldInfoPtr__isPointerOver;

    private static readonly IntPtr NativeFieldInfoPtr__bgFadeSequence;

    private static readonly IntPtr NativeFieldInfoPtr__isChatMode;

    private static readonly IntPtr NativeFieldInfoPtr__isSubmitting;

    /// <summary>
    /// Handle for an int field. Like the bool and float handles, its property accesses the value
    /// directly at the object pointer plus the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__enterChatFrame;

    private static readonly IntPtr NativeFieldInfoPtr__inputFieldRect;

    private static readonly IntPtr NativeFieldInfoPtr__worldCamera;

    /// <summary>
    /// Handle for a field that holds a reference to a native Vector3 array. It is written through
    /// the write barrier like the other reference fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__corners;

    /// <summary>
    /// Unlike the other method handles, this one goes through il2cpp_object_get_virtual_method
    /// before each call. As a result PanelModel reaches whichever override the object's actual
    /// runtime class provides.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;

    /// <summary>
    /// From here on, the method handles are found by metadata token within the resolved class. Each
    /// one is valid only for the native assembly whose metadata carries those tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InputField_Private_get_TMP_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ViewResizer_Private_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InGameActions_Private_get_InGameActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetChatMode_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateImeCompositionCursor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChatRecordsChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChatModeChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHeightRatioChanged_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Private_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Private_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Private_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputEnter_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSubmitInputField_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelectInputField_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeselectInputField_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterChat_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitChat_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrySubmitInput_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldShowResizer_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshResizer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowResizer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideResizer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActiveResizeArrows_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartFadeOutSequence_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__31_0_Private_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__31_1_Private_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__31_2_Private_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSubmitInputField_b__46_0_Private_Void_Unit_0;

    /// <summary>
    /// Returns the panel's model typed as BasePanelModel. The native getter is resolved and invoked
    /// again on every read, so the wrapper caches nothing.
    /// </summary>
    public override unsafe BasePanelModel PanelModel
    {
        [CallerCount(7),
        CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives a pointer to any exception the native call throws, and stays zero when the
            // call succeeds.
            IntPtr num = default(IntPtr);
            // The getter takes no parameters, so the argument array passed to the runtime is a
            // null pointer.
            IntPtr* intPtr = (IntPtr*)(void*)0;
            // First resolves the override for this object's class, then invokes it. The object
            // pointer is obtained with the NotNull variant, which refuses a wrapper that has no
            // live native object instead of passing a zero pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Turns a non-zero exception pointer into a managed exception and throws it. The
            // result pointer below is therefore never used after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native getter returned null. Any other pointer is wrapped
            // through the object pool, which can hand back an existing wrapper for the same native
            // object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasePanelModel>(intPtr3);
        }
    }

    /// <summary>
    /// Runs the native getter on every access instead of holding a reference. A field that the
    /// native code replaces is therefore picked up on the next read.
    /// </summary>
    public unsafe TMP_InputField InputField
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)0;
            // Invoked directly by handle, with no virtual lookup. An override in a derived native
            // class would not be reached through this property.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputField_Private_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr3 = intPtr2;
            // Returns null when the native side has no input field. Callers must check the result
            // before using TMP_InputField members on it.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr3);
        }
    }

    /// <summary>
    /// Exposes the native resizer GameObject. A null result is passed on as null rather than
    /// raising an error.
    /// </summary>
    public unsafe GameObject ViewResizer
    {
        [CallerCount(0),
        CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672010, XrefRangeEnd = 672012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)0;
            // Same calling pattern as InputField: no arguments, direct invocation, and any native
            // exception is rethrown before the result is read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewResizer_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
        }
    }

    /// <summary>
    /// Returns the native InGameActions value built from the pointer the native getter returns.
    /// </summary>
    public unsafe InGameActions InGameActions
    {
        [CallerCount(0),
        CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)0;
            // The native getter takes no arguments, so only the instance pointer and the exception
            // slot are supplied.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InGameActions_Private_get_InGameActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned pointer goes straight into the InGameActions constructor with no zero
            // check, unlike the object getters above. A null native result is therefore not turned
            // into a managed null here.
            return new InGameActions(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native Start body on this object. Every managed call executes that body again,
    /// since the wrapper keeps no record of earlier calls.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672013, XrefRangeEnd = 672149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        // No parameters, so a null argument array is passed. Only the exception slot is filled in
        // by the runtime.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native OnEnable. The wrapper adds no guard, so each call runs the native
    /// body once.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672149, XrefRangeEnd = 672159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native OnDisable on the same object. No wrapper state changes, because all
    /// state lives in the native fields.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672159, XrefRangeEnd = 672170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs one pass of the native per-frame Update body each time it is called. The wrapper does
    /// not throttle or deduplicate calls.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672170, XrefRangeEnd = 672175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native LateUpdate body once per call, with the same calling pattern and exception
    /// handling as Update.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672175, XrefRangeEnd = 672182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native UpdateImeCompositionCursor. It takes and returns nothing, so only
    /// exceptions come back from the call.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateImeCompositionCursor()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateImeCompositionCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native OnChatRecordsChanged body on demand. Any change it makes lands in native
    /// fields that the field properties below read.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672182, XrefRangeEnd = 672195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnChatRecordsChanged()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChatRecordsChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native OnChatModeChanged body. Its result shows only through native state
    /// such as the _isChatMode field.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672195, XrefRangeEnd = 672196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnChatModeChanged()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChatModeChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native OnPointerEnter body. The native code is free to update _isPointerOver, which
    /// the matching property reads back.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672213, XrefRangeEnd = 672214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerEnter()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Counterpart of OnPointerEnter, forwarded the same way with no arguments.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672214, XrefRangeEnd = 672215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerExit()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes one PointerEventData to the native OnBeginDrag body.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672215, XrefRangeEnd = 672217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBeginDrag(PointerEventData eventData)
    {
        IntPtr num = default(IntPtr);
        // The single argument slot holds the native pointer of eventData. Il2CppObjectBaseToPtr
        // yields zero for a null event, and the zero is passed on unchanged.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards a drag update to the native OnDrag with the event's native pointer.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672217, XrefRangeEnd = 672232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrag(PointerEventData eventData)
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Ends the native drag handling for the given event, using the same one-slot argument array as
    /// OnBeginDrag and OnDrag.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672232, XrefRangeEnd = 672238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEndDrag(PointerEventData eventData)
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards an input-system callback context to the native OnInputEnter.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672238, XrefRangeEnd = 672239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInputEnter(InputAction.CallbackContext context)
    {
        IntPtr num = default(IntPtr);
        // The context wrapper holds a boxed native struct. Unboxing yields the address of its
        // data, which is what the runtime expects in the slot for a value-type parameter. The
        // NotNull call rejects a context that has no native backing.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputEnter_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Hands the submitted text to the native OnSubmitInputField body.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672239, XrefRangeEnd = 672258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSubmitInputField(string text)
    {
        IntPtr num = default(IntPtr);
        // ManagedStringToIl2Cpp creates a native string from text for this call. A null text
        // becomes a zero pointer in the argument slot.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(text) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmitInputField_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the selection callback and its text to the native method, with the string converted
    /// the same way as in OnSubmitInputField.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672258, XrefRangeEnd = 672259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSelectInputField(string text)
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(text) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectInputField_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the deselection callback and its text to the native method.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672259, XrefRangeEnd = 672260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDeselectInputField(string text)
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(text) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselectInputField_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native EnterChat body on this object. It takes no arguments, so its effect shows
    /// only through native fields such as _isChatMode and _enterChatFrame.
    /// </summary>
    [CallerCount(2),
    CachedScanResults(RefRangeStart = 672264, RefRangeEnd = 672266, XrefRangeStart = 672260, XrefRangeEnd = 672264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterChat()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native TrySubmitInput and returns its boolean result.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672275, XrefRangeEnd = 672282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TrySubmitInput()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySubmitInput_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed data address. For example, a native true arrives as a boxed Boolean whose data
        // byte is 1, and this read turns it into true. If the call threw, the line above has
        // already raised and nothing is unboxed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Computed on the native side each time it is read. Its value can change between reads without
    /// any setter being called here.
    /// </summary>
    public unsafe bool ShouldShowResizer
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldShowResizer_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed native bool exactly as TrySubmitInput does.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native RefreshResizer body on this object and returns nothing.
    /// </summary>
    [CallerCount(13),
    CachedScanResults(RefRangeStart = 672302, RefRangeEnd = 672315, XrefRangeStart = 672282, XrefRangeEnd = 672302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshResizer()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshResizer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native ShowResizer. The wrapper does not consult ShouldShowResizer first, so
    /// any such check must happen in the caller or the native body.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672315, XrefRangeEnd = 672320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowResizer()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowResizer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native HideResizer with no arguments.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672320, XrefRangeEnd = 672336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideResizer()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideResizer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Starts the native fade-out body. Any sequence it creates is reachable afterwards through the
    /// _bgFadeSequence property.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672338, XrefRangeEnd = 672353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartFadeOutSequence()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFadeOutSequence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it for the resolved class, the
    /// pointer constructor wraps it, and only then is the native parameterless constructor invoked.
    /// The native constructor therefore runs on an object the wrapper already owns.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672353, XrefRangeEnd = 672365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InGameChatPanelPresenter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        // Runs the native instance constructor. If it throws, the exception surfaces from this
        // managed constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes one PointerEventData to the native method of this name. The argument can be a zero
    /// pointer when the event is null.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__31_1(PointerEventData _)
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(_) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__31_1_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same forwarding as _Start_b__31_1, but to a different native method handle.
    /// </summary>
    [CallerCount(0),
    CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__31_2(PointerEventData _)
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(_) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__31_2_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor above goes through this one after allocating.
    /// </summary>
    public InGameChatPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used and fills every static handle above. If a lookup fails
    /// here, every member that depends on it is affected.
    /// </summary>
    static InGameChatPanelPresenter()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name.
        // Every later field and method lookup starts from this pointer, so this step must come
        // first.
        Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameChatPanelPresenter");
        // Runs the native class's static initialization. Static fields such as _minRatio,
        // _maxRatio and _defaultRatio then hold their initialized values before their getters read
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr);
        // Field handles are matched by exact field name, so a renamed native field would leave its
        // handle unresolved.
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__gameChatManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_gameChatManager");
        NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_toastManager");
        NativeFieldInfoPtr__inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_inputManager");
        NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_logger");
        NativeFieldInfoPtr__textRemainEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_textRemainEndTime");
        NativeFieldInfoPtr__viewResizeTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_viewResizeTrigger");
        NativeFieldInfoPtr__mouseDragStartPosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_mouseDragStartPosY");
        NativeFieldInfoPtr__rxHeightRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_rxHeightRatio");
        NativeFieldInfoPtr__minRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_minRatio");
        NativeFieldInfoPtr__maxRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_maxRatio");
        NativeFieldInfoPtr__defaultRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_defaultRatio");
        NativeFieldInfoPtr__isDraggingResizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_isDraggingResizer");
        NativeFieldInfoPtr__isPointerOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_isPointerOver");
        NativeFieldInfoPtr__bgFadeSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_bgFadeSequence");
        NativeFieldInfoPtr__isChatMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_isChatMode");
        NativeFieldInfoPtr__isSubmitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_isSubmitting");
        NativeFieldInfoPtr__enterChatFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_enterChatFrame");
        NativeFieldInfoPtr__inputFieldRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_inputFieldRect");
        NativeFieldInfoPtr__worldCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_worldCamera");
        NativeFieldInfoPtr__corners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, "_corners");
        // Method handles are matched by metadata token within this class rather than by name. The
        // tokens run consecutively, in the same order as the handle declarations above.
        NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665142);
        NativeMethodInfoPtr_get_InputField_Private_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665143);
        NativeMethodInfoPtr_get_ViewResizer_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665144);
        NativeMethodInfoPtr_get_InGameActions_Private_get_InGameActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665145);
        NativeMethodInfoPtr_SetChatMode_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665146);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665147);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665148);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665149);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665150);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665151);
        NativeMethodInfoPtr_UpdateImeCompositionCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665152);
        NativeMethodInfoPtr_OnChatRecordsChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665153);
        NativeMethodInfoPtr_OnChatModeChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665154);
        NativeMethodInfoPtr_OnHeightRatioChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665155);
        NativeMethodInfoPtr_OnPointerEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665156);
        NativeMethodInfoPtr_OnPointerExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665157);
        NativeMethodInfoPtr_OnBeginDrag_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665158);
        NativeMethodInfoPtr_OnDrag_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665159);
        NativeMethodInfoPtr_OnEndDrag_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665160);
        NativeMethodInfoPtr_OnInputEnter_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665161);
        NativeMethodInfoPtr_OnSubmitInputField_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665162);
        NativeMethodInfoPtr_OnSelectInputField_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665163);
        NativeMethodInfoPtr_OnDeselectInputField_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665164);
        NativeMethodInfoPtr_EnterChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665165);
        NativeMethodInfoPtr_ExitChat_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665166);
        NativeMethodInfoPtr_TrySubmitInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665167);
        NativeMethodInfoPtr_get_ShouldShowResizer_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665168);
        NativeMethodInfoPtr_RefreshResizer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665169);
        NativeMethodInfoPtr_ShowResizer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665170);
        NativeMethodInfoPtr_HideResizer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665171);
        NativeMethodInfoPtr_SetActiveResizeArrows_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665172);
        NativeMethodInfoPtr_StartFadeOutSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665173);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665174);
        NativeMethodInfoPtr__Start_b__31_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665175);
        NativeMethodInfoPtr__Start_b__31_1_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665176);
        NativeMethodInfoPtr__Start_b__31_2_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665177);
        NativeMethodInfoPtr__OnSubmitInputField_b__46_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameChatPanelPresenter>.NativeClassPtr, 100665178);
    }

    /// <summary>
    /// Reads and writes the native _view reference field.
    /// </summary>
    public unsafe InGameChatPanelView _view
    {
        get
        {
            // il2cpp_field_get_offset returns an int. Casting through uint before nint
            // zero-extends it, so the offset is added as a plain byte count. For example, with the
            // object at 0x1000 and an offset of 0x18, the reference is read from 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A stored zero is returned as null. Any other pointer is wrapped as an
            // InGameChatPanelView through the pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InGameChatPanelView>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is written with il2cpp_gc_wbarrier_set_field instead of a plain store,
            // so the native garbage collector records the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native _model field using the same offset read and write-barrier store as _view.
    /// </summary>
    public unsafe InGameChatPanelModel _model
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InGameChatPanelModel>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native chat manager reference. Replacing it here changes what the native methods
    /// of this object see.
    /// </summary>
    public unsafe GameChatManager _gameChatManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChatManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameChatManager>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChatManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the toast manager, with the same read and write rules as the other
    /// object fields.
    /// </summary>
    public unsafe ToastManager _toastManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToastManager>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the GameInputManager. Null reads as null and stores as zero.
    /// </summary>
    public unsafe GameInputManager _inputManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInputManager>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding the SeriLogger used by the native code. It can be replaced through
    /// the setter like any other reference field.
    /// </summary>
    public unsafe SeriLogger _logger
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SeriLogger>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field accessed in place. Reads return its current value and writes take effect
    /// immediately for the native methods, with no copy held here.
    /// </summary>
    public unsafe float _textRemainEndTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textRemainEndTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textRemainEndTime)) = value;
        }
    }

    /// <summary>
    /// Reference field for the ObservableEventTrigger attached to the resizer view.
    /// </summary>
    public unsafe ObservableEventTrigger _viewResizeTrigger
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewResizeTrigger));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObservableEventTrigger>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewResizeTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field written in place with no barrier. The native drag methods read and update the
    /// same storage.
    /// </summary>
    public unsafe float _mouseDragStartPosY
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseDragStartPosY));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseDragStartPosY)) = value;
        }
    }

    /// <summary>
    /// Returns the native ReactiveProperty&lt;float&gt; instance, not its value. Setting its Value
    /// or subscribing to it acts on the object the native code also holds.
    /// </summary>
    public unsafe ReactiveProperty<float> _rxHeightRatio
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rxHeightRatio));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rxHeightRatio)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has no setter. Each read copies the value out of native static storage into a local, so a
    /// change made on the native side is seen on the next read.
    /// </summary>
    public static unsafe float _minRatio
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__minRatio, &result);
            return result;
        }
    }

    /// <summary>
    /// Same static read as _minRatio, through its own handle.
    /// </summary>
    public static unsafe float _maxRatio
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__maxRatio, &result);
            return result;
        }
    }

    /// <summary>
    /// Same static read as _minRatio and _maxRatio. The value is valid only because the class was
    /// initialized in the static constructor.
    /// </summary>
    public static unsafe float _defaultRatio
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__defaultRatio, &result);
            return result;
        }
    }

    /// <summary>
    /// A bool field stored as one byte in native memory. The pointer cast reads and writes that
    /// byte directly.
    /// </summary>
    public unsafe bool _isDraggingResizer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDraggingResizer));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDraggingResizer)) = value;
        }
    }

    /// <summary>
    /// Byte-sized bool, read and written in place like _isDraggingResizer.
    /// </summary>
    public unsafe bool _isPointerOver
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPointerOver));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPointerOver)) = value;
        }
    }

    /// <summary>
    /// Reference to a native DOTween Sequence. A zero field reads as null, so check the result
    /// before calling into it.
    /// </summary>
    public unsafe Sequence _bgFadeSequence
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgFadeSequence));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sequence>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgFadeSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field that the native chat methods read and update. A write here changes the value
    /// those methods see on their next run.
    /// </summary>
    public unsafe bool _isChatMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isChatMode));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isChatMode)) = value;
        }
    }

    /// <summary>
    /// Byte-sized bool accessed in place like the other bool fields.
    /// </summary>
    public unsafe bool _isSubmitting
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSubmitting));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSubmitting)) = value;
        }
    }

    /// <summary>
    /// A four-byte int read and written directly at its field offset.
    /// </summary>
    public unsafe int _enterChatFrame
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterChatFrame));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterChatFrame)) = value;
        }
    }

    /// <summary>
    /// Reference field for a RectTransform. It is stored with the write barrier and read back
    /// through the pool.
    /// </summary>
    public unsafe RectTransform _inputFieldRect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputFieldRect));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputFieldRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for a Camera. A null camera is stored as a zero pointer and reads back as
    /// null.
    /// </summary>
    public unsafe Camera _worldCamera
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCamera));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native Vector3 array. Element reads and writes go to native
    /// memory, and a zero field yields null rather than an empty array.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> _corners
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corners));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corners)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
