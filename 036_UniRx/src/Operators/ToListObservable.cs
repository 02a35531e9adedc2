/*
 * Lets managed code create and drive native instances of the runtime's ToListObservable<TSource>
 * operator and its nested ToList observer. Each static constructor builds the closed generic class
 * from the open native class and TSource's native class, then caches field and method handles.
 * Every member marshals its arguments into a stack array of native pointers, calls through
 * il2cpp_runtime_invoke, rethrows any native exception and wraps returned pointers through
 * Il2CppObjectPool. ToList's static constructor reads the outer class pointer from
 * Il2CppClassPointerStore, so that pointer must already have been stored by ToListObservable's
 * static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators
{
    /// <summary>
    /// Proxy whose managed state is only the native object pointer held by the base; all behaviour
    /// runs in the native class.
    /// </summary>
    public class ToListObservable<TSource> : OperatorObservableBase<Il2CppSystem.Collections.Generic.IList<TSource>>
    {
        /// <summary>
        /// Native field and method handles, resolved once per closed TSource in the static
        /// constructor and shared by every instance of that closed type.
        /// </summary>
        private static readonly IntPtr SourceFieldPtr;
        private static readonly IntPtr ConstructorPtr;
        private static readonly IntPtr SubscribeCorePtr;

        static ToListObservable()
        {
            // The native class found here is still open, so it cannot be instantiated until its
            // type argument is supplied.
            IntPtr openClass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ToListObservable`1");
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr));
            // MakeGenericType receives a one-element array holding TSource's native type, so the
            // native class closes over the same argument as this managed type.
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Storing the closed class pointer lets the constructor allocate objects of the right
            // type and lets the nested ToList find its outer class.
            Il2CppClassPointerStore<ToListObservable<TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            IntPtr classPtr = Il2CppClassPointerStore<ToListObservable<TSource>>.NativeClassPtr;
            // The native class is initialised before its field and methods are looked up so that
            // their handles refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            SourceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "source");
            // Methods are looked up by metadata token rather than by name; each token here must
            // match the native class's own method.
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666609);
            SubscribeCorePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666610);
        }

        /// <summary>
        /// Allocates a raw native object through the chained constructor, then runs the native
        /// constructor on it so its fields are set up; without that invoke the native fields would
        /// stay unset.
        /// </summary>
        public unsafe ToListObservable(Il2CppSystem.IObservable<TSource> source)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToListObservable<TSource>>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
            IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ToListObservable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.IObservable<TSource> source
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference at the field's offset inside the native object; a zero
                // pointer becomes null rather than a wrapper.
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SourceFieldPtr));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<TSource>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SourceFieldPtr));
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the native collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<Il2CppSystem.Collections.Generic.IList<TSource>> observer, Il2CppSystem.IDisposable cancel)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancel);
            // Resolving the virtual method against this object's runtime class makes an override
            // in a native subclass run instead of the base slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, SubscribeCorePtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return pointer maps to null; otherwise the pool supplies a managed wrapper
            // for the returned disposable.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
        }

        /// <summary>
        /// Nested proxy for the observer that the native operator collects values into, with the
        /// same handle caching and call marshalling as the outer class.
        /// </summary>
        public class ToList : OperatorObserverBase<TSource, Il2CppSystem.Collections.Generic.IList<TSource>>
        {
            private static readonly IntPtr ListFieldPtr;
            private static readonly IntPtr ConstructorPtr;
            private static readonly IntPtr OnNextPtr;
            private static readonly IntPtr OnErrorPtr;
            private static readonly IntPtr OnCompletedPtr;

            static ToList()
            {
                // The nested class is found inside the outer closed class, and it is closed again
                // over TSource before use.
                IntPtr openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToListObservable<TSource>>.NativeClassPtr, "ToList");
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr));
                Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                Il2CppClassPointerStore<ToListObservable<TSource>.ToList>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                IntPtr classPtr = Il2CppClassPointerStore<ToListObservable<TSource>.ToList>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                ListFieldPtr = IL2CPP.GetIl2CppField(classPtr, "list");
                ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666611);
                OnNextPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666612);
                OnErrorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666613);
                OnCompletedPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666614);
            }

            /// <summary>
            /// Like the outer constructor: allocate the native ToList, then run its native
            /// constructor with the observer and cancel pointers.
            /// </summary>
            public unsafe ToList(Il2CppSystem.IObserver<Il2CppSystem.Collections.Generic.IList<TSource>> observer, Il2CppSystem.IDisposable cancel)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToListObservable<TSource>.ToList>.NativeClassPtr))
            {
                IntPtr* arguments = stackalloc IntPtr[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancel);
                IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native ToList object without running any native constructor.
            /// </summary>
            public ToList(IntPtr pointer) : base(pointer)
            {
            }

            public override unsafe void OnError(Il2CppSystem.Exception error)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
                // OnError is dispatched virtually on the runtime class, like SubscribeCore.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, OnErrorPtr);
                IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public override unsafe void OnCompleted()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, OnCompletedPtr);
                // OnCompleted takes no parameters, so a null argument array is passed to the
                // native call.
                IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Collections.Generic.List<TSource> list
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same offset read as source; a zero pointer gives null.
                    IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ListFieldPtr));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TSource>>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ListFieldPtr));
                    // The write barrier is required here as well, since list holds a managed
                    // reference inside the native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
    }
}
