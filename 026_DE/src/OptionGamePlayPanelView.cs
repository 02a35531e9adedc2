/*
 * Wraps a native IL2CPP panel object as a managed View subclass and exposes its GameObject,
 * toggle-array, Button, Image, TextMeshProUGUI and Slider references. The static constructor first
 * resolves the native class, then looks up field handles by name and method handles by metadata
 * token, and every member below depends on those handles. The PascalCase properties call native
 * getter methods through il2cpp_runtime_invoke and turn a reported native exception into a managed
 * throw. The lower-case properties read and write the object's field slots directly at
 * runtime-reported offsets, and stores go through a GC write barrier. Both paths map a zero
 * pointer to null and any other pointer to a pooled managed wrapper.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using System;
using System.Runtime.Versioning;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class OptionGamePlayPanelView : View
{
    /// <summary>
    /// Handle for the native aimLine field. It is set once in the static constructor and passed to
    /// il2cpp_field_get_offset on every read and write of the aimLine property, so the offset is
    /// looked up per access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_aimLine;

    /// <summary>
    /// Each NativeFieldInfoPtr_ handle from here down is paired by name with one lower-case
    /// property near the end of the class. It stays zero until the static constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_aimLine_Toggles;

    private static readonly IntPtr NativeFieldInfoPtr_aimSupport;

    private static readonly IntPtr NativeFieldInfoPtr_aimSupport_Toggles;

    private static readonly IntPtr NativeFieldInfoPtr_autoAttack;

    private static readonly IntPtr NativeFieldInfoPtr_autoAttack_Toggles;

    /// <summary>
    /// The language handles cover a root GameObject plus its Button, the Button's Image, a layout
    /// GameObject and a TextMeshProUGUI title. Each is a separate native field with its own offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_language;

    private static readonly IntPtr NativeFieldInfoPtr_language_Button;

    private static readonly IntPtr NativeFieldInfoPtr_language_Button_Normal;

    private static readonly IntPtr NativeFieldInfoPtr_language_Button_Layout;

    private static readonly IntPtr NativeFieldInfoPtr_language_Button_TextTitle;

    private static readonly IntPtr NativeFieldInfoPtr_lockMouse;

    private static readonly IntPtr NativeFieldInfoPtr_lockMouse_Toggles;

    /// <summary>
    /// The padSensitivity handles cover a root GameObject, an inner GameObject, a Slider and a
    /// TextMeshProUGUI label. As with the others, only the static constructor assigns them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_padSensitivity;

    private static readonly IntPtr NativeFieldInfoPtr_padSensitivity_Sensitivity;

    private static readonly IntPtr NativeFieldInfoPtr_padSensitivity_Slider;

    private static readonly IntPtr NativeFieldInfoPtr_padSensitivity_Text;

    /// <summary>
    /// Handle for the single Button field that has no toggle array or child objects paired with it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_resetButton;

    private static readonly IntPtr NativeFieldInfoPtr_rstickAttack;

    private static readonly IntPtr NativeFieldInfoPtr_rstickAttack_Toggles;

    private static readonly IntPtr NativeFieldInfoPtr_run;

    private static readonly IntPtr NativeFieldInfoPtr_run_Toggles;

    /// <summary>
    /// Handle for the native AimLine getter, resolved by metadata token in the static constructor
    /// and passed as the method argument to il2cpp_runtime_invoke. Each NativeMethodInfoPtr_ handle
    /// below pairs with one PascalCase property in the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AimLine_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AimLine_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AimSupport_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AimSupport_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AutoAttack_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AutoAttack_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Language_Button_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Language_Button_Normal_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Language_Button_Layout_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Language_Button_TextTitle_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LockMouse_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LockMouse_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PadSensitivity_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PadSensitivity_Sensitivity_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PadSensitivity_Slider_Public_get_Slider_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PadSensitivity_Text_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RstickAttack_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RstickAttack_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Run_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Run_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The public parameterless constructor
    /// invokes it only after il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the GameObject produced by the native AimLine getter instead of reading the aimLine
    /// slot, so any logic in that native method runs on every read. Nothing is cached on the
    /// managed side.
    /// </summary>
    public unsafe GameObject AimLine
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the native getter on this object with a null argument list, because the
            // getter takes no parameters. The return is a raw object pointer, and a native
            // exception is reported through exc instead of being thrown here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AimLine_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws a managed exception built from exc when exc is non-zero, so the pointer below
            // is only used after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null. Any other pointer is passed to
            // Il2CppObjectPool, which supplies the managed GameObject wrapper for that native
            // object.
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Uses the same invoke path as AimLine, but the native result is an array of GameObject
    /// references, exposed as Il2CppReferenceArray so callers index the native array through the
    /// wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> AimLine_Toggles
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AimLine_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Null and empty are distinct results here: a zero pointer gives null, while a native
            // array of length 0 still gets a wrapper whose Length is 0.
            Il2CppReferenceArray<GameObject> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Native getter path for the aimSupport GameObject. It fails before the invoke if this wrapper
    /// holds no native object, because Il2CppObjectBaseToPtrNotNull rejects a zero pointer.
    /// </summary>
    public unsafe GameObject AimSupport
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AimSupport_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Returns the aimSupport toggle array through the native getter. A native exception raised
    /// inside that getter surfaces as a managed exception from this property.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> AimSupport_Toggles
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AimSupport_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<GameObject> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Native getter path for the autoAttack GameObject. The wrapper comes from the object pool,
    /// not from a new allocation on each call.
    /// </summary>
    public unsafe GameObject AutoAttack
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoAttack_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Returns the autoAttack toggle array by invoking the native getter again on every access.
    /// Callers that index it in a loop should read it once into a local.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> AutoAttack_Toggles
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoAttack_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<GameObject> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Native getter path for the language root GameObject. The lower-case language property reads
    /// the same-named field directly and skips this invoke.
    /// </summary>
    public unsafe GameObject Language
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Returns the language Button through its native getter and wraps the pointer as a
    /// UnityEngine.UI.Button.
    /// </summary>
    public unsafe Button Language_Button
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Button_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Button result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Returns the Image tied to the language button through its native getter. The pointer is
    /// wrapped as an Image, so the native getter's declared return type must be compatible with
    /// Image.
    /// </summary>
    public unsafe Image Language_Button_Normal
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Button_Normal_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Image result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Native getter path for the language layout GameObject. The result is null when the native
    /// method returns null.
    /// </summary>
    public unsafe GameObject Language_Button_Layout
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Button_Layout_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Returns the TextMeshProUGUI title of the language button through its native getter.
    /// </summary>
    public unsafe TextMeshProUGUI Language_Button_TextTitle
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Button_TextTitle_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            TextMeshProUGUI result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Native getter path for the lockMouse GameObject, following the same invoke, exception check
    /// and pool lookup as AimLine.
    /// </summary>
    public unsafe GameObject LockMouse
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockMouse_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Returns the lockMouse toggle array through its native getter. A null result and an empty
    /// array are told apart as in AimLine_Toggles.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> LockMouse_Toggles
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockMouse_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<GameObject> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Native getter path for the padSensitivity root GameObject.
    /// </summary>
    public unsafe GameObject PadSensitivity
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PadSensitivity_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Returns the inner padSensitivity GameObject through its native getter, which is a different
    /// native field from the root object returned by PadSensitivity.
    /// </summary>
    public unsafe GameObject PadSensitivity_Sensitivity
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PadSensitivity_Sensitivity_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Returns the padSensitivity Slider through its native getter and wraps the pointer as a
    /// UnityEngine.UI.Slider.
    /// </summary>
    public unsafe Slider PadSensitivity_Slider
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PadSensitivity_Slider_Public_get_Slider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Slider result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Returns the padSensitivity TextMeshProUGUI label through its native getter.
    /// </summary>
    public unsafe TextMeshProUGUI PadSensitivity_Text
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PadSensitivity_Text_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            TextMeshProUGUI result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Returns the reset Button through its native getter, wrapped from the pool like the other
    /// Button results.
    /// </summary>
    public unsafe Button ResetButton
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Button result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Native getter path for the rstickAttack GameObject.
    /// </summary>
    public unsafe GameObject RstickAttack
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RstickAttack_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Returns the rstickAttack toggle array through its native getter. Element reads go through
    /// the Il2CppReferenceArray wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> RstickAttack_Toggles
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RstickAttack_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<GameObject> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Native getter path for the run GameObject.
    /// </summary>
    public unsafe GameObject Run
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Run_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Returns the run toggle array through its native getter, which is the last getter handle
    /// resolved in the static constructor.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> Run_Toggles
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Run_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<GameObject> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2));
            return result;
        }
    }

    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates an object of the
    /// resolved class, the IntPtr constructor binds this wrapper to it, and then the native
    /// parameterless constructor runs on it. Because C# runs the static constructor first, the
    /// class pointer and method handles are already set here.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionGamePlayPanelView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor needs this wrapper's native pointer, which only exists after the
        // chained constructor has bound the allocation. Without this invoke the native object
        // would be allocated but never initialised by its own constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor reports an exception, it is rethrown as a managed exception
        // and construction fails.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at pointer without running any native
    /// constructor. This is the form used when the runtime already holds the object and only a
    /// managed handle is needed.
    /// </summary>
    public OptionGamePlayPanelView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every native handle the class uses, in order: the class, then its static
    /// initialisation, then field handles, then method handles. C# guarantees this runs before any
    /// member of the class is first used.
    /// </summary>
    static OptionGamePlayPanelView()
    {
        // Looks up the native class by assembly file, empty namespace and class name. The pointer
        // is stored in the per-type Il2CppClassPointerStore, so the allocating constructor reads
        // the same value.
        Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGamePlayPanelView");
        // Runs the native class's static initialisation before any handle is used, so native
        // static state is ready by the time the first getter or constructor is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr);
        // Field handles are looked up by native field name. Each string must match the native
        // field exactly, and only the handle is kept; offsets are read from it on each access.
        NativeFieldInfoPtr_aimLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "aimLine");
        NativeFieldInfoPtr_aimLine_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "aimLine_Toggles");
        NativeFieldInfoPtr_aimSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "aimSupport");
        NativeFieldInfoPtr_aimSupport_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "aimSupport_Toggles");
        NativeFieldInfoPtr_autoAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "autoAttack");
        NativeFieldInfoPtr_autoAttack_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "autoAttack_Toggles");
        NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "language");
        NativeFieldInfoPtr_language_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "language_Button");
        NativeFieldInfoPtr_language_Button_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "language_Button_Normal");
        NativeFieldInfoPtr_language_Button_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "language_Button_Layout");
        NativeFieldInfoPtr_language_Button_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "language_Button_TextTitle");
        NativeFieldInfoPtr_lockMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "lockMouse");
        NativeFieldInfoPtr_lockMouse_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "lockMouse_Toggles");
        // These four names must match the padSensitivity fields one for one. Swapping two of them
        // would make the matching properties read each other's slots.
        NativeFieldInfoPtr_padSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "padSensitivity");
        NativeFieldInfoPtr_padSensitivity_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "padSensitivity_Sensitivity");
        NativeFieldInfoPtr_padSensitivity_Slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "padSensitivity_Slider");
        NativeFieldInfoPtr_padSensitivity_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "padSensitivity_Text");
        NativeFieldInfoPtr_resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "resetButton");
        NativeFieldInfoPtr_rstickAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "rstickAttack");
        NativeFieldInfoPtr_rstickAttack_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "rstickAttack_Toggles");
        NativeFieldInfoPtr_run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "run");
        NativeFieldInfoPtr_run_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, "run_Toggles");
        // Method handles are resolved by metadata token rather than by name. Each token must
        // identify a method of this native class for the invoke calls to reach the intended
        // getter.
        NativeMethodInfoPtr_get_AimLine_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666042);
        NativeMethodInfoPtr_get_AimLine_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666043);
        NativeMethodInfoPtr_get_AimSupport_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666044);
        NativeMethodInfoPtr_get_AimSupport_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666045);
        NativeMethodInfoPtr_get_AutoAttack_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666046);
        NativeMethodInfoPtr_get_AutoAttack_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666047);
        NativeMethodInfoPtr_get_Language_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666048);
        NativeMethodInfoPtr_get_Language_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666049);
        NativeMethodInfoPtr_get_Language_Button_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666050);
        NativeMethodInfoPtr_get_Language_Button_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666051);
        NativeMethodInfoPtr_get_Language_Button_TextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666052);
        NativeMethodInfoPtr_get_LockMouse_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666053);
        NativeMethodInfoPtr_get_LockMouse_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666054);
        NativeMethodInfoPtr_get_PadSensitivity_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666055);
        NativeMethodInfoPtr_get_PadSensitivity_Sensitivity_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666056);
        NativeMethodInfoPtr_get_PadSensitivity_Slider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666057);
        NativeMethodInfoPtr_get_PadSensitivity_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666058);
        NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666059);
        NativeMethodInfoPtr_get_RstickAttack_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666060);
        NativeMethodInfoPtr_get_RstickAttack_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666061);
        NativeMethodInfoPtr_get_Run_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666062);
        NativeMethodInfoPtr_get_Run_Toggles_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666063);
        // The constructor handle is resolved last. The parameterless constructor needs it,
        // together with the class pointer set above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGamePlayPanelView>.NativeClassPtr, 100666064);
    }

    /// <summary>
    /// Reads and writes the native aimLine slot directly, with no method call on the native object.
    /// It refers to the same data the AimLine getter may return, but bypasses any logic in that
    /// getter.
    /// </summary>
    public unsafe GameObject aimLine
    {
        get
        {
            // Adds the field's byte offset to this object's native address. For example, an object
            // at 0x1000 with a field offset of 24 gives a slot address of 0x1018.
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimLine));
            // Dereferences the slot to get the stored reference. No method of the native class
            // runs, so this read cannot raise a native exception the way the PascalCase getters
            // can.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero slot is reported as null. Otherwise the pool supplies the managed GameObject
            // wrapper for the stored pointer.
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
            return result;
        }
        set
        {
            // The owning object's pointer is needed twice below: as the object whose field changes
            // and as the base address for the slot.
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
            // collector is told about the new reference. Because Il2CppObjectBaseToPtr is used
            // instead of the NotNull form, assigning null writes zero and clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimLine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the aimLine toggle array. Assigning a different array replaces the
    /// reference only; the old array's elements are not touched.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> aimLine_Toggles
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimLine_Toggles));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // The pool wraps the stored pointer as an array of GameObject references; a zero slot
            // yields null.
            Il2CppReferenceArray<GameObject> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimLine_Toggles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for aimSupport, using the same offset arithmetic and write barrier as
    /// aimLine.
    /// </summary>
    public unsafe GameObject aimSupport
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimSupport));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimSupport)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the aimSupport toggle array. A null assignment clears the reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> aimSupport_Toggles
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimSupport_Toggles));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<GameObject> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimSupport_Toggles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for autoAttack. Reading it never triggers native code.
    /// </summary>
    public unsafe GameObject autoAttack
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoAttack));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoAttack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the autoAttack toggle array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> autoAttack_Toggles
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoAttack_Toggles));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<GameObject> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoAttack_Toggles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the language root GameObject.
    /// </summary>
    public unsafe GameObject language
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the language Button. The setter accepts any Button wrapper and stores
    /// its native pointer.
    /// </summary>
    public unsafe Button language_Button
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language_Button));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Button result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language_Button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the Image of the language button.
    /// </summary>
    public unsafe Image language_Button_Normal
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language_Button_Normal));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Image result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language_Button_Normal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the language layout GameObject.
    /// </summary>
    public unsafe GameObject language_Button_Layout
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language_Button_Layout));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language_Button_Layout)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the language title TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI language_Button_TextTitle
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language_Button_TextTitle));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            TextMeshProUGUI result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language_Button_TextTitle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for lockMouse.
    /// </summary>
    public unsafe GameObject lockMouse
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockMouse));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockMouse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the lockMouse toggle array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> lockMouse_Toggles
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockMouse_Toggles));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<GameObject> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockMouse_Toggles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the padSensitivity root GameObject.
    /// </summary>
    public unsafe GameObject padSensitivity
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padSensitivity));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padSensitivity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the inner padSensitivity GameObject, a separate slot from
    /// padSensitivity.
    /// </summary>
    public unsafe GameObject padSensitivity_Sensitivity
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padSensitivity_Sensitivity));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padSensitivity_Sensitivity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the padSensitivity Slider. Only the reference is stored; the slider's
    /// value is untouched.
    /// </summary>
    public unsafe Slider padSensitivity_Slider
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padSensitivity_Slider));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Slider result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padSensitivity_Slider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the padSensitivity TextMeshProUGUI label.
    /// </summary>
    public unsafe TextMeshProUGUI padSensitivity_Text
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padSensitivity_Text));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            TextMeshProUGUI result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padSensitivity_Text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the reset Button.
    /// </summary>
    public unsafe Button resetButton
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Button result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for rstickAttack.
    /// </summary>
    public unsafe GameObject rstickAttack
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rstickAttack));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rstickAttack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the rstickAttack toggle array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> rstickAttack_Toggles
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rstickAttack_Toggles));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<GameObject> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rstickAttack_Toggles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for run.
    /// </summary>
    public unsafe GameObject run
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_run));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_run)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the run toggle array, the last field handle used by the class.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> run_Toggles
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_run_Toggles));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<GameObject> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr));
            return result;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like every setter here, the write goes through the GC write barrier at the offset
            // reported for this field's handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_run_Toggles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
