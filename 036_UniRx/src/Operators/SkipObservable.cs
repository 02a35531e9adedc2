/*
 * Wraps a native IL2CPP skip-operator object and its two nested observer classes so managed code
 * can call into them. Each static constructor resolves the closed generic class for T, initializes
 * it and caches field and method handles. Every later call depends on those cached handles. Each
 * wrapped call works the same way: it turns managed arguments into raw pointers, runs the native
 * method through il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned
 * pointer via the object pool. Properties read and write fields in native memory at
 * runtime-reported offsets, and reference fields are stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators
{
    /// <summary>
    /// Managed view of the native operator. The instance holds only a pointer to the native object,
    /// and all of its state lives in native fields reached through the cached handles below.
    /// </summary>
    public class SkipObservable<T> : OperatorObservableBase<T>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273860, XrefRangeEnd = 1273874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            // Checks that this wrapper has a native object before any arguments are marshalled, so
            // a detached wrapper fails before native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The two slots must follow the native parameter order: observer, then cancel. A null
            // argument becomes IntPtr.Zero and is passed through as a native null.
            IntPtr* converted = stackalloc IntPtr[2];
            converted[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
            converted[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancel);
            IntPtr num;
            // The method is resolved against the object's runtime class rather than called
            // directly, so a native override of SubscribeCore in a subclass is the one that runs.
            // Any native exception comes back in num instead of being thrown.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SkipObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)converted, out num);
            // Rethrows a native exception as a managed one before the return value is touched,
            // because ptr is not meaningful when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr obj = ptr;
            // A zero pointer maps to null. Anything else is wrapped through the object pool, so
            // the caller gets an IDisposable over the native disposable.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(obj);
        }

        /// <summary>
        /// Runs once per closed T, before any member of SkipObservable&lt;T&gt; is used. It fills
        /// the class pointer and the handles that every property and method below reads, and they
        /// stay zero until this runs.
        /// </summary>
        static SkipObservable()
        {
            // Looks up the open generic definition by assembly, namespace and name. The backtick
            // suffix marks it as taking one type parameter.
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "SkipObservable`1")));
            // Needs T's native class pointer to be registered already, because the native generic
            // type can only be closed over a known native class.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the open type over T and stores the resulting class pointer. The nested Skip
            // and Skip_ static constructors read this stored pointer to find their own classes,
            // and the Skip_ constructor's allocation depends on the same store pattern.
            Il2CppClassPointerStore<SkipObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            IntPtr classPtr = Il2CppClassPointerStore<SkipObservable<T>>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method is looked
            // up on it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by name. The getters and setters then ask the runtime for
            // each field's offset on every access rather than caching it.
            SkipObservable<T>.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(classPtr, "source");
            SkipObservable<T>.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
            SkipObservable<T>.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
            SkipObservable<T>.NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(classPtr, "scheduler");
            // Method handles are resolved by metadata token against the closed class, so each one
            // refers to the member as instantiated for this T.
            SkipObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666396);
            SkipObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666397);
            SkipObservable<T>.NativeMethodInfoPtr_Combine_Public_IObservable_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666398);
            SkipObservable<T>.NativeMethodInfoPtr_Combine_Public_IObservable_1_T_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666399);
            SkipObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666400);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer is
        /// the only state and is what every accessor dereferences.
        /// </summary>
        public SkipObservable(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Handles written once by the static constructor. The properties below pass them to
        /// il2cpp_field_get_offset to locate each field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;
        private static readonly IntPtr NativeFieldInfoPtr_count;
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        private static readonly IntPtr NativeFieldInfoPtr_scheduler;
        /// <summary>
        /// Method handles for the two native constructor overloads and the two Combine overloads.
        /// The shown wrappers only use the SubscribeCore handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0;
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_IObservable_1_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_IObservable_1_T_TimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

        /// <summary>
        /// Reference-typed native field. It is read as a raw object pointer and wrapped on the way
        /// out.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T> source
        {
            get
            {
                // Adds the field's byte offset to the object's base address and reads a pointer
                // there. For example, with an offset of 16 the pointer is read from base + 16.
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipObservable<T>.NativeFieldInfoPtr_source));
                // A null native reference is returned as null rather than as a wrapper around a
                // zero pointer.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(obj);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector notices the object
                // now points at the new value. A plain pointer write could leave that reference
                // untracked. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SkipObservable<T>.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe int count
        {
            // Plain int stored inline in the native object. It is read and written in place, and
            // no barrier is needed because it is not a reference.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipObservable<T>.NativeFieldInfoPtr_count));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipObservable<T>.NativeFieldInfoPtr_count)) = value;
        }

        /// <summary>
        /// Inline TimeSpan struct. The getter copies it out of native memory and the setter copies
        /// the whole struct back in.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan duration
        {
            get => *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipObservable<T>.NativeFieldInfoPtr_duration));
            set => *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipObservable<T>.NativeFieldInfoPtr_duration)) = value;
        }

        /// <summary>
        /// Same pattern as source. A zero pointer reads as null, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe IScheduler scheduler
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipObservable<T>.NativeFieldInfoPtr_scheduler));
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScheduler>(obj);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SkipObservable<T>.NativeFieldInfoPtr_scheduler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native observer that forwards from T to T. Its only own field, remaining, holds the
        /// native counter. Its constructor takes the parent operator, the downstream observer and
        /// the cancel disposable.
        /// </summary>
        public class Skip : OperatorObserverBase<T, T>
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273747, XrefRangeEnd = 1273748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Skip(SkipObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipObservable<T>.Skip>.NativeClassPtr))
            {
                // Argument order must match the native constructor: parent, observer, then cancel.
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancel);
                IntPtr num;
                // Constructors are not virtual, so the cached handle is invoked directly on the
                // new object instead of being looked up through the runtime class.
                IL2CPP.il2cpp_runtime_invoke(SkipObservable<T>.Skip.NativeMethodInfoPtr__ctor_Public_Void_SkipObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
                // If the native constructor throws, the exception surfaces here. The
                // already-allocated native object is left without completed construction.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273748, XrefRangeEnd = 1273754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
                IntPtr num;
                // Dispatches through the object's runtime class so any native override of OnError
                // runs. The error is passed as a pointer, and null becomes zero.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SkipObservable<T>.Skip.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273754, XrefRangeEnd = 1273760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                // OnCompleted takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SkipObservable<T>.Skip.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Reads the closed outer class pointer stored by SkipObservable&lt;T&gt;'s static
            /// constructor to find the nested type, so the outer class must be set up first.
            /// </summary>
            static Skip()
            {
                // The nested class of a generic type is itself generic over the outer parameter,
                // so the definition found here is still open and is closed over T next.
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipObservable<T>>.NativeClassPtr, "Skip")));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Stores the closed Skip class pointer. The Skip constructor reads it to allocate
                // new native instances.
                Il2CppClassPointerStore<SkipObservable<T>.Skip>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IntPtr classPtr = Il2CppClassPointerStore<SkipObservable<T>.Skip>.NativeClassPtr;
                // Initializes the closed nested class before its field and method handles are
                // resolved.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Handle for the native int counter read and written by the remaining property.
                SkipObservable<T>.Skip.NativeFieldInfoPtr_remaining = IL2CPP.GetIl2CppField(classPtr, "remaining");
                SkipObservable<T>.Skip.NativeMethodInfoPtr__ctor_Public_Void_SkipObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666401);
                SkipObservable<T>.Skip.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666402);
                SkipObservable<T>.Skip.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666403);
                SkipObservable<T>.Skip.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666404);
            }

            /// <summary>
            /// Wraps an existing native Skip object without constructing anything natively.
            /// </summary>
            public Skip(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Set once by the Skip static constructor. They are class-wide and shared by every
            /// Skip&lt;T&gt; instance of the same T.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_remaining;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkipObservable_1_T_IObserver_1_T_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            /// <summary>
            /// Native int counter stored inline in the Skip object and accessed directly at its
            /// offset on each get or set.
            /// </summary>
            public unsafe int remaining
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipObservable<T>.Skip.NativeFieldInfoPtr_remaining));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipObservable<T>.Skip.NativeFieldInfoPtr_remaining)) = value;
            }
        }

        /// <summary>
        /// Native observer that forwards from T to T and keeps a reference to its parent operator
        /// plus an open flag. It exposes Run, which returns a disposable, and Tick, alongside the
        /// usual observer callbacks.
        /// </summary>
        public class Skip_ : OperatorObserverBase<T, T>
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1270428, RefRangeEnd = 1270431, XrefRangeStart = 1270428, XrefRangeEnd = 1270431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Skip_(SkipObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipObservable<T>.Skip_>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancel);
                IntPtr num;
                // Direct, non-virtual call to the cached constructor handle on the freshly
                // allocated object.
                IL2CPP.il2cpp_runtime_invoke(SkipObservable<T>.Skip_.NativeMethodInfoPtr__ctor_Public_Void_SkipObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273760, XrefRangeEnd = 1273793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IDisposable Run()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                // Run is called directly, not through the runtime class, and takes no arguments.
                // Any native exception is checked before the result is used.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkipObservable<T>.Skip_.NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr obj = ptr;
                // A zero result becomes null. Otherwise the returned native disposable is wrapped
                // from the pool.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(obj);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273793, XrefRangeEnd = 1273794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Tick()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                // Tick is private in the native class but is invoked here through its cached
                // handle with no arguments. Any exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(SkipObservable<T>.Skip_.NativeMethodInfoPtr_Tick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273798, XrefRangeEnd = 1273804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
                IntPtr num;
                // Virtual dispatch through the runtime class, passing the error pointer, with null
                // mapped to zero.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SkipObservable<T>.Skip_.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273804, XrefRangeEnd = 1273810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                // Virtual dispatch with no arguments. A native exception is rethrown afterwards.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SkipObservable<T>.Skip_.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Like the Skip static constructor, it finds the nested Skip_ type from the outer
            /// closed class pointer and closes it over T.
            /// </summary>
            static Skip_()
            {
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipObservable<T>>.NativeClassPtr, "Skip_")));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Stores the closed Skip_ class pointer that the Skip_ constructor uses for
                // allocation.
                Il2CppClassPointerStore<SkipObservable<T>.Skip_>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IntPtr classPtr = Il2CppClassPointerStore<SkipObservable<T>.Skip_>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The two field handles back the parent and open properties. The rest are method
                // handles for the constructor, Run, Tick and the three observer callbacks.
                SkipObservable<T>.Skip_.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(classPtr, "parent");
                SkipObservable<T>.Skip_.NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(classPtr, "open");
                SkipObservable<T>.Skip_.NativeMethodInfoPtr__ctor_Public_Void_SkipObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666405);
                SkipObservable<T>.Skip_.NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666406);
                SkipObservable<T>.Skip_.NativeMethodInfoPtr_Tick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666407);
                SkipObservable<T>.Skip_.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666408);
                SkipObservable<T>.Skip_.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666409);
                SkipObservable<T>.Skip_.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666410);
            }

            /// <summary>
            /// Wraps an existing native Skip_ object without constructing anything natively.
            /// </summary>
            public Skip_(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Filled once by the Skip_ static constructor and read by the parent and open
            /// accessors. The method handles are read by the matching wrapper methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;
            private static readonly IntPtr NativeFieldInfoPtr_open;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkipObservable_1_T_IObserver_1_T_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_Tick_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            /// <summary>
            /// Native reference to the owning operator. It is read as a pointer and wrapped, with
            /// zero mapped to null.
            /// </summary>
            public unsafe SkipObservable<T> parent
            {
                get
                {
                    IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipObservable<T>.Skip_.NativeFieldInfoPtr_parent));
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkipObservable<T>>(obj);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The write barrier keeps the GC aware of the new parent reference stored in
                    // the native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SkipObservable<T>.Skip_.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Native bool stored inline and read or written in place at its field offset. As a
            /// value type it needs no write barrier.
            /// </summary>
            public unsafe bool open
            {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipObservable<T>.Skip_.NativeFieldInfoPtr_open));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipObservable<T>.Skip_.NativeFieldInfoPtr_open)) = value;
            }
        }
    }
}
