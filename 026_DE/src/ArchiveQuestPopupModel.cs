/*
 * Wraps a native IL2CPP ArchiveQuestPopupModel object so managed code can create one and read or
 * write its FilterType field. The static constructor resolves the native class, its field and its
 * constructor once. The parameterless constructor allocates a native object and runs that
 * constructor on it. The property accesses raw memory at the field's offset from the object
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MibeVik;

public class ArchiveQuestPopupModel : MibeVik.Mvp.Model {
    private static readonly nint NativeFieldInfoPtr_FilterType;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ArchiveQuestPopupModel() {
        Il2CppClassPointerStore<ArchiveQuestPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveQuestPopupModel");
        // Runs the native class's static initialization before its field and method handles are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveQuestPopupModel>.NativeClassPtr);
        NativeFieldInfoPtr_FilterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveQuestPopupModel>.NativeClassPtr, "FilterType");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveQuestPopupModel>.NativeClassPtr, 100667428);
    }
    
    [CallerCount(111), CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArchiveQuestPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveQuestPopupModel>.NativeClassPtr)) {
        // Runs the native constructor on the newly allocated object; the next line rethrows any
        // native exception it reports.
        IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ArchiveQuestPopupModel(nint pointer) : base(pointer) {
    }
    public unsafe QuestScrollerPresenter.EFilterType FilterType { get {
        // The field offset is fetched on every access and added to the object's address.
        return *(QuestScrollerPresenter.EFilterType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupModel.NativeFieldInfoPtr_FilterType));
    }
    set {
        *(QuestScrollerPresenter.EFilterType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupModel.NativeFieldInfoPtr_FilterType)) = value;
    }
    }
}
