/*
 * Managed proxy for the native QuestInfoPanelView class in De.Scenes.dll, exposing the panel's UI
 * references (buttons, a toggle, a scroll view, text labels and GameObject arrays) to managed
 * code. The static constructor finds the native class, runs its class initializer, and caches one
 * handle per native field (found by name) and per native method (found by token); C# runs it
 * before any member is first touched, and every member below depends on those handles. The
 * PascalCase properties call a native getter through il2cpp_runtime_invoke and rethrow any native
 * exception. The lowercase properties read or write the native field memory directly at its
 * runtime offset. In both sets a zero native pointer becomes null and any other pointer is wrapped
 * through Il2CppObjectPool.Get.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using Object = System.Object;
using TMPro;
using UnityEngine.Playables;

/// <summary>
/// The class declares no managed instance fields. Every panel value lives in the native object, and
/// members reach it through the pointer handed to the base View constructor, so two wrappers around
/// the same pointer see the same data.
/// </summary>
public class QuestInfoPanelView : MibeVik.Mvp.View
{
    /// <summary>
    /// Native field handles, one per lowercase accessor below. They are readonly and assigned once,
    /// by name, in the static constructor. The accessors turn each handle into a byte offset on
    /// every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_backButton;

    private static readonly nint NativeFieldInfoPtr_buttonLayout;

    private static readonly nint NativeFieldInfoPtr_buttonLayout_DisplayToggle;

    private static readonly nint NativeFieldInfoPtr_buttonLayout_ShowDialogButton;

    private static readonly nint NativeFieldInfoPtr_scroll;

    private static readonly nint NativeFieldInfoPtr_viewport;

    private static readonly nint NativeFieldInfoPtr_content;

    private static readonly nint NativeFieldInfoPtr_info;

    private static readonly nint NativeFieldInfoPtr_conditions;

    private static readonly nint NativeFieldInfoPtr_layout;

    private static readonly nint NativeFieldInfoPtr_desc;

    private static readonly nint NativeFieldInfoPtr_reward;

    /// <summary>
    /// Handle for the native reward_Slots field. It backs only the lowercase reward_Slots accessor,
    /// which returns an array wrapper rather than a single object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_reward_Slots;

    private static readonly nint NativeFieldInfoPtr_title;

    private static readonly nint NativeFieldInfoPtr_title_Level;

    private static readonly nint NativeFieldInfoPtr_title_Text;

    private static readonly nint NativeFieldInfoPtr_title_Type;

    /// <summary>
    /// Native method handles for the PascalCase getters. Unlike the field handles, they are
    /// resolved by token rather than by name, and each is used as the first argument to
    /// il2cpp_runtime_invoke in exactly one property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BackButton_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_ButtonLayout_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_ButtonLayout_DisplayToggle_Public_get_Toggle_0;

    private static readonly nint NativeMethodInfoPtr_get_ButtonLayout_ShowDialogButton_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_Scroll_Public_get_ScrollRect_0;

    private static readonly nint NativeMethodInfoPtr_get_Viewport_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Conditions_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_Reward_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Reward_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Level_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Text_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Type_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and initialized before any field or
    /// method lookup, because every lookup reads the same stored pointer.
    /// </summary>
    static QuestInfoPanelView()
    {
        // Resolves the native class by assembly file name, an empty namespace and the class name.
        // The result is stored in the shared per-type store, where the parameterless constructor
        // later reads it to allocate instances.
        Il2CppClassPointerStore<QuestInfoPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "QuestInfoPanelView");
        // Runs the native class's static initialization now, so that the native getters and
        // constructor called later find the class already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestInfoPanelView>.NativeClassPtr);
        // Local copy so the many lookups below all use the one class pointer just stored.
        var nativeClassPtr = Il2CppClassPointerStore<QuestInfoPanelView>.NativeClassPtr;
        // Field lookups go by exact native field name. A field renamed on the native side no
        // longer matches the string here, and then the matching lowercase accessor reads from
        // whatever offset the returned handle yields.
        NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(nativeClassPtr, "backButton");
        NativeFieldInfoPtr_buttonLayout = IL2CPP.GetIl2CppField(nativeClassPtr, "buttonLayout");
        NativeFieldInfoPtr_buttonLayout_DisplayToggle = IL2CPP.GetIl2CppField(nativeClassPtr, "buttonLayout_DisplayToggle");
        NativeFieldInfoPtr_buttonLayout_ShowDialogButton = IL2CPP.GetIl2CppField(nativeClassPtr, "buttonLayout_ShowDialogButton");
        NativeFieldInfoPtr_scroll = IL2CPP.GetIl2CppField(nativeClassPtr, "scroll");
        NativeFieldInfoPtr_viewport = IL2CPP.GetIl2CppField(nativeClassPtr, "viewport");
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(nativeClassPtr, "content");
        NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(nativeClassPtr, "info");
        NativeFieldInfoPtr_conditions = IL2CPP.GetIl2CppField(nativeClassPtr, "conditions");
        NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(nativeClassPtr, "layout");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(nativeClassPtr, "desc");
        NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(nativeClassPtr, "reward");
        NativeFieldInfoPtr_reward_Slots = IL2CPP.GetIl2CppField(nativeClassPtr, "reward_Slots");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(nativeClassPtr, "title");
        NativeFieldInfoPtr_title_Level = IL2CPP.GetIl2CppField(nativeClassPtr, "title_Level");
        NativeFieldInfoPtr_title_Text = IL2CPP.GetIl2CppField(nativeClassPtr, "title_Text");
        NativeFieldInfoPtr_title_Type = IL2CPP.GetIl2CppField(nativeClassPtr, "title_Type");
        // The numbers are opaque keys passed unchanged to the token lookup. Each property below is
        // tied to its handle only through the variable name, so giving a handle the wrong number
        // silently changes which native method that property invokes.
        NativeMethodInfoPtr_get_BackButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666494);
        NativeMethodInfoPtr_get_ButtonLayout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666495);
        NativeMethodInfoPtr_get_ButtonLayout_DisplayToggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666496);
        NativeMethodInfoPtr_get_ButtonLayout_ShowDialogButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666497);
        NativeMethodInfoPtr_get_Scroll_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666498);
        NativeMethodInfoPtr_get_Viewport_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666499);
        NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666500);
        NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666501);
        NativeMethodInfoPtr_get_Conditions_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666502);
        NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666503);
        NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666504);
        NativeMethodInfoPtr_get_Reward_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666505);
        NativeMethodInfoPtr_get_Reward_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666506);
        NativeMethodInfoPtr_get_Title_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666507);
        NativeMethodInfoPtr_get_Title_Level_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666508);
        NativeMethodInfoPtr_get_Title_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666509);
        NativeMethodInfoPtr_get_Title_Type_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666510);
        // Constructor handle, resolved the same way as the getters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666511);
    }

    // Properties
    public unsafe UnityEngine.UI.Button BackButton
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native getter takes no arguments, so the argument array passed to the invoke is
            // null.
            void** param = null;
            // Converts this wrapper to its native object pointer, which is the instance the native
            // getter runs on.
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter. The return value is the native pointer of the result
            // object, and any native exception is reported through the out parameter instead of
            // being thrown.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackButton_Public_get_Button_0, intPtr2, param, out var ptr);
            // Must run before the result is used. If the native call failed, the returned pointer
            // is not a valid result, and this turns the reported exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            UnityEngine.UI.Button button;
            // A zero pointer means the native side returned null. It maps to managed null rather
            // than being wrapped.
            if (intPtr3 == 0)
            {
                button = null;
            }
            else
            {
                // Non-zero pointers get a managed Button wrapper from the object pool. The type
                // argument only decides which wrapper type is built; nothing here checks it
                // against the native object's real type.
                button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr4);
            }
            return button;
        }
    }

    public unsafe UnityEngine.GameObject ButtonLayout
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same invoke-then-check pattern as BackButton, differing only in the method handle
            // and in GameObject as the wrapper type.
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonLayout_Public_get_GameObject_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            UnityEngine.GameObject gameObject;
            if (intPtr3 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
            }
            return gameObject;
        }
    }

    public unsafe UnityEngine.UI.Toggle ButtonLayout_DisplayToggle
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(23)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like every getter here, this goes through the native method rather than reading
            // memory. Any logic inside that native getter runs on each access, unlike the
            // lowercase buttonLayout_DisplayToggle accessor.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonLayout_DisplayToggle_Public_get_Toggle_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            UnityEngine.UI.Toggle toggle;
            if (intPtr3 == 0)
            {
                toggle = null;
            }
            else
            {
                toggle = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr4);
            }
            return toggle;
        }
    }

    public unsafe UnityEngine.UI.Button ButtonLayout_ShowDialogButton
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(23)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses its own method handle, so it can return a different Button than BackButton even
            // though both wrap the same managed type.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonLayout_ShowDialogButton_Public_get_Button_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            UnityEngine.UI.Button button;
            if (intPtr3 == 0)
            {
                button = null;
            }
            else
            {
                button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr4);
            }
            return button;
        }
    }

    public unsafe UnityEngine.UI.ScrollRect Scroll
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null result maps to null here too, so callers must check before using the
            // ScrollRect.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scroll_Public_get_ScrollRect_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            UnityEngine.UI.ScrollRect scrollRect;
            if (intPtr3 == 0)
            {
                scrollRect = null;
            }
            else
            {
                scrollRect = Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr4);
            }
            return scrollRect;
        }
    }

    public unsafe UnityEngine.UI.Image Viewport
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolved and invoked the same way as the other getters; only the handle and the
            // Image wrapper type differ.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Viewport_Public_get_Image_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            UnityEngine.UI.Image image;
            if (intPtr3 == 0)
            {
                image = null;
            }
            else
            {
                image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr4);
            }
            return image;
        }
    }

    public unsafe UnityEngine.GameObject Content
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(94)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each access makes a fresh native call and pool lookup. A caller reading Content many
            // times in a loop repeats that cost every time.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            UnityEngine.GameObject gameObject;
            if (intPtr3 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
            }
            return gameObject;
        }
    }

    public unsafe UnityEngine.GameObject Info
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned GameObject wrapper carries no tie to this panel beyond the native
            // pointer it holds.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            UnityEngine.GameObject gameObject;
            if (intPtr3 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
            }
            return gameObject;
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> Conditions
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(45)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a native array of GameObjects instead of a single object, and the handling
            // of a zero pointer is the same.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Conditions_Public_get_Il2CppReferenceArray_1_GameObject_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> il2CppReferenceArray;
            // Null and empty are different results. A zero pointer gives null, while a native
            // array of length zero is non-zero and gets wrapped, so callers may need to test both.
            if (intPtr3 == 0)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                // Wraps the native array pointer as a reference-array of GameObject. Elements of
                // the array are not visited or checked here.
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr4);
            }
            return il2CppReferenceArray;
        }
    }

    public unsafe UnityEngine.GameObject Layout
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter's result passes through unchanged apart from the zero-to-null
            // mapping.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            UnityEngine.GameObject gameObject;
            if (intPtr3 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
            }
            return gameObject;
        }
    }

    public unsafe TMPro.TextMeshProUGUI Desc
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns the TextMeshPro label wrapper. Nothing here reads or writes its text.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            TMPro.TextMeshProUGUI textMeshProUGUI;
            if (intPtr3 == 0)
            {
                textMeshProUGUI = null;
            }
            else
            {
                textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr4);
            }
            return textMeshProUGUI;
        }
    }

    public unsafe UnityEngine.GameObject Reward
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern. A native exception during the getter surfaces as a managed throw
            // before any wrapper is created.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_Public_get_GameObject_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            UnityEngine.GameObject gameObject;
            if (intPtr3 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
            }
            return gameObject;
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> Reward_Slots
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like Conditions, this yields an array wrapper whose null and empty cases are
            // distinct.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> il2CppReferenceArray;
            if (intPtr3 == 0)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr4);
            }
            return il2CppReferenceArray;
        }
    }

    public unsafe UnityEngine.GameObject Title
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GameObject here may be the parent of the three title labels below, but this code
            // does not link them; each is fetched by its own native getter.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_GameObject_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            UnityEngine.GameObject gameObject;
            if (intPtr3 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
            }
            return gameObject;
        }
    }

    public unsafe TMPro.TextMeshProUGUI Title_Level
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Separate native call from Title_Text and Title_Type. Reading all three labels makes
            // three invokes.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Level_Public_get_TextMeshProUGUI_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            TMPro.TextMeshProUGUI textMeshProUGUI;
            if (intPtr3 == 0)
            {
                textMeshProUGUI = null;
            }
            else
            {
                textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr4);
            }
            return textMeshProUGUI;
        }
    }

    public unsafe TMPro.TextMeshProUGUI Title_Text
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same null-mapping rule as the other label getters.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Text_Public_get_TextMeshProUGUI_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            TMPro.TextMeshProUGUI textMeshProUGUI;
            if (intPtr3 == 0)
            {
                textMeshProUGUI = null;
            }
            else
            {
                textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr4);
            }
            return textMeshProUGUI;
        }
    }

    public unsafe TMPro.TextMeshProUGUI Title_Type
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** param = null;
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The last of the title label getters. Like the others, it needs the static
            // constructor's handle to be resolved before use.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Type_Public_get_TextMeshProUGUI_0, intPtr2, param, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr4 = intPtr3;
            TMPro.TextMeshProUGUI textMeshProUGUI;
            if (intPtr3 == 0)
            {
                textMeshProUGUI = null;
            }
            else
            {
                textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr4);
            }
            return textMeshProUGUI;
        }
    }

    /// <summary>
    /// Creates a brand-new native panel object. The chained constructor allocates raw native memory
    /// for the class and wraps it via the pointer constructor. The body then runs the native
    /// constructor on that object, so the native fields are only set up after the body finishes.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuestInfoPanelView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestInfoPanelView>.NativeClassPtr))
    {
        // The native constructor takes no arguments.
        void** param = null;
        // Runs the native constructor on the object just allocated. Doing this in the body rather
        // than before the chained call is required, because only after the chain does this wrapper
        // hold the native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        // A failure inside the native constructor is thrown here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// pointer goes straight to the base View.
    /// </summary>
    public QuestInfoPanelView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access, unlike BackButton: the getter reads the native field slot from memory
    /// and calls no native method, so no native exception check is needed.
    /// </summary>
    public unsafe UnityEngine.UI.Button backButton
    {
        get
        {
            // The field address is the object's base pointer plus the field offset looked up from
            // the handle. If this object sits at 0x1000 and the reported offset is 24, the slot
            // read is at 0x1018 (0x1000 + 24).
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
            // Reads one pointer-sized value from that slot (8 bytes in a 64-bit process) and
            // treats it as the stored object reference.
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.UI.Button button;
            // An empty field slot holds zero and maps to null.
            if (intPtr2 == 0)
            {
                button = null;
            }
            else
            {
                // A non-zero slot value is wrapped as a Button. The slot is not checked to
                // actually hold a Button.
                button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            return button;
        }
        set
        {
            // Setters convert this wrapper to its native pointer once and use it both as the
            // owning object and as the base for the slot address.
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // native garbage collector is told about the new reference. A plain store into the
            // slot could leave the referenced object unseen by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject buttonLayout
    {
        get
        {
            // Same offset arithmetic as backButton, using the buttonLayout handle. The offset is
            // fetched anew on every read.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLayout));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr2 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return gameObject;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the same write-barrier call, so changing buttonLayout from managed
            // code replaces the native reference directly without any native setter logic.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Toggle buttonLayout_DisplayToggle
    {
        get
        {
            // Reads the toggle reference straight from native memory, bypassing the
            // ButtonLayout_DisplayToggle native getter.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLayout_DisplayToggle));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.UI.Toggle toggle;
            if (intPtr2 == 0)
            {
                toggle = null;
            }
            else
            {
                toggle = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
            }

            return toggle;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting this replaces the native field outright. Nothing here detaches or updates
            // the toggle previously stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLayout_DisplayToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Button buttonLayout_ShowDialogButton
    {
        get
        {
            // Field read for the dialog button, independent of the backButton slot even though
            // both hold Buttons.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLayout_ShowDialogButton));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.UI.Button button;
            if (intPtr2 == 0)
            {
                button = null;
            }
            else
            {
                button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            return button;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigns the dialog button field in place on the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLayout_ShowDialogButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.ScrollRect scroll
    {
        get
        {
            // Direct read of the scroll field. It does not call the native Scroll getter, so the
            // two may differ if that getter does more than return the field.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroll));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.UI.ScrollRect scrollRect;
            if (intPtr2 == 0)
            {
                scrollRect = null;
            }
            else
            {
                scrollRect = Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr2);
            }

            return scrollRect;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the ScrollRect reference with a GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image viewport
    {
        get
        {
            // The offset comes from the viewport handle resolved by name in the static
            // constructor.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.UI.Image image;
            if (intPtr2 == 0)
            {
                image = null;
            }
            else
            {
                image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }

            return image;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the Image reference into the native viewport field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject content
    {
        get
        {
            // Reads the content slot. Each call recomputes the address from the current object
            // pointer and offset.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr2 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return gameObject;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the native content reference. Later reads through either accessor set go to
            // the native side, where this new value now sits in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject info
    {
        get
        {
            // Reads the info field slot. A zero slot yields null, as with every other field
            // accessor.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr2 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return gameObject;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the info reference in place.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> conditions
    {
        get
        {
            // Reads the pointer to the native conditions array, not the elements themselves.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditions));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> il2CppReferenceArray;
            if (intPtr2 == 0)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                // Wraps the array pointer. An empty native array is still non-zero and so comes
                // back as a wrapper, not null.
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr2);
            }

            return il2CppReferenceArray;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference. Individual elements are changed through the
            // returned array wrapper, not through this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject layout
    {
        get
        {
            // Reads the layout GameObject reference from its native field.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr2 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return gameObject;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the layout reference with a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI desc
    {
        get
        {
            // Reads the desc label reference directly from memory.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
            nint intPtr2 = *(nint*)intPtr;
            TMPro.TextMeshProUGUI textMeshProUGUI;
            if (intPtr2 == 0)
            {
                textMeshProUGUI = null;
            }
            else
            {
                textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
            }

            return textMeshProUGUI;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a new TextMeshPro label reference into the desc field. The label's text
            // itself is untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject reward
    {
        get
        {
            // Reads the reward GameObject reference.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr2 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return gameObject;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reward reference into the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> reward_Slots
    {
        get
        {
            // Reads the reward_Slots array pointer. Null and empty are distinguished the same way
            // as for conditions.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_Slots));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> il2CppReferenceArray;
            if (intPtr2 == 0)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr2);
            }

            return il2CppReferenceArray;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the reward_Slots array reference on the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject title
    {
        get
        {
            // Reads the title GameObject reference from its slot.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr2 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return gameObject;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the title reference with a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI title_Level
    {
        get
        {
            // Reads the title_Level label reference without invoking the native Title_Level
            // getter.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Level));
            nint intPtr2 = *(nint*)intPtr;
            TMPro.TextMeshProUGUI textMeshProUGUI;
            if (intPtr2 == 0)
            {
                textMeshProUGUI = null;
            }
            else
            {
                textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
            }

            return textMeshProUGUI;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the title_Level label reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Level)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI title_Text
    {
        get
        {
            // Reads the title_Text label reference directly.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Text));
            nint intPtr2 = *(nint*)intPtr;
            TMPro.TextMeshProUGUI textMeshProUGUI;
            if (intPtr2 == 0)
            {
                textMeshProUGUI = null;
            }
            else
            {
                textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
            }

            return textMeshProUGUI;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the title_Text label reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI title_Type
    {
        get
        {
            // Reads the title_Type label reference; the offset comes from the last field handle
            // resolved in the static constructor.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Type));
            nint intPtr2 = *(nint*)intPtr;
            TMPro.TextMeshProUGUI textMeshProUGUI;
            if (intPtr2 == 0)
            {
                textMeshProUGUI = null;
            }
            else
            {
                textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
            }

            return textMeshProUGUI;
        }
        set
        {
            nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the title_Type label reference with a write barrier, completing the set of
            // direct field setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
