/*
 * Exposes two native fields of a nested value type through their runtime field offsets, and
 * declares a two-value item panel kind. Each accessor adds the field's offset to the object's
 * native pointer. The reference field is read as a raw pointer and wrapped, while writes go
 * through the garbage collector's write barrier. The awaiter field is boxed into a new awaiter
 * wrapper on each read.
 */
using System;
using Cysharp.Threading.Tasks;

public partial class ArtifactDealPopupPresenter : GamePopupPresenter {
    public sealed partial class _WaitUntilSelfRemovedAsync_d__130 : Il2CppSystem.ValueType {
        public unsafe ArtifactDealPopupPresenter __4__this {
            get {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter._WaitUntilSelfRemovedAsync_d__130.NativeFieldInfoPtr___4__this);
                // Reads the stored object pointer from the slot; a zero pointer yields null
                // instead of a wrapper.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ArtifactDealPopupPresenter result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is resolved through the object pool to get a managed
                    // wrapper.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArtifactDealPopupPresenter>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter._WaitUntilSelfRemovedAsync_d__130.NativeFieldInfoPtr___4__this);
                IntPtr value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier lets the garbage collector track the newly stored reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, value3);
            }
        }
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1 {
            get {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupPresenter._WaitUntilSelfRemovedAsync_d__130.NativeFieldInfoPtr___u__1);
                // Boxes the value at the field address using the awaiter's native class pointer;
                // this property has no setter.
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
            }
        }
    }
    public enum EItemPanelType : int {
        Inventory = 0,
        Stash = 1,
    }
}
