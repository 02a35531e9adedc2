/*
 * Wraps a native IL2CPP class as a managed type. The static constructor finds the class in the
 * runtime, initializes it and caches its parameterless constructor. The managed parameterless
 * constructor allocates a native object and runs that cached constructor on it, while the pointer
 * constructor wraps an existing native object.
 */
using De.Scenes.MVP_Base;
public class OptionGraphicPanelModel : BasePanelModel {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer must be stored before the lookup below, which reads it.
    /// </summary>
    static OptionGraphicPanelModel() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGraphicPanelModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionGraphicPanelModel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGraphicPanelModel>.NativeClassPtr);
        OptionGraphicPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGraphicPanelModel>.NativeClassPtr, 100666065);
    }
    /// <summary>
    /// The native object is allocated in the this(...) chain, so the body only has to run the
    /// native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(60)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionGraphicPanelModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGraphicPanelModel>.NativeClassPtr)) {
        nint exception;
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionGraphicPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
        // A nonzero exception pointer from the invoke is raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// No native constructor runs; the base keeps the given pointer.
    /// </summary>
    public OptionGraphicPanelModel(nint pointer) : base(pointer) {
    }
}
