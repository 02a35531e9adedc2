/*
 * Wraps a native IL2CPP scroller-model class so managed code can create and use it: the static
 * constructor looks up the native class and its constructor, and the parameterless constructor
 * allocates a native object, then runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public class BgmSlotScrollerModel : BaseScrollerModel<BgmSlotModel>
{
    // Constructors
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 723450, RefRangeEnd = 723451, XrefRangeStart = 723447, XrefRangeEnd = 723450)]
    public unsafe BgmSlotScrollerModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BgmSlotScrollerModel>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained pointer constructor has already allocated the object, so this only runs
        // native initialisation on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows any captured native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BgmSlotScrollerModel(IntPtr pointer) : base(pointer) { }
    static BgmSlotScrollerModel() {
        Il2CppClassPointerStore<BgmSlotScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BgmSlotScrollerModel");
        // Initialises the native class before its constructor is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BgmSlotScrollerModel>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmSlotScrollerModel>.NativeClassPtr, 100671125);
    }
}
