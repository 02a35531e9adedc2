/*
 * Lets managed code create or wrap the native DialogPopupModel, a MibeVik.Mvp.Model subclass that
 * exposes a single boolean field. The static constructor resolves the native class once and caches
 * the field handle and the constructor handle. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the pointer constructor only binds to an
 * existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public class DialogPopupModel : MibeVik.Mvp.Model {
    private static readonly nint NativeFieldInfoPtr_DisplayPlayerInfo;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DialogPopupModel() {
        Il2CppClassPointerStore<DialogPopupModel>.NativeClassPtr = GetIl2CppClass("De.Scenes.dll", "", "DialogPopupModel");
        nint classPtr = Il2CppClassPointerStore<DialogPopupModel>.NativeClassPtr;
        il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_DisplayPlayerInfo = GetIl2CppField(classPtr, "DisplayPlayerInfo");
        NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(classPtr, 100668502);
    }

    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851)]
    public unsafe DialogPopupModel() : this(il2cpp_object_new(Il2CppClassPointerStore<DialogPopupModel>.NativeClassPtr)) {
        void* ptr = null;
        System.IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public DialogPopupModel(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Read and written directly at the field's offset in native memory. Nothing here notifies any
    /// presenter or view of a change.
    /// </summary>
    public unsafe bool DisplayPlayerInfo {
        get {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayPlayerInfo);
            return *(bool*)field;
        }
        set {
            nint field = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayPlayerInfo);
            *(bool*)field = value;
        }
    }
}
