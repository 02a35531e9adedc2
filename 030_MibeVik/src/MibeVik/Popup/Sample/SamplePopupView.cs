/*
 * Lets managed code create or attach to a native IL2CPP object of the runtime class
 * SamplePopupView, which derives from View. The static constructor resolves the class pointer and
 * native constructor once. The parameterless constructor allocates a native object and runs that
 * constructor on it, while the IntPtr constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

namespace MibeVik.Popup.Sample
{
    // Generated from class MibeVik.Popup.Sample.SamplePopupView
    public class SamplePopupView : View
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SamplePopupView()
        {
            // The class pointer has to be registered before the runtime class init and the method
            // lookup, since both read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SamplePopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup.Sample", "SamplePopupView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SamplePopupView>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SamplePopupView>.NativeClassPtr, 100663822);
        }

        [CallerCount(509)]
        [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SamplePopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SamplePopupView>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* __args = null;
                        // By this point the : this(pointer) chain has bound the wrapper to the
                        // freshly allocated native object. The native constructor runs on it with
                        // no arguments, and any native exception is rethrown on the next step.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        // Constructor for il2cpp
        // MibeVik.Popup.Sample.SamplePopupView
        public SamplePopupView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
