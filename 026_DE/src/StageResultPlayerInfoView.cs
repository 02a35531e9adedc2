/*
 * Gives managed code access to a native IL2CPP view that shows one player's stage result:
 * escape-fail and escape-success images, a name text, a profile object, a dimmer image and a face
 * image. Each item has two properties. The capitalized one calls the native getter through
 * il2cpp_runtime_invoke. The lowercase one reads or writes the native backing field directly at
 * its runtime offset. Every accessor relies on handles that the static constructor resolves, so
 * that constructor must finish before any of them runs. Native pointers become managed wrappers
 * through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Derives from MibeVik.Mvp.View, so the pointer constructor hands the native object address to
/// that base.
/// </summary>
public class StageResultPlayerInfoView : MibeVik.Mvp.View
{
    public unsafe UnityEngine.UI.Image EscapeFail
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first call is not kept; the same pointer is fetched again as the
            // instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Runs the native getter with a null argument array because it takes no parameters. An
            // exception raised on the native side lands in intPtr instead of propagating.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EscapeFail_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);

            // A nonzero exception pointer is turned into a thrown managed exception, so ret is
            // only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            IntPtr valuePtr = ret;

            // A zero pointer maps to null. Any other pointer gets a managed Image wrapper from the
            // pool.
            UnityEngine.UI.Image array = (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);

            return array;
        }
    }
    public unsafe UnityEngine.UI.Image escapeFail
    {
        get {
            // Reads the field straight from object memory at the object's base address plus the
            // offset reported for escapeFail, so no native getter runs.
            IntPtr valuePtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeFail));
            return (valuePtr == IntPtr.Zero) ? (Image) null : Il2CppObjectPool.Get<Image>(valuePtr);
        }
        set {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than a raw memory write,
            // so the collector tracks the new reference now held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeFail), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.UI.Image EscapeSuccess
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

            // Same pattern as EscapeFail, but through the EscapeSuccess getter handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EscapeSuccess_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            IntPtr valuePtr = ret;

            // Returns null for a zero pointer, otherwise a pooled Image wrapper.
            UnityEngine.UI.Image result = (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);

            return result;
        }
    }
    public unsafe UnityEngine.UI.Image escapeSuccess
    {
        get {
            // Direct field read at the escapeSuccess offset, bypassing the native getter.
            IntPtr valuePtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeSuccess));
            return (valuePtr == IntPtr.Zero) ? (Image) null : Il2CppObjectPool.Get<Image>(valuePtr);
        }
        set {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the wrapper's native pointer into escapeSuccess.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TMPro.TextMeshProUGUI NameText
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

            // Invokes the native getter typed as TextMeshProUGUI, with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr valuePtr = ret;

            // The pool wraps the pointer as a TextMeshProUGUI, the type the native getter
            // declares.
            TMPro.TextMeshProUGUI result = (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(valuePtr);

            return result;
        }
    }
    public unsafe TMPro.TextMeshProUGUI nameText
    {
        get {
            // Reads nameText from memory at its runtime field offset.
            IntPtr valuePtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
            return (valuePtr == IntPtr.Zero) ? (TMPro.TextMeshProUGUI) null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(valuePtr);
        }
        set {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes nameText through the write barrier so the collector sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.GameObject Profile
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native Profile getter, which returns a GameObject rather than a UI
            // component.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr valuePtr = ret;

            // A zero pointer yields null; otherwise a pooled GameObject wrapper is returned.
            UnityEngine.GameObject result = (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);

            return result;
        }
    }
    public unsafe UnityEngine.GameObject profile
    {
        get {
            // Reads the profile field directly at its offset.
            IntPtr valuePtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile));
            return (valuePtr == IntPtr.Zero) ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(valuePtr);
        }
        set {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new GameObject pointer into profile through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.UI.Image DeadDimmer
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

            // Invokes the native DeadDimmer getter and collects any exception pointer in intPtr.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadDimmer_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            IntPtr valuePtr = ret;

            // Null for a zero pointer, otherwise a pooled Image wrapper.
            UnityEngine.UI.Image dimmer = (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);

            return dimmer;
        }
    }
    public unsafe UnityEngine.UI.Image deadDimmer
    {
        get {
            // Reads deadDimmer directly at its offset.
            IntPtr valuePtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadDimmer));
            return (valuePtr == IntPtr.Zero) ? (Image) null : Il2CppObjectPool.Get<Image>(valuePtr);
        }
        set {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into deadDimmer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadDimmer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.UI.Image ImageFace
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

            // Invokes the native ImageFace getter in the same way as the other getters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageFace_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr valuePtr = ret;

            UnityEngine.UI.Image result = (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);

            return result;
        }
    }
    public unsafe UnityEngine.UI.Image imageFace
    {
        get {
            // Reads imageFace directly at its offset.
            IntPtr valuePtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageFace));
            return (valuePtr == IntPtr.Zero) ? (Image) null : Il2CppObjectPool.Get<Image>(valuePtr);
        }
        set {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into imageFace.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageFace), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles filled in by the static constructor. The lowercase properties turn them
    /// into byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_escapeFail;

    private static readonly IntPtr NativeFieldInfoPtr_escapeSuccess;

    private static readonly IntPtr NativeFieldInfoPtr_nameText;

    private static readonly IntPtr NativeFieldInfoPtr_profile;

    private static readonly IntPtr NativeFieldInfoPtr_deadDimmer;

    private static readonly IntPtr NativeFieldInfoPtr_imageFace;

    /// <summary>
    /// Native getter handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EscapeFail_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EscapeSuccess_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeadDimmer_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ImageFace_Public_get_Image_0;

    /// <summary>
    /// Handle of the native parameterless constructor, used by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StageResultPlayerInfoView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; any native exception goes
        // into exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Rethrows a native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public StageResultPlayerInfoView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every handle this class uses before any instance or accessor can run.
    /// </summary>
    static StageResultPlayerInfoView()
    {
        // Looks up the native class by assembly, empty namespace and class name. Every later
        // lookup depends on this pointer.
        Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageResultPlayerInfoView");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_escapeFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr, (string) "escapeFail");
        NativeFieldInfoPtr_escapeSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr, (string) "escapeSuccess");
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr, (string) "nameText");
        NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr, (string) "profile");
        NativeFieldInfoPtr_deadDimmer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr, (string) "deadDimmer");
        NativeFieldInfoPtr_imageFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr, (string) "imageFace");
        // Getter and constructor handles are looked up by token on the same class pointer.
        NativeMethodInfoPtr_get_EscapeFail_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr, 100666859);
        NativeMethodInfoPtr_get_EscapeSuccess_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr, 100666860);
        NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr, 100666861);
        NativeMethodInfoPtr_get_Profile_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr, 100666862);
        NativeMethodInfoPtr_get_DeadDimmer_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr, 100666863);
        NativeMethodInfoPtr_get_ImageFace_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr, 100666864);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerInfoView>.NativeClassPtr, 100666865);
    }
}
