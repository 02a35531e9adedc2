/*
 * Wraps the native property getters and constructor of SquadPageNotJoinedPanelView. Unlike the
 * lowercase field properties, these PascalCase properties call the native getter methods through
 * il2cpp_runtime_invoke, so whatever those getters do runs as well. Each call passes this object's
 * native pointer with no argument array and rethrows any native exception. A zero result becomes
 * null; any other result is wrapped through the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace De.Scenes
{
    public partial class SquadPageNotJoinedPanelView {
        public unsafe UnityEngine.GameObject CreateRoom {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The null argument array matches a getter that takes no parameters. The return
                // value is a native object pointer, or zero.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateRoom_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the pool returns a GameObject wrapper for
                // it.
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
            }
        }
        
        /// <summary>
        /// Uses the same call pattern as CreateRoom through the Button getter's handle, and the
        /// result is wrapped as a Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button CreateRoom_Button {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateRoom_Button_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(ret);
            }
        }
        
        /// <summary>
        /// Goes through the native getter instead of reading the joinRoom field directly, so the
        /// value returned depends on that getter's own code.
        /// </summary>
        public unsafe UnityEngine.GameObject JoinRoom {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoinRoom_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
            }
        }
        
        /// <summary>
        /// Uses the same invoke, rethrow and wrap steps, with the JoinRoom Button getter's handle.
        /// </summary>
        public unsafe UnityEngine.UI.Button JoinRoom_Button {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoinRoom_Button_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(ret);
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object for the class and binds it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object. Because
        /// allocation happens before the body, the native object already exists if the constructor
        /// throws.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SquadPageNotJoinedPanelView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageNotJoinedPanelView>.NativeClassPtr)) {
            // This call can only run after the chained constructor has bound the wrapper, because
            // it resolves this to the new native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public SquadPageNotJoinedPanelView(nint pointer) : base(pointer) {
        }
    }
}
