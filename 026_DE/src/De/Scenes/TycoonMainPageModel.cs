/*
 * Lets managed code create a native IL2CPP object of this class and read or write its integer
 * field. The static constructor looks up the class, field and constructor handles once. The
 * property then reaches the field through the offset the runtime reports for it. The parameterless
 * constructor allocates the native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using De.Scenes.MVP_Base;

namespace De.Scenes
{
    public class TycoonMainPageModel : BasePanelModel
    {
        static TycoonMainPageModel()
        {
            Il2CppClassPointerStore<TycoonMainPageModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonMainPageModel");
            // The class must be initialized after the lookup, since the lookup supplies the
            // pointer it needs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TycoonMainPageModel>.NativeClassPtr);
            TycoonMainPageModel.NativeFieldInfoPtr_InitialSalesSlotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMainPageModel>.NativeClassPtr, "InitialSalesSlotId");
            TycoonMainPageModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMainPageModel>.NativeClassPtr, 100667049);
        }

        public unsafe int InitialSalesSlotId
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // gives for this field.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageModel.NativeFieldInfoPtr_InitialSalesSlotId));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageModel.NativeFieldInfoPtr_InitialSalesSlotId)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688442, XrefRangeEnd = 688443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TycoonMainPageModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TycoonMainPageModel>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The constructor takes no arguments, so the argument array is null, and its result is
            // ignored.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TycoonMainPageModel(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_InitialSalesSlotId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
