/*
 * Exposes four reference fields of the native SquadPageNotJoinedPanelView object as read/write
 * properties. They work on native memory directly instead of calling the native getter methods.
 * Each getter adds the field's runtime offset to the object's address and reads the pointer stored
 * there. Each setter writes through the garbage collector's write barrier. The field handles they
 * rely on are resolved in the static constructor, which the runtime runs before first use of the
 * class.
 */
using Il2CppInterop.Runtime;

namespace De.Scenes
{
    public partial class SquadPageNotJoinedPanelView {
        public unsafe UnityEngine.GameObject createRoom {
            get {
                // The offset is requested from the runtime on every access rather than cached. The
                // value read is the raw native pointer held in the field, which is zero when the
                // field is unset.
                var ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createRoom));
                // A zero pointer maps to null; otherwise the object pool returns a GameObject
                // wrapper for the pointer.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            set {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
                // write, so the garbage collector records the new reference. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this, so
                // null can be passed in.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createRoom), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Has the same layout as createRoom, but the pool wraps the pointer as a Button, so the
        /// native field has to hold a Button for the wrapper to be valid.
        /// </summary>
        public unsafe UnityEngine.UI.Button createRoom_Button {
            get {
                var ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createRoom_Button));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
            }
            set {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createRoom_Button), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Follows the same offset read and barrier write as createRoom, using the joinRoom field
        /// handle.
        /// </summary>
        public unsafe UnityEngine.GameObject joinRoom {
            get {
                var ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinRoom));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            set {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinRoom), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Follows the same pattern again, wrapping the stored pointer as a Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button joinRoom_Button {
            get {
                var ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinRoom_Button));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
            }
            set {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinRoom_Button), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
