using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.Scenes.MVP_Base
{
    /// <summary>
    /// Managed proxy for the native BaseCell; it holds no state of its own and every member reads
    /// or writes the native object behind the wrapped pointer.
    /// </summary>
    public class BaseCell : EnhancedUI.EnhancedScroller.EnhancedScrollerCellView
    {
        public unsafe MibeVik.Mvp.Presenter _presenter
        {
            get
            {
                // The field offset is asked of the runtime on each access rather than fixed here,
                // so the layout of the native class decides where the value lives.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presenter);
                var intPtr2 = *(IntPtr*) intPtr;
                // A null native reference maps to null here; any other pointer goes through the
                // object pool so the same native object yields a pooled wrapper.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MibeVik.Mvp.Presenter>(intPtr2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presenter);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector sees the new reference; a plain write could let the
                // referenced object be collected or moved unnoticed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, intPtr2);
            }
        }
        public unsafe MibeVik.Mvp.Model _currentModel
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentModel);
                var intPtr2 = *(IntPtr*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MibeVik.Mvp.Model>(intPtr2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentModel);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, intPtr2);
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__presenter;

        private static readonly IntPtr NativeFieldInfoPtr__currentModel;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Model_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be resolved and the class initialised before any field or method
        /// lookup below, since each lookup takes that pointer.
        /// </summary>
        static BaseCell()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes.MVP_Base", "BaseCell");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCell>.NativeClassPtr);
            BaseCell.NativeFieldInfoPtr__presenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCell>.NativeClassPtr, "_presenter");
            BaseCell.NativeFieldInfoPtr__currentModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCell>.NativeClassPtr, "_currentModel");
            // Methods are found by metadata token, so these numbers must match the loaded assembly
            // or the lookup fails.
            BaseCell.NativeMethodInfoPtr_SetData_Public_Void_Model_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCell>.NativeClassPtr, 100663297);
            BaseCell.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCell>.NativeClassPtr, 100663298);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 656536, RefRangeEnd = 656564, XrefRangeStart = 656522, XrefRangeEnd = 656536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(28)]
        public unsafe void SetData(MibeVik.Mvp.Model data)
        {
            // This first call only checks that the wrapper still points at a native object; its
            // result is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_Model_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out intPtr);
            // A native exception comes back through the out pointer and is rethrown here as a
            // managed one; without this check a failure inside SetData would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341L, RefRangeEnd = 368L, XrefRangeStart = 341L, XrefRangeEnd = 368L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(27)]
        public unsafe BaseCell() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCell>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr2 = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public BaseCell(IntPtr pointer) : base(pointer)
        {
        }
    }
}
