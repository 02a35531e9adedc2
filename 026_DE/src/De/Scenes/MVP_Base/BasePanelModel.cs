using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.Scenes.MVP_Base
{
    /// <summary>
    /// Managed proxy for the native panel model; every property reads or writes the native object,
    /// so values are shared with native code that uses the same instance.
    /// </summary>
    public class BasePanelModel : MibeVik.Mvp.Model
    {
        /// <summary>
        /// Unlike the other members this is a call to the native getter rather than a field read,
        /// so whatever logic that getter has runs on every access.
        /// </summary>
        public unsafe bool IsInputEnabled
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 656565, RefRangeEnd = 656566, XrefRangeStart = 656564, XrefRangeEnd = 656565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed as the argument array.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInputEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed; it is unboxed and read in place, and the
                // result pointer is never checked for null, so a native exception must already
                // have been raised by the line before.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe UniRx.ReactiveProperty<bool> RxIsInputEnabled
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxIsInputEnabled);
                var intPtr2 = *(IntPtr*) intPtr;
                // Returns null when the native field holds no property, so callers must check
                // before subscribing.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<bool>>(intPtr2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxIsInputEnabled);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning replaces the native reference; subscribers of the previous property
                // stay attached to that old object, not to the new one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, intPtr2);
            }
        }
        public unsafe UniRx.Subject<UniRx.Unit> OnEscape
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEscape);
                var intPtr2 = *(IntPtr*) intPtr;
                // Null when the native field is unset; the same applies to the four edge subjects
                // below.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<UniRx.Unit>>(intPtr2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEscape);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replacing a subject drops existing subscribers from this model's view, since
                // they remain on the old instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, intPtr2);
            }
        }

        public unsafe UniRx.Subject<UniRx.Unit> OutOfTop
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutOfTop);
                var intPtr2 = *(IntPtr*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<UniRx.Unit>>(intPtr2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutOfTop);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, intPtr2);
            }
        }

        public unsafe UniRx.Subject<UniRx.Unit> OutOfBottom
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutOfBottom);
                var intPtr2 = *(IntPtr*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<UniRx.Unit>>(intPtr2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutOfBottom);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, intPtr2);
            }
        }
        public unsafe UniRx.Subject<UniRx.Unit> OutOfLeft
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutOfLeft);
                var intPtr2 = *(IntPtr*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<UniRx.Unit>>(intPtr2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutOfLeft);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, intPtr2);
            }
        }
        public unsafe UniRx.Subject<UniRx.Unit> OutOfRight
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutOfRight);
                var intPtr2 = *(IntPtr*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<UniRx.Unit>>(intPtr2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutOfRight);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, intPtr2);
            }
        }
        /// <summary>
        /// A value-type field, so it is read and written directly in native memory with no write
        /// barrier or pooling.
        /// </summary>
        public unsafe ENavDir EntryDirection
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryDirection);
                // The raw value is reinterpreted as ENavDir, which relies on the managed enum
                // having the same size as the native field.
                return *(ENavDir*) intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryDirection);
                *(ENavDir*) intPtr = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_RxIsInputEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_OnEscape;

        private static readonly IntPtr NativeFieldInfoPtr_OutOfTop;

        private static readonly IntPtr NativeFieldInfoPtr_OutOfBottom;

        private static readonly IntPtr NativeFieldInfoPtr_OutOfLeft;

        private static readonly IntPtr NativeFieldInfoPtr_OutOfRight;

        private static readonly IntPtr NativeFieldInfoPtr_EntryDirection;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsInputEnabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Every field and method lookup below depends on the class pointer set first and on the
        /// class being initialised.
        /// </summary>
        static BasePanelModel()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePanelModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes.MVP_Base", "BasePanelModel");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePanelModel>.NativeClassPtr);
            BasePanelModel.NativeFieldInfoPtr_RxIsInputEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePanelModel>.NativeClassPtr, "RxIsInputEnabled");
            BasePanelModel.NativeFieldInfoPtr_OnEscape = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePanelModel>.NativeClassPtr, "OnEscape");
            BasePanelModel.NativeFieldInfoPtr_OutOfTop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePanelModel>.NativeClassPtr, "OutOfTop");
            BasePanelModel.NativeFieldInfoPtr_OutOfBottom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePanelModel>.NativeClassPtr, "OutOfBottom");
            BasePanelModel.NativeFieldInfoPtr_OutOfLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePanelModel>.NativeClassPtr, "OutOfLeft");
            BasePanelModel.NativeFieldInfoPtr_OutOfRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePanelModel>.NativeClassPtr, "OutOfRight");
            BasePanelModel.NativeFieldInfoPtr_EntryDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePanelModel>.NativeClassPtr, "EntryDirection");
            // Token lookup: these numbers must match the loaded assembly's metadata or the
            // pointers will not resolve.
            BasePanelModel.NativeMethodInfoPtr_get_IsInputEnabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePanelModel>.NativeClassPtr, 100663299);
            BasePanelModel.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePanelModel>.NativeClassPtr, 100663300);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 656601, RefRangeEnd = 656673, XrefRangeStart = 656566, XrefRangeEnd = 656601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(72)]
        public unsafe BasePanelModel() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasePanelModel>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr2 = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out intPtr);
            // Turns any exception thrown by the native constructor into a managed one, leaving the
            // allocated object without a finished constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used to wrap a native object that already exists; no allocation or constructor call
        /// happens here.
        /// </summary>
        public BasePanelModel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
