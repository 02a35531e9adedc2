/*
 * Gives managed code a typed view of a native IL2CPP object of class
 * CampaignListBackgroundController, which derives from CampaignBackgroundController. The static
 * constructor finds the native class once, then stores field handles (looked up by name) and
 * method handles (looked up by token) in static fields, and the properties and methods below use
 * those handles. Properties read or write the native object's memory at each field's offset.
 * References are wrapped through the object pool on read and stored through a GC write barrier,
 * while floats and bools are copied as raw values. Methods pack their arguments into a pointer
 * array, run the native method through il2cpp_runtime_invoke, and raise any reported native
 * exception as a managed one before a result is read.
 */
using De.InGame;
public class CampaignListBackgroundController : CampaignBackgroundController
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. A property turns its handle
    /// into a byte offset with il2cpp_field_get_offset on every access, so the handle must be
    /// resolved before any instance property is touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__popupManager;

    private static readonly nint NativeFieldInfoPtr__disposable;

    private static readonly nint NativeFieldInfoPtr_EntryStart;

    private static readonly nint NativeFieldInfoPtr_EntryEnd;

    /// <summary>
    /// Handle for the native _cachedOwnerPopup reference field, which the property of the same name
    /// reads and writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cachedOwnerPopup;

    private static readonly nint NativeFieldInfoPtr_ExitStart;

    private static readonly nint NativeFieldInfoPtr_ExitEnd;

    private static readonly nint NativeFieldInfoPtr_EntryDetailStart;

    private static readonly nint NativeFieldInfoPtr_EntryDetailEnd;

    private static readonly nint NativeFieldInfoPtr_ExitDetailStart;

    private static readonly nint NativeFieldInfoPtr_ExitDetailEnd;

    /// <summary>
    /// Handles for the two bool fields. Both are stored natively as a single byte, which is why
    /// their properties go through byte pointers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__shouldPlayEntry;

    private static readonly nint NativeFieldInfoPtr__isInitialzied;

    /// <summary>
    /// Native method handles, also filled by the static constructor. Each wrapper method passes its
    /// handle to il2cpp_runtime_invoke, and Awake first resolves its handle against the object's
    /// runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayEntryList_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayExitList_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayEntryToDetail_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayExitFromDetail_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AwakePopupFilter_Private_Boolean_BasePopupPresenter_0;

    private static readonly nint NativeMethodInfoPtr_AwakePopupHandler_Private_Void_BasePopupPresenter_0;

    /// <summary>
    /// Reference property over the native _popupManager field. The object is not held on the
    /// managed side: each get reads the native slot again, and each set writes it.
    /// </summary>
    public unsafe MibeVik.Popup.PopupManager _popupManager
    {
        get
        {
            // Address of the field is the native object's base pointer plus the field's byte
            // offset inside the instance.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr__popupManager);
            // Reads the raw native reference stored in the slot. Zero means the native field holds
            // no object.
            nint num2 = *(nint*)(void*)num;
            // A zero slot becomes null. Otherwise the object pool returns a managed wrapper for
            // that native pointer, so two reads of an unchanged field refer to the same native
            // object.
            return (MibeVik.Popup.PopupManager)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MibeVik.Popup.PopupManager>(num2));
        }
        set
        {
            // The setter needs the base pointer on its own, because the write barrier call takes
            // both the owning object and the address of the slot inside it.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the collector sees the
            // updated reference. A plain pointer write would skip that notification.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr__popupManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference property over the native _disposable field, read and written the same way as
    /// _popupManager.
    /// </summary>
    public unsafe UniRx.CompositeDisposable _disposable
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr__disposable);
            nint num2 = *(nint*)(void*)num;
            return (UniRx.CompositeDisposable)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.CompositeDisposable>(num2));
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr__disposable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float property over the native EntryStart field. Floats are plain values, so get and set
    /// copy four bytes straight at the field address, with no pool lookup or write barrier.
    /// </summary>
    public unsafe float EntryStart
    {
        get
        {
            // Example of the addressing: if the object sits at base B and the field offset is
            // 0x40, the getter reads the float at B + 0x40.
            return *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_EntryStart));
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_EntryStart)) = value;
        }
    }

    /// <summary>
    /// Float property over EntryEnd, accessed by the same direct read and write as EntryStart.
    /// </summary>
    public unsafe float EntryEnd
    {
        get
        {
            return *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_EntryEnd));
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_EntryEnd)) = value;
        }
    }

    /// <summary>
    /// Reference property over the native _cachedOwnerPopup field. A zero slot reads as null, and
    /// writes go through the write barrier like the other reference fields.
    /// </summary>
    public unsafe MibeVik.Popup.BasePopupPresenter _cachedOwnerPopup
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr__cachedOwnerPopup);
            nint num2 = *(nint*)(void*)num;
            return (MibeVik.Popup.BasePopupPresenter)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MibeVik.Popup.BasePopupPresenter>(num2));
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr__cachedOwnerPopup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float properties ExitStart and ExitEnd follow the same raw read and write as the entry pair.
    /// </summary>
    public unsafe float ExitStart
    {
        get
        {
            return *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_ExitStart));
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_ExitStart)) = value;
        }
    }

    public unsafe float ExitEnd
    {
        get
        {
            return *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_ExitEnd));
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_ExitEnd)) = value;
        }
    }

    /// <summary>
    /// Float properties for the detail pairs (EntryDetailStart/End and ExitDetailStart/End), also
    /// copied directly at their field offsets.
    /// </summary>
    public unsafe float EntryDetailStart
    {
        get
        {
            return *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_EntryDetailStart));
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_EntryDetailStart)) = value;
        }
    }

    public unsafe float EntryDetailEnd
    {
        get
        {
            return *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_EntryDetailEnd));
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_EntryDetailEnd)) = value;
        }
    }

    public unsafe float ExitDetailStart
    {
        get
        {
            return *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_ExitDetailStart));
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_ExitDetailStart)) = value;
        }
    }

    public unsafe float ExitDetailEnd
    {
        get
        {
            return *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_ExitDetailEnd));
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr_ExitDetailEnd)) = value;
        }
    }

    /// <summary>
    /// Bool property over a one-byte native field.
    /// </summary>
    public unsafe bool _shouldPlayEntry
    {
        get
        {
            // Any nonzero byte reads as true. For example, a stored byte of 2 yields true, and
            // only 0 yields false.
            return *(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr__shouldPlayEntry)) != 0;
        }
        // Writes exactly 1 for true and 0 for false, so the one-byte slot never receives a wider
        // value.
        set
        {
            *(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr__shouldPlayEntry)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Bool property over the native _isInitialzied field, with the same one-byte encoding as
    /// _shouldPlayEntry.
    /// </summary>
    public unsafe bool _isInitialzied
    {
        get
        {
            return *(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr__isInitialzied)) != 0;
        }
        set
        {
            *(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CampaignListBackgroundController.NativeFieldInfoPtr__isInitialzied)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Runs once before the class is first used. The order of its steps matters, because every
    /// later lookup takes the class pointer stored in its first step.
    /// </summary>
    static CampaignListBackgroundController()
    {
        // Finds the native class by assembly and class name and caches it in the generic pointer
        // store. That store is also what the parameterless constructor uses to allocate instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignListBackgroundController");
        // Runs the native class's static initialization before any field or method handle is taken
        // from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr);
        // Field handles are found by their native names, so these strings must match the native
        // field names exactly, including _isInitialzied as spelled. A mismatch would leave a
        // handle that every later offset lookup for that field depends on.
        CampaignListBackgroundController.NativeFieldInfoPtr__popupManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, "_popupManager");
        CampaignListBackgroundController.NativeFieldInfoPtr__disposable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, "_disposable");
        CampaignListBackgroundController.NativeFieldInfoPtr_EntryStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, "EntryStart");
        CampaignListBackgroundController.NativeFieldInfoPtr_EntryEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, "EntryEnd");
        CampaignListBackgroundController.NativeFieldInfoPtr__cachedOwnerPopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, "_cachedOwnerPopup");
        CampaignListBackgroundController.NativeFieldInfoPtr_ExitStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, "ExitStart");
        CampaignListBackgroundController.NativeFieldInfoPtr_ExitEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, "ExitEnd");
        CampaignListBackgroundController.NativeFieldInfoPtr_EntryDetailStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, "EntryDetailStart");
        CampaignListBackgroundController.NativeFieldInfoPtr_EntryDetailEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, "EntryDetailEnd");
        CampaignListBackgroundController.NativeFieldInfoPtr_ExitDetailStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, "ExitDetailStart");
        CampaignListBackgroundController.NativeFieldInfoPtr_ExitDetailEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, "ExitDetailEnd");
        CampaignListBackgroundController.NativeFieldInfoPtr__shouldPlayEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, "_shouldPlayEntry");
        CampaignListBackgroundController.NativeFieldInfoPtr__isInitialzied = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, "_isInitialzied");
        // Method handles are looked up by metadata token, not by name, so each token is tied to
        // exactly one wrapper method below.
        CampaignListBackgroundController.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, 100663689);
        CampaignListBackgroundController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, 100663690);
        CampaignListBackgroundController.NativeMethodInfoPtr_PlayEntryList_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, 100663691);
        CampaignListBackgroundController.NativeMethodInfoPtr_PlayExitList_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, 100663692);
        CampaignListBackgroundController.NativeMethodInfoPtr_PlayEntryToDetail_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, 100663693);
        CampaignListBackgroundController.NativeMethodInfoPtr_PlayExitFromDetail_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, 100663694);
        CampaignListBackgroundController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, 100663695);
        CampaignListBackgroundController.NativeMethodInfoPtr_AwakePopupFilter_Private_Boolean_BasePopupPresenter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, 100663696);
        CampaignListBackgroundController.NativeMethodInfoPtr_AwakePopupHandler_Private_Void_BasePopupPresenter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr, 100663697);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer, without allocating or running any
    /// native constructor.
    /// </summary>
    public CampaignListBackgroundController(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for Awake. Unlike the other wrappers, it resolves the method through the object's
    /// virtual table, so if the native object belongs to a class that overrides Awake, that
    /// override runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549299, XrefRangeEnd = 549328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        // Evaluated for its non-null pointer check on this before the invoke, and the result is
        // discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num2;
        // Looks up the runtime override of the Awake handle on this object, then invokes it with
        // no argument array. num2 receives a native exception pointer if one was thrown.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CampaignListBackgroundController.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
        // Turns a nonzero exception pointer into a managed exception. The call returns void, so
        // nothing from num is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Wrapper for OnEnable. It invokes the stored handle directly, without a virtual lookup, and
    /// passes no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549328, XrefRangeEnd = 549329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num2;
        // Calls the native method on this object, with null in place of the argument array because
        // it takes no parameters.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignListBackgroundController.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Wrapper for PlayEntryList. It has the same shape as OnEnable: a direct invoke with no
    /// arguments, followed by the exception check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayEntryList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num2;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignListBackgroundController.NativeMethodInfoPtr_PlayEntryList_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Wrapper for PlayExitList. It calls its stored handle directly and passes no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayExitList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num2;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignListBackgroundController.NativeMethodInfoPtr_PlayExitList_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Wrapper for PlayEntryToDetail. It calls its stored handle directly and passes no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549329, XrefRangeEnd = 549330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayEntryToDetail()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num2;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignListBackgroundController.NativeMethodInfoPtr_PlayEntryToDetail_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Wrapper for PlayExitFromDetail. It calls its stored handle directly and passes no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549330, XrefRangeEnd = 549331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayExitFromDetail()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num2;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignListBackgroundController.NativeMethodInfoPtr_PlayExitFromDetail_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Creates a new native instance. The chained constructor first allocates a raw object of the
    /// cached class with il2cpp_object_new and wraps the pointer, and only then does the body run
    /// the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549331, XrefRangeEnd = 549337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CampaignListBackgroundController()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CampaignListBackgroundController>.NativeClassPtr))
    {
        nint num2;
        // Runs the native constructor on the newly allocated object. This step has to come after
        // the allocation, which is why it sits in the body rather than in the chained call.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignListBackgroundController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Wrapper for AwakePopupFilter. It passes one popup reference and returns the native method's
    /// bool result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549337, XrefRangeEnd = 549341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AwakePopupFilter(MibeVik.Popup.BasePopupPresenter p)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, holding the native pointer for p.
        // il2cpp_runtime_invoke reads its arguments from this array.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
        nint num2;
        // Invokes the native filter with the one-slot argument array. num holds the returned
        // object, which carries the bool in boxed form.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignListBackgroundController.NativeMethodInfoPtr_AwakePopupFilter_Private_Boolean_BasePopupPresenter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
        // Unboxes the returned object and reads the bool from it. This comes after the exception
        // check, so a native exception is raised before any result is read.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wrapper for AwakePopupHandler. It passes a single popup reference and returns nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void AwakePopupHandler(MibeVik.Popup.BasePopupPresenter popup)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(popup);
        nint num2;
        // Invokes the native handler with a one-element argument array holding the popup's native
        // pointer, built the same way as in AwakePopupFilter.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignListBackgroundController.NativeMethodInfoPtr_AwakePopupHandler_Private_Void_BasePopupPresenter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
        // Raises any native exception from the handler as a managed exception. There is no return
        // value to read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
    }
}
