/*
 * Exposes two native IL2CPP classes from "De.Scenes.dll" to managed code: a popup view that holds
 * a button, a content GameObject and a tooltip presenter, and a model that holds one integer. Each
 * class's static constructor resolves the native class pointer and initialises the class, then
 * looks up the field and method handles that the accessors depend on. The runtime runs that static
 * constructor before the type is first used. Capitalised properties call native getter methods
 * through il2cpp_runtime_invoke, while lowercase ones read and write field memory directly at the
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ParadoxTooltipPopupView : MibeVik.Mvp.View {
    /// <summary>
    /// Field handles set once in the static constructor; il2cpp_field_get_offset turns each into a
    /// byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_background;
    private static readonly nint NativeFieldInfoPtr_contents;
    private static readonly nint NativeFieldInfoPtr_paradoxTooltip;
    /// <summary>
    /// Method handles looked up by metadata token against the class pointer; they are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Background_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_ParadoxTooltip_Public_get_ParadoxTooltipPresenter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe UnityEngine.UI.Button Background {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The returned pointer is discarded here; the same conversion is done again as the
            // invoke's instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* param = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a native exception into a managed one before ret is used, because ret has no
            // meaning when the call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer maps to null; any other value is wrapped as a Button through
            // the object pool.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(ret);
        }
    }
    public unsafe UnityEngine.GameObject Contents {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            IntPtr* param = null;
            // Same invoke pattern as Background, but it uses the Contents getter handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the result as a GameObject, and returns null when the native getter gave a
            // zero pointer.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
    }
    public unsafe ParadoxTooltipPresenter ParadoxTooltip {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            IntPtr* param = null;
            // Same invoke pattern, this time through the ParadoxTooltip getter handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParadoxTooltip_Public_get_ParadoxTooltipPresenter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParadoxTooltipPresenter>(ret);
        }
    }
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, binds it through the pointer
    /// constructor, and then runs the native parameterless constructor on it. Allocation alone does
    /// not run that constructor's body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ParadoxTooltipPopupView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParadoxTooltipPopupView>.NativeClassPtr))
    {
        nint exc = default;
        IntPtr* param = default;
        // If this invoke raises, the native object is already allocated and bound to this wrapper
        // before the exception surfaces.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Binds to an existing native object without running any native constructor, so its field
    /// values are whatever the native side already holds.
    /// </summary>
    public ParadoxTooltipPopupView(nint pointer) : base(pointer) {
    }
    static ParadoxTooltipPopupView() {
        // The class pointer is stored first because every later lookup in this constructor passes
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ParadoxTooltipPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxTooltipPopupView");
        // Runs native class initialisation before the field and method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParadoxTooltipPopupView>.NativeClassPtr);
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParadoxTooltipPopupView>.NativeClassPtr, "background");
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParadoxTooltipPopupView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_paradoxTooltip = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParadoxTooltipPopupView>.NativeClassPtr, "paradoxTooltip");
        NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParadoxTooltipPopupView>.NativeClassPtr, 100669630);
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParadoxTooltipPopupView>.NativeClassPtr, 100669631);
        NativeMethodInfoPtr_get_ParadoxTooltip_Public_get_ParadoxTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParadoxTooltipPopupView>.NativeClassPtr, 100669632);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParadoxTooltipPopupView>.NativeClassPtr, 100669633);
    }
    /// <summary>
    /// Reads and writes the native field itself and never calls the Background getter method.
    /// </summary>
    public unsafe UnityEngine.UI.Button background
    {
        get {
            // The address is the object pointer plus the field offset; with an offset of 24, the
            // stored reference is read 24 bytes past the object start.
            var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            return (*(IntPtr*)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>((*(IntPtr*)ptr));
        }
        set {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new
            // reference; Il2CppObjectBaseToPtr is used, unlike the NotNull form, so that a null
            // value can clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The same direct field access as background, applied to the contents slot.
    /// </summary>
    public unsafe UnityEngine.GameObject contents
    {
        get {
            var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            // A zero stored pointer comes back as null instead of a wrapper.
            return (*(IntPtr*)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>((*(IntPtr*)ptr));
        }
        set {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the paradoxTooltip slot, separate from the ParadoxTooltip getter method
    /// above.
    /// </summary>
    public unsafe ParadoxTooltipPresenter paradoxTooltip
    {
        get {
            var ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxTooltip));
            return (*(IntPtr*)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParadoxTooltipPresenter>((*(IntPtr*)ptr));
        }
        set {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxTooltip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
public partial class QuestCompletePopupModel : MibeVik.Mvp.Model {
    /// <summary>
    /// Handle for the integer CampaignId field, resolved in the static constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CampaignId;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Same construction sequence as the view: allocate natively, bind the wrapper, then invoke the
    /// native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(111)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuestCompletePopupModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestCompletePopupModel>.NativeClassPtr))
    {
        nint exc = default;
        IntPtr* param = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native model and leaves CampaignId as the native side stored it.
    /// </summary>
    public QuestCompletePopupModel(nint pointer) : base(pointer) {
    }
    static QuestCompletePopupModel() {
        // "De.Scenes.dll" with an empty namespace is passed to locate the native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestCompletePopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "QuestCompletePopupModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestCompletePopupModel>.NativeClassPtr);
        NativeFieldInfoPtr_CampaignId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestCompletePopupModel>.NativeClassPtr, "CampaignId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestCompletePopupModel>.NativeClassPtr, 100669634);
    }
    /// <summary>
    /// A plain 4-byte integer is read and written in place; it needs no pooling, no null mapping
    /// and no write barrier because it is not a reference.
    /// </summary>
    public unsafe int CampaignId
    {
        get {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignId));
            return (*(int*)ptr);
        }
        set {
            // The setter computes the same offset as the getter and overwrites the int at that
            // address directly.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignId));
            (*(int*)ptr) = value;
        }
    }
}
