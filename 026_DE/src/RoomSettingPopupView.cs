/*
 * Lets managed code reach a native IL2CPP popup view object and the UI references it holds, which
 * are a title input, two lounge setting groups, a description and cancel/confirm controls. The
 * static constructor must run first. It binds the class by assembly and type name, then caches one
 * field handle per stored reference and one method handle per getter, and no other member sets
 * those handles. The capitalized properties call the native getter methods through
 * il2cpp_runtime_invoke. The lowercase properties read and write the object's field slots directly
 * at their runtime byte offsets. On both paths a zero native pointer becomes null, and any other
 * pointer becomes a wrapper taken from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.UI;
using UnityEngine;

/// <summary>
/// Derives from MibeVik.Mvp.View and passes the native object pointer to the base constructor;
/// apart from the static handles the class stores no state of its own, so every value a property
/// returns is read from the native object at the moment of the call.
/// </summary>
public class RoomSettingPopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Runs once before any member of the type is used. The class pointer is stored first because
    /// every field and method lookup below takes it as input, and the public parameterless
    /// constructor also reads it back from the store to allocate new instances.
    /// </summary>
    static RoomSettingPopupView()
    {
        // Looks the class up by assembly file, an empty namespace and the type name, and stores it
        // in the per-type pointer store that Il2CppObjectBaseToPtr-style helpers and
        // il2cpp_object_new calls for this wrapper read from.
        Il2CppClassPointerStore<RoomSettingPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomSettingPopupView");
        // Kept in a local so the lookups below all use the same value without rereading the store.
        nint classPtr = Il2CppClassPointerStore<RoomSettingPopupView>.NativeClassPtr;
        // Runs the native class initializer before any getter can be invoked, so native static
        // state for the class is set up ahead of the first call into its methods.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are resolved by their native field names and kept as opaque handles, not
        // offsets. Each lowercase property asks for the byte offset on every access, so each name
        // here has to match the native field exactly or that property's reads and writes land in
        // the wrong slot.
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(classPtr, "background");
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(classPtr, "contents");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(classPtr, "body");
        NativeFieldInfoPtr_loungeInfo = IL2CPP.GetIl2CppField(classPtr, "loungeInfo");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(classPtr, "desc");
        NativeFieldInfoPtr_inputFieldTitle = IL2CPP.GetIl2CppField(classPtr, "inputFieldTitle");
        NativeFieldInfoPtr_inputFieldTitle_TextArea = IL2CPP.GetIl2CppField(classPtr, "inputFieldTitle_TextArea");
        NativeFieldInfoPtr_inputFieldTitle_TextArea_Placeholder = IL2CPP.GetIl2CppField(classPtr, "inputFieldTitle_TextArea_Placeholder");
        NativeFieldInfoPtr_inputFieldTitle_TextArea_Text = IL2CPP.GetIl2CppField(classPtr, "inputFieldTitle_TextArea_Text");
        NativeFieldInfoPtr_loungeDifficulty = IL2CPP.GetIl2CppField(classPtr, "loungeDifficulty");
        NativeFieldInfoPtr_loungeDifficulty_Line = IL2CPP.GetIl2CppField(classPtr, "loungeDifficulty_Line");
        NativeFieldInfoPtr_loungeDifficulty_NextButton = IL2CPP.GetIl2CppField(classPtr, "loungeDifficulty_NextButton");
        NativeFieldInfoPtr_loungeDifficulty_PadButton = IL2CPP.GetIl2CppField(classPtr, "loungeDifficulty_PadButton");
        NativeFieldInfoPtr_loungeDifficulty_PrevButton = IL2CPP.GetIl2CppField(classPtr, "loungeDifficulty_PrevButton");
        NativeFieldInfoPtr_loungeDifficulty_Text = IL2CPP.GetIl2CppField(classPtr, "loungeDifficulty_Text");
        NativeFieldInfoPtr_loungeLock = IL2CPP.GetIl2CppField(classPtr, "loungeLock");
        NativeFieldInfoPtr_loungeLock_NextButton = IL2CPP.GetIl2CppField(classPtr, "loungeLock_NextButton");
        NativeFieldInfoPtr_loungeLock_PadButton = IL2CPP.GetIl2CppField(classPtr, "loungeLock_PadButton");
        NativeFieldInfoPtr_loungeLock_PrevButton = IL2CPP.GetIl2CppField(classPtr, "loungeLock_PrevButton");
        NativeFieldInfoPtr_loungeLock_Text = IL2CPP.GetIl2CppField(classPtr, "loungeLock_Text");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(classPtr, "title");
        NativeFieldInfoPtr_btnGroup = IL2CPP.GetIl2CppField(classPtr, "btnGroup");
        NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(classPtr, "cancel");
        NativeFieldInfoPtr_cancel_Btn = IL2CPP.GetIl2CppField(classPtr, "cancel_Btn");
        NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(classPtr, "confirm");
        NativeFieldInfoPtr_confirm_Btn = IL2CPP.GetIl2CppField(classPtr, "confirm_Btn");
        // Method handles are resolved by metadata token rather than by name. Each token must stay
        // paired with the handle named for it: if two tokens were swapped, a property would invoke
        // the other getter and then wrap its result as the wrong managed type.
        NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669960);
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669961);
        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669962);
        NativeMethodInfoPtr_get_LoungeInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669963);
        NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669964);
        NativeMethodInfoPtr_get_InputFieldTitle_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669965);
        NativeMethodInfoPtr_get_InputFieldTitle_TextArea_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669966);
        NativeMethodInfoPtr_get_InputFieldTitle_TextArea_Placeholder_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669967);
        NativeMethodInfoPtr_get_InputFieldTitle_TextArea_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669968);
        NativeMethodInfoPtr_get_LoungeDifficulty_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669969);
        NativeMethodInfoPtr_get_LoungeDifficulty_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669970);
        NativeMethodInfoPtr_get_LoungeDifficulty_NextButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669971);
        NativeMethodInfoPtr_get_LoungeDifficulty_PadButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669972);
        NativeMethodInfoPtr_get_LoungeDifficulty_PrevButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669973);
        NativeMethodInfoPtr_get_LoungeDifficulty_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669974);
        NativeMethodInfoPtr_get_LoungeLock_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669975);
        NativeMethodInfoPtr_get_LoungeLock_NextButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669976);
        NativeMethodInfoPtr_get_LoungeLock_PadButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669977);
        NativeMethodInfoPtr_get_LoungeLock_PrevButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669978);
        NativeMethodInfoPtr_get_LoungeLock_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669979);
        NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669980);
        NativeMethodInfoPtr_get_BtnGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669981);
        NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669982);
        NativeMethodInfoPtr_get_Cancel_Btn_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669983);
        NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669984);
        NativeMethodInfoPtr_get_Confirm_Btn_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669985);
        // Handle of the native parameterless constructor, which the public parameterless
        // constructor invokes after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669986);
    }

    /// <summary>
    /// Returns the Button that the native Background getter yields, by calling that getter on this
    /// object. Like every capitalized property it is read-only; the stored reference can only be
    /// replaced through the lowercase background setter.
    /// </summary>
    public unsafe UnityEngine.UI.Button Background
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            // The getter takes no parameters, so the argument array pointer is null. A native
            // exception is not returned as num. It comes back through exc instead.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Has to run before num is used: when the native getter threw, exc is non-zero and
            // this raises it as a managed exception, so a failed call never reaches the wrapping
            // step below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            // Zero means the getter returned no object and maps to null. Any other pointer is
            // wrapped through the object pool as a Button, so callers must null-check before
            // touching it.
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
        }
    }

    /// <summary>
    /// Invokes the native Contents getter and returns the GameObject it yields. It follows the same
    /// invoke, exception check and zero-to-null steps as Background, and differs only in its method
    /// handle and its wrapper type.
    /// </summary>
    public unsafe UnityEngine.GameObject Contents
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            // The wrapper type here is GameObject, not a component, so callers reach components on
            // it through the usual GameObject calls.
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
    }

    /// <summary>
    /// Invokes the native Body getter. It reads through the method, not the body field slot, so
    /// whatever that getter computes is what is returned. The field slot can hold something else,
    /// and the lowercase body property shows what is actually stored.
    /// </summary>
    public unsafe UnityEngine.GameObject Body
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
    }

    /// <summary>
    /// Invokes the native LoungeInfo getter and wraps the GameObject it yields. A zero result
    /// becomes null, so a view whose native getter returns nothing gives null here rather than
    /// throwing.
    /// </summary>
    public unsafe UnityEngine.GameObject LoungeInfo
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
    }

    /// <summary>
    /// Invokes the native Desc getter and returns the TextMeshProUGUI it yields. The wrapper's text
    /// properties reach the native component through that wrapper, not through this view.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Desc
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
        }
    }

    /// <summary>
    /// Returns the TMP_InputField from the native InputFieldTitle getter. The three
    /// InputFieldTitle_TextArea properties that follow are separate references held by this view
    /// and are fetched by separate native calls, not read from this component.
    /// </summary>
    public unsafe TMPro.TMP_InputField InputFieldTitle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputFieldTitle_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            // The pool lookup is typed as TMP_InputField; if the native getter returned a
            // different kind of object, this cast is where the mismatch would surface.
            return (pointer == 0) ? null : Il2CppObjectPool.Get<TMPro.TMP_InputField>(pointer);
        }
    }

    /// <summary>
    /// Invokes the native getter for the title input's text area and returns it as a GameObject. It
    /// needs one native call per access, so callers that use it repeatedly within one step can keep
    /// the returned wrapper in a local.
    /// </summary>
    public unsafe UnityEngine.GameObject InputFieldTitle_TextArea
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputFieldTitle_TextArea_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
    }

    /// <summary>
    /// Returns the placeholder TextMeshProUGUI from its native getter, wrapped the same way as the
    /// other text properties, with zero mapped to null.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI InputFieldTitle_TextArea_Placeholder
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputFieldTitle_TextArea_Placeholder_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
        }
    }

    /// <summary>
    /// Returns the title text TextMeshProUGUI from its native getter. It is a separate reference
    /// from the placeholder above, so setting text on one has no effect on the other through this
    /// view.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI InputFieldTitle_TextArea_Text
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputFieldTitle_TextArea_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
        }
    }

    /// <summary>
    /// Returns the Image from the native LoungeDifficulty getter. It heads a group of six
    /// difficulty members: this image, a Line image, Next, Pad and Prev buttons, and a Text label.
    /// </summary>
    public unsafe UnityEngine.UI.Image LoungeDifficulty
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeDifficulty_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
        }
    }

    /// <summary>
    /// Returns the second Image of the difficulty group. The lock group has no matching member, so
    /// code that handles both groups alike has to skip this one for the lock group.
    /// </summary>
    public unsafe UnityEngine.UI.Image LoungeDifficulty_Line
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeDifficulty_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
        }
    }

    /// <summary>
    /// Returns the difficulty group's Next Button from its native getter. Listeners are attached to
    /// the returned wrapper, and this property never creates or replaces the button.
    /// </summary>
    public unsafe UnityEngine.UI.Button LoungeDifficulty_NextButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeDifficulty_NextButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
        }
    }

    /// <summary>
    /// Returns the difficulty group's Pad Button. It has the same shape as Next and Prev, with its
    /// own method handle and a Button wrapper.
    /// </summary>
    public unsafe UnityEngine.UI.Button LoungeDifficulty_PadButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeDifficulty_PadButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
        }
    }

    /// <summary>
    /// Returns the difficulty group's Prev Button. The error path is the same as for its siblings:
    /// a native exception is raised before any wrapping, and a zero pointer becomes null.
    /// </summary>
    public unsafe UnityEngine.UI.Button LoungeDifficulty_PrevButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeDifficulty_PrevButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
        }
    }

    /// <summary>
    /// Returns the TextMeshProUGUI label of the difficulty group from its native getter.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI LoungeDifficulty_Text
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeDifficulty_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
        }
    }

    /// <summary>
    /// Returns the Image from the native LoungeLock getter. It heads a five-member group that
    /// mirrors the difficulty group but has no Line member.
    /// </summary>
    public unsafe UnityEngine.UI.Image LoungeLock
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeLock_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
        }
    }

    /// <summary>
    /// Returns the lock group's Next Button through its native getter.
    /// </summary>
    public unsafe UnityEngine.UI.Button LoungeLock_NextButton
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeLock_NextButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
        }
    }

    /// <summary>
    /// Returns the lock group's Pad Button through its native getter. It is typed and wrapped
    /// exactly like the difficulty group's Pad button, but it reads a different reference.
    /// </summary>
    public unsafe UnityEngine.UI.Button LoungeLock_PadButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeLock_PadButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
        }
    }

    /// <summary>
    /// Returns the lock group's Prev Button through its native getter.
    /// </summary>
    public unsafe UnityEngine.UI.Button LoungeLock_PrevButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeLock_PrevButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
        }
    }

    /// <summary>
    /// Returns the lock group's TextMeshProUGUI label through its native getter.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI LoungeLock_Text
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeLock_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
        }
    }

    /// <summary>
    /// Returns the TextMeshProUGUI from the native Title getter. It is distinct from the
    /// InputFieldTitle members, which reach the input's own text objects.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Title
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
        }
    }

    /// <summary>
    /// Returns the GameObject from the native BtnGroup getter. The Cancel and Confirm members below
    /// are fetched separately, not looked up under this object.
    /// </summary>
    public unsafe UnityEngine.GameObject BtnGroup
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
    }

    /// <summary>
    /// Returns the Cancel GameObject. Cancel_Btn returns a Button through a different native
    /// getter, so the two are separate references held by the view.
    /// </summary>
    public unsafe UnityEngine.GameObject Cancel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
    }

    /// <summary>
    /// Returns the Cancel Button from its own native getter, wrapped as a Button.
    /// </summary>
    public unsafe UnityEngine.UI.Button Cancel_Btn
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Btn_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
        }
    }

    /// <summary>
    /// Returns the Confirm GameObject from its native getter. It pairs with Confirm_Btn the same
    /// way Cancel pairs with Cancel_Btn.
    /// </summary>
    public unsafe UnityEngine.GameObject Confirm
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
    }

    /// <summary>
    /// Returns the Confirm Button from its native getter. This is the last of the 26 capitalized
    /// getters, and every one of them follows the same invoke, check and wrap sequence.
    /// </summary>
    public unsafe UnityEngine.UI.Button Confirm_Btn
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Btn_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
        }
    }

    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates an object of the
    /// bound class, the pointer constructor attaches this wrapper to it, and only then is the
    /// native parameterless constructor invoked. The invoke has to come last because it needs this
    /// to already hold the native pointer.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomSettingPopupView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomSettingPopupView>.NativeClassPtr))
    {
        nint exc;
        nint* ptr = null;
        // Runs the native constructor with no arguments on the freshly allocated object. If it
        // throws, the next line raises the exception and the half-constructed wrapper is not
        // returned to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor. The parameterless constructor also goes through here, after allocation.
    /// </summary>
    public unsafe RoomSettingPopupView(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the background slot directly rather than calling the native getter, so it
    /// reflects exactly what is stored in the object. Unlike Background it also has a setter.
    /// </summary>
    public unsafe UnityEngine.UI.Button background
    {
        get
        {
            // The slot address is the object's native address plus the field's byte offset, which
            // is looked up again on every access. For example, an object at 0x2000 with an offset
            // of 24 gives a slot at 0x2018.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
            // Reads the pointer-sized value stored in the slot, which is the referenced object's
            // native pointer. Zero means the field holds no reference.
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier, with the owning object
            // passed as the first argument, rather than as a raw pointer write. The write barrier
            // is how the IL2CPP collector is told about reference stores into a managed object.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for contents. It uses the same offset arithmetic, zero-to-null read and
    /// write-barrier store as background, with a GameObject wrapper.
    /// </summary>
    public unsafe UnityEngine.GameObject contents
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for body. Compare it with Body: this one shows the stored reference,
    /// while Body returns whatever the native getter produces.
    /// </summary>
    public unsafe UnityEngine.GameObject body
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for loungeInfo. A value assigned here is what native code reads from that
    /// field afterwards.
    /// </summary>
    public unsafe UnityEngine.GameObject loungeInfo
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeInfo);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the desc TextMeshProUGUI reference.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI desc
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed wrapper to its native pointer before the barrier store, so the
            // slot always receives a native address and never a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the inputFieldTitle TMP_InputField reference. Replacing it changes
    /// only this field and leaves the three text area fields below as they are.
    /// </summary>
    public unsafe TMPro.TMP_InputField inputFieldTitle
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldTitle);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<TMPro.TMP_InputField>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the title input's text area GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject inputFieldTitle_TextArea
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldTitle_TextArea);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldTitle_TextArea), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the placeholder TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI inputFieldTitle_TextArea_Placeholder
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldTitle_TextArea_Placeholder);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldTitle_TextArea_Placeholder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the title text TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI inputFieldTitle_TextArea_Text
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldTitle_TextArea_Text);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldTitle_TextArea_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the difficulty group's head Image. Its five sibling fields below are
    /// stored and set independently of it.
    /// </summary>
    public unsafe UnityEngine.UI.Image loungeDifficulty
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeDifficulty);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeDifficulty), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the difficulty group's Line Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image loungeDifficulty_Line
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeDifficulty_Line);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeDifficulty_Line), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the difficulty Next Button reference. Assigning here swaps which
    /// button the view holds, but it does not move any listeners already attached to the old one.
    /// </summary>
    public unsafe UnityEngine.UI.Button loungeDifficulty_NextButton
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeDifficulty_NextButton);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeDifficulty_NextButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the difficulty Pad Button reference.
    /// </summary>
    public unsafe UnityEngine.UI.Button loungeDifficulty_PadButton
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeDifficulty_PadButton);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeDifficulty_PadButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the difficulty Prev Button reference.
    /// </summary>
    public unsafe UnityEngine.UI.Button loungeDifficulty_PrevButton
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeDifficulty_PrevButton);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeDifficulty_PrevButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the difficulty group's TextMeshProUGUI label.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI loungeDifficulty_Text
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeDifficulty_Text);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeDifficulty_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the lock group's head Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image loungeLock
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeLock);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeLock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the lock Next Button reference.
    /// </summary>
    public unsafe UnityEngine.UI.Button loungeLock_NextButton
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeLock_NextButton);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeLock_NextButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the lock Pad Button reference.
    /// </summary>
    public unsafe UnityEngine.UI.Button loungeLock_PadButton
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeLock_PadButton);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeLock_PadButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the lock Prev Button reference.
    /// </summary>
    public unsafe UnityEngine.UI.Button loungeLock_PrevButton
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeLock_PrevButton);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeLock_PrevButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the lock group's TextMeshProUGUI label.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI loungeLock_Text
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeLock_Text);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeLock_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the title TextMeshProUGUI. It is a different field from
    /// inputFieldTitle_TextArea_Text.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI title
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for btnGroup. Setting it changes only this reference and leaves the
    /// cancel and confirm fields as they are.
    /// </summary>
    public unsafe UnityEngine.GameObject btnGroup
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGroup);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the cancel GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject cancel
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the cancel_Btn Button. It is stored separately from cancel, so
    /// keeping the two consistent is up to the caller.
    /// </summary>
    public unsafe UnityEngine.UI.Button cancel_Btn
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel_Btn);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel_Btn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the confirm GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject confirm
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the confirm_Btn Button, the last of the 26 read-write field
    /// properties.
    /// </summary>
    public unsafe UnityEngine.UI.Button confirm_Btn
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm_Btn);
            nint pointer2 = *(nint*)(void*)pointer;
            return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm_Btn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, all filled in by the static constructor and only read afterwards. Each
    /// lowercase property converts its handle to a byte offset on every access instead of caching
    /// the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_background;

    private static readonly nint NativeFieldInfoPtr_contents;

    private static readonly nint NativeFieldInfoPtr_body;

    private static readonly nint NativeFieldInfoPtr_loungeInfo;

    private static readonly nint NativeFieldInfoPtr_desc;

    private static readonly nint NativeFieldInfoPtr_inputFieldTitle;

    private static readonly nint NativeFieldInfoPtr_inputFieldTitle_TextArea;

    private static readonly nint NativeFieldInfoPtr_inputFieldTitle_TextArea_Placeholder;

    private static readonly nint NativeFieldInfoPtr_inputFieldTitle_TextArea_Text;

    /// <summary>
    /// The difficulty group has six handles, from here through
    /// NativeFieldInfoPtr_loungeDifficulty_Text. The lock group that follows has five, because it
    /// has no Line field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_loungeDifficulty;

    private static readonly nint NativeFieldInfoPtr_loungeDifficulty_Line;

    private static readonly nint NativeFieldInfoPtr_loungeDifficulty_NextButton;

    private static readonly nint NativeFieldInfoPtr_loungeDifficulty_PadButton;

    private static readonly nint NativeFieldInfoPtr_loungeDifficulty_PrevButton;

    private static readonly nint NativeFieldInfoPtr_loungeDifficulty_Text;

    private static readonly nint NativeFieldInfoPtr_loungeLock;

    private static readonly nint NativeFieldInfoPtr_loungeLock_NextButton;

    private static readonly nint NativeFieldInfoPtr_loungeLock_PadButton;

    private static readonly nint NativeFieldInfoPtr_loungeLock_PrevButton;

    private static readonly nint NativeFieldInfoPtr_loungeLock_Text;

    private static readonly nint NativeFieldInfoPtr_title;

    private static readonly nint NativeFieldInfoPtr_btnGroup;

    private static readonly nint NativeFieldInfoPtr_cancel;

    private static readonly nint NativeFieldInfoPtr_cancel_Btn;

    private static readonly nint NativeFieldInfoPtr_confirm;

    private static readonly nint NativeFieldInfoPtr_confirm_Btn;

    /// <summary>
    /// Method handles for the capitalized getters, resolved by token in the static constructor.
    /// Each is passed only to il2cpp_runtime_invoke in its own property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Background_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_LoungeInfo_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_InputFieldTitle_Public_get_TMP_InputField_0;

    private static readonly nint NativeMethodInfoPtr_get_InputFieldTitle_TextArea_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_InputFieldTitle_TextArea_Placeholder_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_InputFieldTitle_TextArea_Text_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_LoungeDifficulty_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_LoungeDifficulty_Line_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_LoungeDifficulty_NextButton_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_LoungeDifficulty_PadButton_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_LoungeDifficulty_PrevButton_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_LoungeDifficulty_Text_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_LoungeLock_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_LoungeLock_NextButton_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_LoungeLock_PadButton_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_LoungeLock_PrevButton_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_LoungeLock_Text_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_BtnGroup_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Cancel_Btn_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Confirm_Btn_Public_get_Button_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The public parameterless constructor is the
    /// only member that uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
