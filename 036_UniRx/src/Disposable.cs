/*
 * Gives managed code access to a native UniRx Disposable class and its nested types,
 * EmptyDisposable, AnonymousDisposable and AnonymousDisposable<T>, inside an IL2CPP runtime. Each
 * static constructor first finds the native class and initializes it, then caches handles to its
 * fields and methods. Properties either read and write native memory at field offsets or use the
 * runtime's static-field calls. Methods pass their arguments to il2cpp_runtime_invoke as an array
 * of object pointers and rethrow any native exception. Native results become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null. The nested types look up their
 * classes under Disposable's class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace UniRx
{
    /// <summary>
    /// Wraps a native Disposable object given by pointer; its instance members are not used here,
    /// and its static members reach the native class directly.
    /// </summary>
    public abstract class Disposable : Il2CppSystem.Object
    {
        /// <summary>
        /// Only wraps an existing native pointer; it neither allocates nor initializes a native
        /// object.
        /// </summary>
        public Disposable(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// The value lives in a native static field, so each get and each set goes through the
        /// runtime instead of through a managed backing field.
        /// </summary>
        public static unsafe Il2CppSystem.IDisposable Empty
        {
            get
            {
                IntPtr __gen_pointerToValue;
                // The runtime copies the field's object reference into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &__gen_pointerToValue);
                IntPtr __gen_pointer = __gen_pointerToValue;
                // A zero reference means the native field holds null; otherwise the pool supplies
                // a managed wrapper for that native object.
                return (__gen_pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__gen_pointer);
            }
            set
            {
                // Stores the native pointer of value into the static slot through the runtime.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Turns disposeAction into its native pointer, runs the native static Create, and wraps
        /// the IDisposable that comes back.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 1247446, RefRangeEnd = 1247466, XrefRangeStart = 1247441, XrefRangeEnd = 1247446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.IDisposable Create(Il2CppSystem.Action disposeAction)
        {
            IntPtr arg2;
            // One slot per native parameter; the buffer is on the stack and lasts only for this
            // call.
            IntPtr* array = stackalloc IntPtr[(int)1];
            *array = Il2CppObjectBaseToPtr(disposeAction);
            // IntPtr.Zero is passed as the instance because the target method is static.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0, IntPtr.Zero, (void**)array, out arg2);
            // Throws before the result is used if the native call reported an exception through
            // arg2.
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            IntPtr __temp_head2 = ptr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__temp_head2);
        }



        /// <summary>
        /// Wrapper for a native nested class whose shared instance is exposed through the Singleton
        /// property.
        /// </summary>
        public class EmptyDisposable : Il2CppSystem.Object
        {

            public EmptyDisposable(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_Singleton;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Finds this nested class by name under Disposable's class pointer, so that pointer
            /// must be set first. Methods are looked up by metadata token, not by name.
            /// </summary>
            static EmptyDisposable()
            {
                Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Disposable>.NativeClassPtr, "EmptyDisposable");
                // Runs the native class initializer before any static field is read, so Singleton
                // sees the value that initializer sets.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr);
                NativeFieldInfoPtr_Singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr, "Singleton");
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr, 100663363);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr, 100663364);
            }

            /// <summary>
            /// Reads and writes the native static Singleton field in the same way as
            /// Disposable.Empty.
            /// </summary>
            public static unsafe Disposable.EmptyDisposable Singleton
            {
                get
                {
                    IntPtr __gen_pointerToValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Singleton, &__gen_pointerToValue);
                    IntPtr __gen_pointer = __gen_pointerToValue;
                    return (__gen_pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Disposable.EmptyDisposable>(__gen_pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Singleton, (void*)Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new through the pointer
            /// constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3842)]
            public unsafe EmptyDisposable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr))
            {
                IntPtr exc = default;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native Dispose on this object and rethrows any native exception.
            /// </summary>
            [CallerCount(18859)]
            [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Dispose()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wrapper for a native disposable that holds an Action and an isDisposed flag.
        /// </summary>
        public class AnonymousDisposable : Il2CppSystem.Object
        {

            public AnonymousDisposable(IntPtr pointer) : base(pointer)
            {
            }
            private static readonly IntPtr NativeFieldInfoPtr_isDisposed;

            /// <summary>
            /// Reads the bool in place at the object's address plus the field's offset, with no
            /// runtime call; the setter writes the same byte.
            /// </summary>
            public unsafe bool isDisposed
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed));
                    return *(bool*)((void*)num);
                }
                set
                {
                    *(bool*)((void*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed))) = value;
                }
            }


            private static readonly IntPtr NativeFieldInfoPtr_dispose;

            /// <summary>
            /// Reference field: the getter reads the stored object pointer at the field's offset
            /// and wraps it, giving null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Action dispose
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dispose));
                    IntPtr __temp_head = *(IntPtr*)num;
                    return (__temp_head == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__temp_head);
                }
                set
                {
                    IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                    // garbage collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dispose)), Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Resolves the nested class and its two fields, then caches the constructor and
            /// Dispose method handles by token.
            /// </summary>
            static AnonymousDisposable()
            {
                Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Disposable>.NativeClassPtr, "AnonymousDisposable");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr);
                NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr, "isDisposed");
                NativeFieldInfoPtr_dispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr, "dispose");
                NativeMethodInfoPtr__ctor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr, 100663366);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr, 100663367);
            }


            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 480702, RefRangeEnd = 480709, XrefRangeStart = 480702, XrefRangeEnd = 480709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AnonymousDisposable(Il2CppSystem.Action dispose) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr))
            {
                IntPtr arg2;
                IntPtr* array = stackalloc IntPtr[(int)1];
                *array = Il2CppObjectBaseToPtr(dispose);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg2);
                Il2CppException.RaiseExceptionIfNecessary(arg2);
            }

            /// <summary>
            /// Forwards to the native Dispose on this object; any native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Dispose()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2;
                IntPtr* array = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg2);
                Il2CppException.RaiseExceptionIfNecessary(arg2);
            }
        }

        /// <summary>
        /// Generic form that also stores a state value of type T beside the Action&lt;T&gt;.
        /// </summary>
        public class AnonymousDisposable<T> : Il2CppSystem.Object
        {

            public AnonymousDisposable(IntPtr pointer) : base(pointer)
            {
            }
            private static readonly IntPtr NativeFieldInfoPtr_isDisposed;

            /// <summary>
            /// Same in-place bool access as the non-generic isDisposed, using this closed type's
            /// field offset.
            /// </summary>
            public unsafe bool isDisposed
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed));
                    return *(bool*)((void*)num);
                }
                set
                {
                    *(bool*)((void*)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed))) = value;
                }
            }


            private static readonly IntPtr NativeFieldInfoPtr_state;

            /// <summary>
            /// Read-only view of the native state field.
            /// </summary>
            public unsafe T state
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    // isFieldPointer tells PointerToValueGeneric that num addresses the field's
                    // storage inside the object. It then reads T from there, whether T is a value
                    // or a reference.
                    return IL2CPP.PointerToValueGeneric<T>(num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                }
            }


            private static readonly IntPtr NativeFieldInfoPtr_dispose;

            /// <summary>
            /// Stores an Action&lt;T&gt;, read and written like the non-generic dispose field,
            /// including the write barrier on set.
            /// </summary>
            public unsafe Il2CppSystem.Action<T> dispose
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dispose));
                    IntPtr __temp_head = *(IntPtr*)num;
                    return (__temp_head == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(__temp_head);
                }
                set
                {
                    IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dispose)), Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Action_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// C# gives each closed AnonymousDisposable&lt;T&gt; its own statics, so this runs once
            /// per T. It takes the open native type "AnonymousDisposable`1" and closes it over T's
            /// native type with MakeGenericType. The resulting type handle becomes this closed
            /// type's class pointer. For example, T = Il2CppSystem.String yields a class pointer
            /// and field handles separate from those of any other T.
            /// </summary>
            static AnonymousDisposable()
            {
                Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Disposable>.NativeClassPtr, "AnonymousDisposable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
                // The closed class must be initialized before its field offsets and methods are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr);
                NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, "isDisposed");
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, "state");
                NativeFieldInfoPtr_dispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, "dispose");
                NativeMethodInfoPtr__ctor_Public_Void_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, 100663368);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, 100663369);
            }


            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247433, XrefRangeEnd = 1247441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public virtual unsafe void Dispose()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg2;
                IntPtr* array = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg2);
                Il2CppException.RaiseExceptionIfNecessary(arg2);
            }
        }

        /// <summary>
        /// Handle to the native static Empty field, used by the Empty property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Empty;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0;

        /// <summary>
        /// Handle to the open generic CreateWithState method; calling it needs the closed form
        /// built in MethodInfoStoreGeneric.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateWithState_Public_Static_IDisposable_TState_Action_1_TState_0;

        /// <summary>
        /// Locates Disposable by assembly, namespace and class name. It then sets up the class
        /// pointer that the nested types' static constructors read.
        /// </summary>
        static Disposable()
        {
            // The nested types build on this pointer, so a lookup that returns zero affects every
            // wrapper here.
            Il2CppClassPointerStore<Disposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Disposable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Disposable>.NativeClassPtr);
            NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Disposable>.NativeClassPtr, "Empty");
            NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_CreateWithState_Public_Static_IDisposable_TState_Action_1_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100663361);
        }

        /// <summary>
        /// Holds one closed CreateWithState method pointer per TState, built the first time that
        /// TState's store is used and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateWithState_Public_Static_IDisposable_TState_Action_1_TState_0<TState>
        {
            /// <summary>
            /// Gets a reflection object for the open native method and closes it over TState's
            /// native type with MakeGenericMethod. It then converts that result back into a native
            /// method pointer that il2cpp_runtime_invoke can use.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateWithState_Public_Static_IDisposable_TState_Action_1_TState_0, Il2CppClassPointerStore<Disposable>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
			}))));
        }
    }
}
