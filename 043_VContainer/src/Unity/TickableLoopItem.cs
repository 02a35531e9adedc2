/*
 * Exposes two native runtime objects, FixedTickableLoopItem and PostFixedTickableLoopItem, as
 * managed wrappers; each call is forwarded to the native code through the IL2CPP runtime. Each
 * class's static constructor resolves its native class by assembly, namespace and name, then
 * caches handles for three fields by name and three methods by metadata token. The constructor,
 * MoveNext and Dispose pass arguments as a pointer array to il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Properties read and write the native fields in place at
 * offsets the runtime reports, so both sides always see the same state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.PlayerLoop;
using VContainer.Unity;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using VContainer;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;
#pragma warning disable CS0618

namespace VContainer.Unity
{
    /// <summary>
    /// Managed view of a native object that holds a list of IFixedTickable entries, an exception
    /// handler and a disposed flag. All behaviour lives on the native side.
    /// </summary>
    public sealed class FixedTickableLoopItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native entries field. Its byte offset is asked of the runtime on
        /// every access instead of being hard-coded.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_entries;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_exceptionHandler;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_disposed;
        
        /// <summary>
        /// Method handle for the native two-argument constructor. It is resolved by token, so it
        /// cannot be confused with another overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_IFixedTickable_EntryPointExceptionHandler_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Runs once, before any member is used. Every cached handle below depends on the class
        /// pointer set first.
        /// </summary>
        static FixedTickableLoopItem()
        {
            Il2CppClassPointerStore<FixedTickableLoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "FixedTickableLoopItem");
            // Runs the native class initializer before any field or method of the class is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedTickableLoopItem>.NativeClassPtr);
            NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedTickableLoopItem>.NativeClassPtr, "entries");
            NativeFieldInfoPtr_exceptionHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedTickableLoopItem>.NativeClassPtr, "exceptionHandler");
            NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedTickableLoopItem>.NativeClassPtr, "disposed");
            // The three tokens are consecutive, constructor then MoveNext then Dispose, and each
            // resolves against this class's pointer only.
            NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_IFixedTickable_EntryPointExceptionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedTickableLoopItem>.NativeClassPtr, 100663807);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedTickableLoopItem>.NativeClassPtr, 100663808);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedTickableLoopItem>.NativeClassPtr, 100663809);
        }
        
        /// <summary>
        /// Builds the object in two steps. The chained constructor first allocates an uninitialised
        /// native instance and wraps it, then this body runs the native constructor on that
        /// instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 33944, RefRangeEnd = 34004, XrefRangeStart = 33944, XrefRangeEnd = 34004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(60)]
        public unsafe FixedTickableLoopItem(Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IFixedTickable> entries, VContainer.Unity.EntryPointExceptionHandler exceptionHandler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedTickableLoopItem>.NativeClassPtr))
        {
            // Receives the native exception object, if any. It stays zero when the call returns
            // normally.
            var VEHEHND109 = default(System.IntPtr);
            // The argument array lives on the stack for this call only, one pointer per parameter,
            // in declaration order: entries, then exceptionHandler.
            var VEPARAM109 = stackalloc System.IntPtr[2];
            *VEPARAM109 = IL2CPP.Il2CppObjectBaseToPtr(entries);
            *(VEPARAM109 + 1) = IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler);
            // A null entries or handler becomes a zero pointer here. Whether the native
            // constructor accepts that is decided on the native side.
            var VERETURN109 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_IFixedTickable_EntryPointExceptionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VEPARAM109, out VEHEHND109);
            // Throws a managed exception carrying the native one when the invoke reported a
            // failure, so a failed construction never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(VEHEHND109);
        }
        
        /// <summary>
        /// Steps the native item once and returns its bool result. What true or false means is
        /// decided by the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746826, XrefRangeEnd = 1746837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var VEHEHND110 = default(System.IntPtr);
            // No arguments, so a null argument array is passed.
            var VEPARAM110 = default(System.IntPtr*);
            var VERETURN110 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VEPARAM110, out VEHEHND110);
            Il2CppException.RaiseExceptionIfNecessary(VEHEHND110);
            // The runtime returns the bool boxed as a native object; unboxing gives a pointer to
            // its payload, which is read as a bool.
            return *(bool*) (IL2CPP.il2cpp_object_unbox(VERETURN110));
        }
        
        /// <summary>
        /// Forwards to the native Dispose. Any state change, such as the disposed flag, happens
        /// natively and is then visible through the disposed property.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var VEHEHND111 = default(System.IntPtr);
            var VEPARAM111 = default(System.IntPtr*);
            var VERETURN111 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VEPARAM111, out VEHEHND111);
            Il2CppException.RaiseExceptionIfNecessary(VEHEHND111);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// allocating constructor above relies on this.
        /// </summary>
        public FixedTickableLoopItem(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the live native field, so a value set here replaces what the native
        /// MoveNext will see.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IFixedTickable> entries
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for the cached field handle.
                var VEFIELD112 = *(System.IntPtr*) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
                // A zero pointer maps to null. Otherwise the object pool supplies the managed
                // wrapper for that native pointer.
                return VEFIELD112 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IFixedTickable>>(VEFIELD112);
            }

            set
            {
                var VESTORE112 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(VESTORE112, (System.IntPtr) ((System.Byte*) VESTORE112 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place access pattern as entries, for the handler object passed to the
        /// constructor.
        /// </summary>
        public unsafe VContainer.Unity.EntryPointExceptionHandler exceptionHandler
        {
            get
            {
                var VEFIELD113 = *(System.IntPtr*) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionHandler));
                return VEFIELD113 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VContainer.Unity.EntryPointExceptionHandler>(VEFIELD113);
            }

            set
            {
                var VESTORE113 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here for the same reason as in the entries setter:
                // the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(VESTORE113, (System.IntPtr) ((System.Byte*) VESTORE113 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool stored inline in the native object. Reads and writes touch it directly with
        /// no write barrier, since it holds no reference.
        /// </summary>
        public unsafe System.Boolean disposed
        {
            get
            {
                return *(System.Boolean*) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed));
            }

            // Setting this by hand changes only the flag; it does not run the native Dispose
            // logic.
            set
            {
                *(System.Boolean*) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as FixedTickableLoopItem, but its entries are IPostFixedTickable. Its handles are
    /// resolved against its own native class.
    /// </summary>
    public sealed class PostFixedTickableLoopItem : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_entries;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_exceptionHandler;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_disposed;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_IPostFixedTickable_EntryPointExceptionHandler_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Mirrors the static constructor above. The class name string and the three method tokens
        /// are the only differences.
        /// </summary>
        static PostFixedTickableLoopItem()
        {
            Il2CppClassPointerStore<PostFixedTickableLoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "PostFixedTickableLoopItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostFixedTickableLoopItem>.NativeClassPtr);
            NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostFixedTickableLoopItem>.NativeClassPtr, "entries");
            NativeFieldInfoPtr_exceptionHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostFixedTickableLoopItem>.NativeClassPtr, "exceptionHandler");
            NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostFixedTickableLoopItem>.NativeClassPtr, "disposed");
            // The tokens follow directly after those of FixedTickableLoopItem and still resolve
            // only within this class.
            NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_IPostFixedTickable_EntryPointExceptionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostFixedTickableLoopItem>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostFixedTickableLoopItem>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostFixedTickableLoopItem>.NativeClassPtr, 100663812);
        }
        
        /// <summary>
        /// Allocates a fresh native instance, wraps it, and runs the native two-argument
        /// constructor, as the other class does.
        /// </summary>
        [CachedScanResults(RefRangeStart = 33944, RefRangeEnd = 34004, XrefRangeStart = 33944, XrefRangeEnd = 34004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(60)]
        public unsafe PostFixedTickableLoopItem(Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IPostFixedTickable> entries, VContainer.Unity.EntryPointExceptionHandler exceptionHandler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostFixedTickableLoopItem>.NativeClassPtr))
        {
            var VEHEHND114 = default(System.IntPtr);
            // Two pointer slots on the stack: entries at index 0, exceptionHandler at index 1.
            var VEPARAM114 = stackalloc System.IntPtr[2];
            *VEPARAM114 = IL2CPP.Il2CppObjectBaseToPtr(entries);
            *(VEPARAM114 + 1) = IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler);
            var VERETURN114 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_IPostFixedTickable_EntryPointExceptionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VEPARAM114, out VEHEHND114);
            // Turns a native exception from the constructor into a managed throw before the caller
            // gets the object.
            Il2CppException.RaiseExceptionIfNecessary(VEHEHND114);
        }
        
        /// <summary>
        /// Forwards to the native MoveNext with no arguments and unboxes the returned bool.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746837, XrefRangeEnd = 1746848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var VEHEHND115 = default(System.IntPtr);
            var VEPARAM115 = default(System.IntPtr*);
            var VERETURN115 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VEPARAM115, out VEHEHND115);
            Il2CppException.RaiseExceptionIfNecessary(VEHEHND115);
            // Reads the bool payload from the boxed object the runtime returned.
            return *(bool*) (IL2CPP.il2cpp_object_unbox(VERETURN115));
        }
        
        /// <summary>
        /// Forwards to the native Dispose and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var VEHEHND116 = default(System.IntPtr);
            var VEPARAM116 = default(System.IntPtr*);
            var VERETURN116 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VEPARAM116, out VEHEHND116);
            Il2CppException.RaiseExceptionIfNecessary(VEHEHND116);
        }
        
        /// <summary>
        /// Wraps an existing native pointer only; no native constructor runs.
        /// </summary>
        public PostFixedTickableLoopItem(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The list of IPostFixedTickable entries, accessed in place on the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IPostFixedTickable> entries
        {
            get
            {
                var VEFIELD117 = *(System.IntPtr*) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
                // A zero field value gives null; any other value is looked up in the object pool.
                return VEFIELD117 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IPostFixedTickable>>(VEFIELD117);
            }

            set
            {
                var VESTORE117 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(VESTORE117, (System.IntPtr) ((System.Byte*) VESTORE117 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The handler reference, stored and read the same way as entries.
        /// </summary>
        public unsafe VContainer.Unity.EntryPointExceptionHandler exceptionHandler
        {
            get
            {
                var VEFIELD118 = *(System.IntPtr*) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionHandler));
                return VEFIELD118 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VContainer.Unity.EntryPointExceptionHandler>(VEFIELD118);
            }

            set
            {
                var VESTORE118 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store, needed because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(VESTORE118, (System.IntPtr) ((System.Byte*) VESTORE118 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool flag read and written directly at its runtime-reported offset.
        /// </summary>
        public unsafe System.Boolean disposed
        {
            get
            {
                return *(System.Boolean*) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed));
            }

            // Writes only the flag; no native Dispose logic runs.
            set
            {
                *(System.Boolean*) ((System.Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = value;
            }
        }
    }
}
