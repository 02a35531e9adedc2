/*
 * Acts as a managed proxy for the native ObjectCountPanelPresenter class in De.Scenes.dll, whose
 * native base is MibeVik.Mvp.Presenter. The static constructor resolves the class and its
 * constructor token.
 */
using Il2CppInterop.Runtime;
using System;

public class ObjectCountPanelPresenter : MibeVik.Mvp.Presenter
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(54), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 657545, RefRangeEnd = 657599, XrefRangeStart = 657545, XrefRangeEnd = 657599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectCountPanelPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCountPanelPresenter>.NativeClassPtr))
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___thisPtr, null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    public ObjectCountPanelPresenter(IntPtr pointer) : base(pointer)
    {
    }

    static ObjectCountPanelPresenter()
    {
        // This class lookup has to come first, because the constructor handle below is resolved
        // against it.
        Il2CppClassPointerStore<ObjectCountPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ObjectCountPanelPresenter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCountPanelPresenter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCountPanelPresenter>.NativeClassPtr, 100665906);
    }
}
