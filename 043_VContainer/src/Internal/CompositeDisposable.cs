/*
 * Gives managed code access to a native IL2CPP object of VContainer's CompositeDisposable class
 * through Il2CppInterop. The static constructor finds the native class and looks up its field and
 * method handles once. Each wrapper method then turns `this` and any arguments into pointers,
 * calls the native method with il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The disposables property reads and writes the native Stack field directly at its
 * offset, without calling a method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace VContainer.Internal
{
    /// <summary>
    /// An instance holds only a pointer to a native object, and all state lives on the native side,
    /// so two wrappers over the same pointer see the same stack.
    /// </summary>
    public sealed class CompositeDisposable : global::Il2CppSystem.Object
    {
        static CompositeDisposable()
        {
            // The class pointer must be resolved and initialized before the lookups below, because
            // each of them searches this class pointer.
            Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "CompositeDisposable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr);
            
            CompositeDisposable.NativeFieldInfoPtr_disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, "disposables");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded VContainer.dll.
            CompositeDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663448);
            CompositeDisposable.NativeMethodInfoPtr_Add_Public_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663449);
            CompositeDisposable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663450);
        }
        
        /// <summary>
        /// Runs the native Dispose on this object; the wrapper itself keeps no state of its own to
        /// release.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1742442, RefRangeEnd = 1742445, XrefRangeStart = 1742428, XrefRangeEnd = 1742442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Dispose takes no arguments, so a null argument array is passed; the out exception
            // receives a native exception pointer, or zero when the call completes.
            IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Throws a managed exception for a non-zero exception pointer, so a failing native
            // Dispose surfaces here rather than being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742445, XrefRangeEnd = 1742452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Add(Il2CppSystem.IDisposable disposable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) disposable);
            System.IntPtr exception;
            // args points at a single slot that holds the disposable's object pointer.
            IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr_Add_Public_Void_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// il2cpp_object_new only allocates a zeroed object. The invoke below runs the native
        /// constructor body, so fields such as disposables are set only after it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1742460, RefRangeEnd = 1742464, XrefRangeStart = 1742452, XrefRangeEnd = 1742460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CompositeDisposable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr)) {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CompositeDisposable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public CompositeDisposable(IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeFieldInfoPtr_disposables;

        public unsafe Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.IDisposable> disposables
        {
            get
            {
                // The field offset is asked of the runtime on every access and added to the
                // object's base pointer to find the slot that holds the stack reference.
                System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable.NativeFieldInfoPtr_disposables));
                System.IntPtr intPtr1 = *(IntPtr*) intPtr;
                // A zero slot means the native field is null, so no wrapper is made.
                if (intPtr1 == IntPtr.Zero)
                    return (Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.IDisposable>) null;
                // Il2CppObjectPool maps the native stack pointer to a wrapper, so pushes and pops
                // through it act on the same native stack.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.IDisposable>>(intPtr1);
            }
            set
            {
                System.IntPtr intPtr = this.Pointer;
                // The store goes through the GC write barrier so the collector records the new
                // reference; a null value clears the slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(CompositeDisposable.NativeFieldInfoPtr_disposables)), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_IDisposable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
