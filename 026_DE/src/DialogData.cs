/*
 * Lets managed code read and write three native dialog objects in place: speaker entries,
 * selectable replies, and the dialog entry that holds arrays of both. Each class's static
 * constructor resolves its native class once, initializes it, and caches handles for its fields
 * and methods. Field properties add a cached field offset to the object's native address and read
 * or write that slot directly. Computed properties invoke a cached native getter instead.
 * Reference-typed writes go through the GC write barrier, and object-typed reads return null for a
 * zero pointer and otherwise a wrapper from Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UniRx;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// A managed view over a native speaker entry; the wrapper stores only the native pointer, so every
/// value below lives in native memory and is shared with native code.
/// </summary>
public class DialogSpeakerEntry : Object {
    /// <summary>
    /// All handles are static and filled once by the static constructor below; properties reuse
    /// them on every access instead of looking anything up again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Speaker;
    private static readonly nint NativeFieldInfoPtr_TableId;
    private static readonly nint NativeFieldInfoPtr_ImageName;
    private static readonly nint NativeMethodInfoPtr_get_HasPortrait_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ESpeaker_Int32_String_0;

    /// <summary>
    /// Runs before any member of the type is used, so the class pointer and all handles exist
    /// before the first property access; il2cpp_runtime_class_init runs the native static
    /// initializer before the field and method lookups.
    /// </summary>
    static DialogSpeakerEntry() {
        Il2CppClassPointerStore<DialogSpeakerEntry>.NativeClassPtr = GetIl2CppClass("De.Scenes.dll", "", "DialogSpeakerEntry");
        nint classPtr = Il2CppClassPointerStore<DialogSpeakerEntry>.NativeClassPtr;
        il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Speaker = GetIl2CppField(classPtr, "Speaker");
        NativeFieldInfoPtr_TableId = GetIl2CppField(classPtr, "TableId");
        NativeFieldInfoPtr_ImageName = GetIl2CppField(classPtr, "ImageName");
        // Methods are resolved by metadata token, not by name, so these two handles depend on the
        // tokens matching the loaded assembly.
        NativeMethodInfoPtr_get_HasPortrait_Public_get_Boolean_0 = GetIl2CppMethodByToken(classPtr, 100668496);
        NativeMethodInfoPtr__ctor_Public_Void_ESpeaker_Int32_String_0 = GetIl2CppMethodByToken(classPtr, 100668497);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native object; no native constructor runs here, so
    /// the object must already be initialized.
    /// </summary>
    public DialogSpeakerEntry(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Computed natively: invokes the getter with no arguments, rethrows any native exception as a
    /// managed one, then unboxes the returned boxed boolean. Every read crosses into native code.
    /// </summary>
    public unsafe bool HasPortrait {
        [CallerCount(0)] get {
            nint result = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPortrait_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reinterprets the field slot as the enum with no conversion, so the managed enum must have
    /// the same underlying width as the native field.
    /// </summary>
    public unsafe GameCommon.Enum.ESpeaker Speaker {
        get {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_Speaker);
            return *(GameCommon.Enum.ESpeaker*)field;
        }
        set {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_Speaker);
            *(GameCommon.Enum.ESpeaker*)field = value;
        }
    }

    /// <summary>
    /// Plain 32-bit field access; no range or validity check is made on read or write.
    /// </summary>
    public unsafe int TableId {
        get {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_TableId);
            return *(int*)field;
        }
        set {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_TableId);
            *(int*)field = value;
        }
    }

    /// <summary>
    /// Each read converts the native string into a new managed string. Each write allocates a
    /// native string and stores its pointer through il2cpp_gc_wbarrier_set_field, so the collector
    /// sees the new reference.
    /// </summary>
    public unsafe string ImageName {
        get {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_ImageName);
            return Il2CppStringToManaged(*(nint*)field);
        }
        set {
            nint self = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(self, self + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_ImageName), ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// A managed view of one selectable reply; DialogEntry.SelectableMessageDatas holds an array of
/// these wrappers.
/// </summary>
public class SelectableMessageData : Object {
    private static readonly nint NativeFieldInfoPtr_Message;
    private static readonly nint NativeFieldInfoPtr_DialogType;
    private static readonly nint NativeFieldInfoPtr_HasRead;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SelectableMessageData() {
        Il2CppClassPointerStore<SelectableMessageData>.NativeClassPtr = GetIl2CppClass("De.Scenes.dll", "", "SelectableMessageData");
        nint classPtr = Il2CppClassPointerStore<SelectableMessageData>.NativeClassPtr;
        il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Message = GetIl2CppField(classPtr, "Message");
        NativeFieldInfoPtr_DialogType = GetIl2CppField(classPtr, "DialogType");
        NativeFieldInfoPtr_HasRead = GetIl2CppField(classPtr, "HasRead");
        NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(classPtr, 100668498);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor. Allocation alone would
    /// leave every field at its zero default.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
    public unsafe SelectableMessageData() : this(il2cpp_object_new(Il2CppClassPointerStore<SelectableMessageData>.NativeClassPtr)) {
        void* ptr = null;
        // A null argument array is passed because the native constructor takes no parameters.
        System.IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out var ex);
        // A native exception raised by the constructor surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public SelectableMessageData(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Same string handling as ImageName: each read yields a fresh managed copy, and each write
    /// goes through the write barrier.
    /// </summary>
    public unsafe string Message {
        get {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
            return Il2CppStringToManaged(*(nint*)field);
        }
        set {
            nint self = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(self, self + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_Message), ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GameCommon.Enum.EDialogType DialogType {
        get {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_DialogType);
            return *(GameCommon.Enum.EDialogType*)field;
        }
        set {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_DialogType);
            *(GameCommon.Enum.EDialogType*)field = value;
        }
    }

    /// <summary>
    /// A plain flag written straight into native memory. Native code sees the change at once, and
    /// no notification is raised.
    /// </summary>
    public unsafe bool HasRead {
        get {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_HasRead);
            return *(bool*)field;
        }
        set {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_HasRead);
            *(bool*)field = value;
        }
    }
}

/// <summary>
/// A managed view of one dialog step: the speakers with an index into them, the message text,
/// optional replies, the escape-close flag and a completion subject.
/// </summary>
public class DialogEntry : Object {
    private static readonly nint NativeFieldInfoPtr_Speakers;
    private static readonly nint NativeFieldInfoPtr_SpeakerIndex;
    private static readonly nint NativeFieldInfoPtr_Message;
    private static readonly nint NativeFieldInfoPtr_SelectableMessageDatas;
    private static readonly nint NativeFieldInfoPtr_AllowEscapeClose;
    private static readonly nint NativeFieldInfoPtr_OnCompleted;
    private static readonly nint NativeMethodInfoPtr_get_FocusedSpeaker_Public_get_DialogSpeakerEntry_0;
    private static readonly nint NativeMethodInfoPtr_get_HasSelection_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DialogEntry() {
        Il2CppClassPointerStore<DialogEntry>.NativeClassPtr = GetIl2CppClass("De.Scenes.dll", "", "DialogEntry");
        nint classPtr = Il2CppClassPointerStore<DialogEntry>.NativeClassPtr;
        il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Speakers = GetIl2CppField(classPtr, "Speakers");
        NativeFieldInfoPtr_SpeakerIndex = GetIl2CppField(classPtr, "SpeakerIndex");
        NativeFieldInfoPtr_Message = GetIl2CppField(classPtr, "Message");
        NativeFieldInfoPtr_SelectableMessageDatas = GetIl2CppField(classPtr, "SelectableMessageDatas");
        NativeFieldInfoPtr_AllowEscapeClose = GetIl2CppField(classPtr, "AllowEscapeClose");
        NativeFieldInfoPtr_OnCompleted = GetIl2CppField(classPtr, "OnCompleted");
        NativeMethodInfoPtr_get_FocusedSpeaker_Public_get_DialogSpeakerEntry_0 = GetIl2CppMethodByToken(classPtr, 100668499);
        NativeMethodInfoPtr_get_HasSelection_Public_get_Boolean_0 = GetIl2CppMethodByToken(classPtr, 100668500);
        NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(classPtr, 100668501);
    }

    /// <summary>
    /// Follows the same allocate, bind and construct sequence as the SelectableMessageData
    /// constructor.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 700458, RefRangeEnd = 700462, XrefRangeStart = 700446, XrefRangeEnd = 700458)]
    public unsafe DialogEntry() : this(il2cpp_object_new(Il2CppClassPointerStore<DialogEntry>.NativeClassPtr)) {
        void* ptr = null;
        System.IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public DialogEntry(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// A zero pointer reads as null; otherwise the pool returns a wrapper over the native array, so
    /// element edits act on native memory. Assigning null stores zero, because
    /// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null.
    /// </summary>
    public unsafe Il2CppReferenceArray<DialogSpeakerEntry> Speakers {
        get {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_Speakers);
            nint value = *(nint*)field;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DialogSpeakerEntry>>(value);
        }
        set {
            nint self = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(self, self + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_Speakers), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a raw integer; this setter does no bounds check against the length of Speakers.
    /// </summary>
    public unsafe int SpeakerIndex {
        get {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SpeakerIndex);
            return *(int*)field;
        }
        set {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SpeakerIndex);
            *(int*)field = value;
        }
    }

    /// <summary>
    /// Computed by the native getter after any native exception is rethrown. A zero result becomes
    /// null; otherwise the pooled DialogSpeakerEntry wrapper for that native object is returned.
    /// </summary>
    public unsafe DialogSpeakerEntry FocusedSpeaker {
        [CallerCount(0)] get {
            nint result = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusedSpeaker_Public_get_DialogSpeakerEntry_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<DialogSpeakerEntry>(result);
        }
    }

    public unsafe string Message {
        get {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
            return Il2CppStringToManaged(*(nint*)field);
        }
        set {
            nint self = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(self, self + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_Message), ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same null-to-zero and pooled-wrapper rules as Speakers, but for the reply array.
    /// </summary>
    public unsafe Il2CppReferenceArray<SelectableMessageData> SelectableMessageDatas {
        get {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SelectableMessageDatas);
            nint value = *(nint*)field;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SelectableMessageData>>(value);
        }
        set {
            nint self = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(self, self + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SelectableMessageDatas), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A raw flag field, read and written in place with no side effects.
    /// </summary>
    public unsafe bool AllowEscapeClose {
        get {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_AllowEscapeClose);
            return *(bool*)field;
        }
        set {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_AllowEscapeClose);
            *(bool*)field = value;
        }
    }

    /// <summary>
    /// Computed natively, like HasPortrait: the getter is invoked, any exception is rethrown, and
    /// then the boxed boolean is unboxed.
    /// </summary>
    public unsafe bool HasSelection {
        [CallerCount(0)] get {
            nint result = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSelection_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads return a wrapper over the stored UniRx subject, or null when the slot is zero. Writes
    /// replace the pointer through the write barrier; subscriptions made on a previously stored
    /// subject stay with that old object.
    /// </summary>
    public unsafe Subject<int> OnCompleted {
        get {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_OnCompleted);
            nint value = *(nint*)field;
            return value == 0 ? null : Il2CppObjectPool.Get<Subject<int>>(value);
        }
        set {
            nint self = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(self, self + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_OnCompleted), Il2CppObjectBaseToPtr(value));
        }
    }
}
