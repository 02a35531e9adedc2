/*
 * Wraps a native AsyncStartableLoopItem object so managed code can create it, step it with
 * MoveNext and end it with Dispose. The static constructor resolves the native class once and
 * caches field and method handles, and every property and method below depends on those handles.
 * Properties read or write the native object's memory directly at each field's runtime offset. The
 * constructor, MoveNext and Dispose pass their arguments as native pointers to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. An object that already
 * exists natively is wrapped through the pointer constructor instead of being allocated.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;

namespace VContainer.Unity
{
    /// <summary>
    /// Instance state lives in the native object, not in this wrapper, so each property access goes
    /// to native memory at the moment it is made.
    /// </summary>
    public sealed class AsyncStartableLoopItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; each accessor turns its
        /// handle into a byte offset on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_entries;
        private static readonly nint NativeFieldInfoPtr_exceptionHandler;
        private static readonly nint NativeFieldInfoPtr_cts;
        private static readonly nint NativeFieldInfoPtr_disposed;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and are the
        /// first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IAsyncStartable_EntryPointExceptionHandler_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static AsyncStartableLoopItem()
        {
            // The class pointer must be resolved first, because every later field and method
            // lookup takes it as input.
            Il2CppClassPointerStore<AsyncStartableLoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "AsyncStartableLoopItem");
            // Runs the native class's static initialization before any handle is used through this
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncStartableLoopItem>.NativeClassPtr);
            NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncStartableLoopItem>.NativeClassPtr, "entries");
            NativeFieldInfoPtr_exceptionHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncStartableLoopItem>.NativeClassPtr, "exceptionHandler");
            NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncStartableLoopItem>.NativeClassPtr, "cts");
            NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncStartableLoopItem>.NativeClassPtr, "disposed");
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IAsyncStartable_EntryPointExceptionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncStartableLoopItem>.NativeClassPtr, 100663825);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncStartableLoopItem>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncStartableLoopItem>.NativeClassPtr, 100663827);
        }

        public unsafe bool disposed
        {
            get
            {
                // Reads the bool stored at the field's offset from the native object's start
                // address.
                byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed));
            }
            set
            {
                byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = value;
            }
        }

        public unsafe IEnumerable<IAsyncStartable> entries
        {
            get
            {
                byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A zero pointer means the native field holds null, so null is returned; otherwise
                // the object pool supplies a wrapper for that native object.
                nint objectPtr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<IAsyncStartable>>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the IL2CPP garbage collector records the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe EntryPointExceptionHandler exceptionHandler
        {
            get
            {
                byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint objectPtr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionHandler));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<EntryPointExceptionHandler>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Same write-barrier store as entries, keeping the handler reference visible to
                // the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionHandler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe CancellationTokenSource cts
        {
            get
            {
                byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint objectPtr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<CancellationTokenSource>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// two-argument constructor on it; if that constructor fails, the exception surfaces here
        /// after allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746892, XrefRangeEnd = 1746900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncStartableLoopItem(IEnumerable<IAsyncStartable> entries, EntryPointExceptionHandler exceptionHandler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncStartableLoopItem>.NativeClassPtr))
        {
            // Arguments go in parameter order as native object pointers: entries at index 0,
            // exceptionHandler at index 1.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entries);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)exceptionHandler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IAsyncStartable_EntryPointExceptionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
            // A non-zero exception pointer from the native call becomes a managed exception; zero
            // means the call completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native MoveNext with no arguments; the bool result comes back boxed, so it is
        /// unboxed and read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746900, XrefRangeEnd = 1746922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The returned address is discarded here; the same conversion is repeated below to get
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native Dispose with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746922, XrefRangeEnd = 1746930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running a native
        /// constructor; the public constructor chains here with a freshly allocated object.
        /// </summary>
        public AsyncStartableLoopItem(nint pointer) : base(pointer)
        {
        }
    }
}
