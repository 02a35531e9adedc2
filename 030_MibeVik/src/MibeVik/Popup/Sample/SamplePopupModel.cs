/*
 * Lets managed code create or attach to a native IL2CPP object of the runtime class
 * SamplePopupModel, which derives from Model. The static constructor resolves the class pointer
 * and the native constructor once. The parameterless constructor allocates a native object and
 * then runs that native constructor on it. The IntPtr constructor only binds the wrapper to an
 * object that already exists.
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
    // Generated from class MibeVik.Popup.Sample.SamplePopupModel
    public class SamplePopupModel : Model
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SamplePopupModel()
        {
            // The class pointer is stored first because the runtime init and the method lookup
            // below both read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SamplePopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup.Sample", "SamplePopupModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SamplePopupModel>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SamplePopupModel>.NativeClassPtr, 100663814);
        }

        [CallerCount(179)]
        [CachedScanResults(RefRangeStart = 1684540, RefRangeEnd = 1684719, XrefRangeStart = 1684540, XrefRangeEnd = 1684719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SamplePopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SamplePopupModel>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* __args = null;
                        // The argument array is null because the native constructor takes no
                        // parameters. A native exception comes back through exc and is rethrown as
                        // a managed exception on the next step.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        // Constructor for il2cpp
        // MibeVik.Popup.Sample.SamplePopupModel
        public SamplePopupModel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
