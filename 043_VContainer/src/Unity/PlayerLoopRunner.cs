/*
 * Wraps the native PlayerLoopRunner, which holds a FreeList of IPlayerLoopItem entries and an int
 * field. It exposes the native Dispatch, Run and parameterless constructor through IL2CPP
 * invocation. The static constructor resolves the class, runs its native initialization and caches
 * two field handles and three method handles that every member relies on. Properties access native
 * memory at runtime field offsets. Dispatch passes one item pointer and Run passes none, and a
 * native exception from any invoked method is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using VContainer.Internal;

namespace VContainer.Unity
{
    public sealed class PlayerLoopRunner : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_runners;
        private static readonly nint NativeFieldInfoPtr_running;
        private static readonly nint NativeMethodInfoPtr_Dispatch_Public_Void_IPlayerLoopItem_0;
        private static readonly nint NativeMethodInfoPtr_Run_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerLoopRunner()
        {
            Il2CppClassPointerStore<PlayerLoopRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "PlayerLoopRunner");
            // The class pointer found above feeds this initialization and each field and method
            // lookup that follows.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLoopRunner>.NativeClassPtr);
            // Field handles are resolved by name; the accessors convert them to byte offsets on
            // every access.
            NativeFieldInfoPtr_runners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoopRunner>.NativeClassPtr, "runners");
            NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLoopRunner>.NativeClassPtr, "running");
            // Method handles are resolved by metadata token and used as the first argument to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_Dispatch_Public_Void_IPlayerLoopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopRunner>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopRunner>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopRunner>.NativeClassPtr, 100663831);
        }

        public unsafe FreeList<IPlayerLoopItem> runners
        {
            get
            {
                byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint objectPtr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runners));
                // A zero pointer means the native field is null; otherwise the object pool returns
                // a wrapper for the FreeList.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<FreeList<IPlayerLoopItem>>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The reference is stored through the GC write barrier so the IL2CPP collector
                // sees the new FreeList held by this runner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runners)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe int running
        {
            get
            {
                byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Read as a raw 32-bit int at its offset; an int holds no reference, so the setter
                // writes the memory directly with no write barrier.
                return *(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running));
            }
            set
            {
                byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running)) = value;
            }
        }

        /// <summary>
        /// Invokes the native Dispatch on this runner with the item as its single argument and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746930, XrefRangeEnd = 1746934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispatch(IPlayerLoopItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint* args = stackalloc nint[1];
            // The item is converted with the plain conversion, while this goes through the NotNull
            // variant.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Public_Void_IPlayerLoopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native Run on this runner with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746934, XrefRangeEnd = 1746947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Run()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocation alone does not run the native constructor, so after the pointer constructor
        /// wraps the new object, the native parameterless constructor is invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746947, XrefRangeEnd = 1746955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerLoopRunner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLoopRunner>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native runner at pointer without allocating or running its native
        /// constructor.
        /// </summary>
        public PlayerLoopRunner(nint pointer) : base(pointer)
        {
        }
    }
}
