/*
 * Wraps a native IL2CPP MonoBehaviour and its three iterator objects so managed code can call its
 * methods and read or write its fields. Each type's static constructor resolves, once, the native
 * class pointer and the field and method handles that every member below depends on. Method
 * wrappers pass the native object pointer, or zero for statics, plus an argument array to
 * InvokeNative, which turns a native exception into a managed one. Field properties read or write
 * memory at the object pointer plus the field's offset, and stores of object references go through
 * the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace InputIcons
{
    /// <summary>
    /// Every member is a thin bridge to the native object behind this wrapper; no state is kept on
    /// the managed side apart from the native pointer held by the base class.
    /// </summary>
    public class II_ShowDeviceIconsAfterDelay : MonoBehaviour
    {
        /// <summary>
        /// Native field handles used to find each field's offset or static storage; they stay
        /// zero-valued until the static constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_instance;
        private static readonly nint NativeFieldInfoPtr_deviceChangeCoroutine;
        private static readonly nint NativeFieldInfoPtr_deviceChangeScheduled;
        private static readonly nint NativeFieldInfoPtr_deviceToDisplay;
        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance;
        private static readonly nint NativeMethodInfoPtr_set_Instance;
        private static readonly nint NativeMethodInfoPtr_ScheduleDeviceDisplayChange;
        private static readonly nint NativeMethodInfoPtr_CancelScheduledDeviceChange;
        private static readonly nint NativeMethodInfoPtr_WaitAndShowDevice;
        private static readonly nint NativeMethodInfoPtr_ShowGamepadIconsAfterDelay;
        private static readonly nint NativeMethodInfoPtr_WaitAndSwitchToGamepadIcons;
        private static readonly nint NativeMethodInfoPtr_ShowKeyboardIconsAfterDelay;
        private static readonly nint NativeMethodInfoPtr_WaitAndSwitchToKeyboardIcons;
        private static readonly nint NativeMethodInfoPtr_DestroyAfterDelay;
        private static readonly nint NativeMethodInfoPtr_ctor;

        /// <summary>
        /// Runs before any member of this type is used, so every handle below is ready before the
        /// first property access or method call.
        /// </summary>
        static II_ShowDeviceIconsAfterDelay()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "II_ShowDeviceIconsAfterDelay");
            // The nested iterator types look up their own classes under this stored pointer, so it
            // must be set before they resolve.
            Il2CppClassPointerStore<II_ShowDeviceIconsAfterDelay>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation so that static fields such as instance
            // hold their initial values before being read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their native names, so these strings have to match the field
            // names in the loaded assembly exactly.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
            NativeFieldInfoPtr_deviceChangeCoroutine = IL2CPP.GetIl2CppField(classPtr, "deviceChangeCoroutine");
            NativeFieldInfoPtr_deviceChangeScheduled = IL2CPP.GetIl2CppField(classPtr, "deviceChangeScheduled");
            NativeFieldInfoPtr_deviceToDisplay = IL2CPP.GetIl2CppField(classPtr, "deviceToDisplay");
            // Methods are looked up by metadata token instead of by name, which ties each handle
            // to the exact assembly the runtime loaded.
            NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            NativeMethodInfoPtr_set_Instance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr_ScheduleDeviceDisplayChange = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            NativeMethodInfoPtr_CancelScheduledDeviceChange = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            NativeMethodInfoPtr_WaitAndShowDevice = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
            NativeMethodInfoPtr_ShowGamepadIconsAfterDelay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
            NativeMethodInfoPtr_WaitAndSwitchToGamepadIcons = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            NativeMethodInfoPtr_ShowKeyboardIconsAfterDelay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
            NativeMethodInfoPtr_WaitAndSwitchToKeyboardIcons = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
            NativeMethodInfoPtr_DestroyAfterDelay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
        }

        /// <summary>
        /// Shared call path for every wrapper: target is the native object for instance methods or
        /// zero for statics, and args is null when the method takes no parameters.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, nint target, void** args)
        {
            nint exception;
            // The runtime reports a thrown native exception through the out pointer instead of
            // unwinding into managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out exception);
            // Converts a non-zero native exception into a managed exception, so callers never
            // receive a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Turns a raw native object pointer into a managed wrapper of type T; a zero pointer
        /// becomes null, so missing native objects surface as null and not as a wrapper around
        /// address zero.
        /// </summary>
        private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Computes a field's address as object base plus field offset; for example, an object at
        /// 0x1000 with a field offset of 0x18 gives 0x1018, which the property accessors then
        /// dereference as the field's type.
        /// </summary>
        private static unsafe nint FieldAddress(Il2CppObjectBase owner, nint field)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Writes an object reference into an instance field through the IL2CPP write barrier,
        /// which lets the garbage collector track the new reference; a raw pointer store would
        /// bypass that tracking.
        /// </summary>
        private static void StoreReference(Il2CppObjectBase owner, nint field, nint value)
        {
            nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The slot address is computed the same way as in FieldAddress, but the barrier call
            // performs the store itself.
            IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        /// <summary>
        /// Reaches the native static property through its accessor methods, so any logic in the
        /// native getter or setter runs, unlike the instance property below, which touches the
        /// static field directly.
        /// </summary>
        public static unsafe II_ShowDeviceIconsAfterDelay Instance
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1600814, RefRangeEnd = 1600817, XrefRangeStart = 1600782, XrefRangeEnd = 1600814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Static accessor, so the target is zero and no arguments are passed.
                return FromPointer<II_ShowDeviceIconsAfterDelay>(InvokeNative(NativeMethodInfoPtr_get_Instance, 0, null));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1600817, XrefRangeEnd = 1600821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One-slot argument array on the stack holding the object pointer of the new
                // value; it only has to live for the duration of the call.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_set_Instance, 0, (void**)args);
            }
        }

        /// <summary>
        /// Instance call with no arguments and no result; any effect on the scheduling fields below
        /// happens inside the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1600829, XrefRangeEnd = 1600830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CancelScheduledDeviceChange()
        {
            InvokeNative(NativeMethodInfoPtr_CancelScheduledDeviceChange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Forwards to the native method on this object; nothing comes back to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1600836, XrefRangeEnd = 1600841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowGamepadIconsAfterDelay()
        {
            InvokeNative(NativeMethodInfoPtr_ShowGamepadIconsAfterDelay, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// The result is an IL2CPP IEnumerator, not a System one, so it wraps the native iterator
        /// object; a zero result from the native call becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1600841, XrefRangeEnd = 1600845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitAndSwitchToGamepadIcons()
        {
            // The returned pointer is an object reference, so it is wrapped directly without
            // unboxing.
            nint result = InvokeNative(NativeMethodInfoPtr_WaitAndSwitchToGamepadIcons, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return FromPointer<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Same pattern as the gamepad variant: a parameterless native call on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1600845, XrefRangeEnd = 1600850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowKeyboardIconsAfterDelay()
        {
            InvokeNative(NativeMethodInfoPtr_ShowKeyboardIconsAfterDelay, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Returns the native keyboard iterator wrapped as an IL2CPP IEnumerator, or null when the
        /// native call yields no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1600850, XrefRangeEnd = 1600854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitAndSwitchToKeyboardIcons()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_WaitAndSwitchToKeyboardIcons, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return FromPointer<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Creates a brand new native object: it allocates the native instance first, wraps it
        /// through the pointer constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(509)]
        [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe II_ShowDeviceIconsAfterDelay()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<II_ShowDeviceIconsAfterDelay>.NativeClassPtr))
        {
            // Must follow the allocation, because the native constructor needs an existing object
            // as its target.
            InvokeNative(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; FromPointer and
        /// the object pool use this route for pointers coming back from native code.
        /// </summary>
        public II_ShowDeviceIconsAfterDelay(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, skipping the Instance accessor
        /// methods and whatever logic they hold.
        /// </summary>
        public static unsafe II_ShowDeviceIconsAfterDelay instance
        {
            get
            {
                nint value;
                // The runtime copies the static field's pointer into the local, which is then
                // wrapped or turned into null when it is zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
                return FromPointer<II_ShowDeviceIconsAfterDelay>(value);
            }
            set
            {
                // Passes the new value's object pointer to the runtime's static field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference-typed field holding a Unity Coroutine; reads wrap the stored pointer, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe Coroutine deviceChangeCoroutine
        {
            get
            {
                // Reads the pointer stored in the field slot; a zero slot comes back as null.
                return FromPointer<Coroutine>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_deviceChangeCoroutine));
            }
            set
            {
                StoreReference(this, NativeFieldInfoPtr_deviceChangeCoroutine, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, so it is read and written in place at its offset with no write
        /// barrier, because there is no reference for the collector to track.
        /// </summary>
        public unsafe bool deviceChangeScheduled
        {
            get
            {
                return *(bool*)FieldAddress(this, NativeFieldInfoPtr_deviceChangeScheduled);
            }
            set
            {
                *(bool*)FieldAddress(this, NativeFieldInfoPtr_deviceChangeScheduled) = value;
            }
        }

        /// <summary>
        /// Each read converts the stored IL2CPP string into a new managed string, and each write
        /// allocates an IL2CPP string from the managed one, so the two never share storage.
        /// </summary>
        public unsafe string deviceToDisplay
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_deviceToDisplay));
            }
            set
            {
                // The freshly created native string is stored through the write barrier like any
                // other reference.
                StoreReference(this, NativeFieldInfoPtr_deviceToDisplay, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the native iterator object that backs WaitAndShowDevice; stepping it with MoveNext
        /// advances the native coroutine body.
        /// </summary>
        [ObfuscatedName("InputIcons.II_ShowDeviceIconsAfterDelay+<WaitAndShowDevice>d__9")]
        public sealed class _WaitAndShowDevice_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's fields: state is the resume point, current is the last
            /// yielded value, owner is the enclosing component, and device and delay are the
            /// remaining fields read below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeFieldInfoPtr_owner;
            private static readonly nint NativeFieldInfoPtr_device;
            private static readonly nint NativeFieldInfoPtr_delay;
            private static readonly nint NativeMethodInfoPtr_ctor;
            private static readonly nint NativeMethodInfoPtr_Dispose;
            private static readonly nint NativeMethodInfoPtr_MoveNext;
            private static readonly nint NativeMethodInfoPtr_GenericCurrent;
            private static readonly nint NativeMethodInfoPtr_Reset;
            private static readonly nint NativeMethodInfoPtr_Current;

            /// <summary>
            /// The class is resolved as a nested type of the outer class, using the pointer the
            /// outer static constructor stored.
            /// </summary>
            static _WaitAndShowDevice_d__9()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<II_ShowDeviceIconsAfterDelay>.NativeClassPtr, "<WaitAndShowDevice>d__9");
                Il2CppClassPointerStore<_WaitAndShowDevice_d__9>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names follow the C# iterator naming scheme, with prefixes such as <>1__
                // and <>2__, and must match the native names exactly.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_device = IL2CPP.GetIl2CppField(classPtr, "device");
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(classPtr, "delay");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
                NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
                NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native iterator; any cleanup happens on the
            /// native side.
            /// </summary>
            [CallerCount(18859)]
            [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            /// <summary>
            /// Advances the native iterator by one step; true means a value was yielded and current
            /// is valid, false means the iterator has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1600747, XrefRangeEnd = 1600755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeNative(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // A bool result comes back boxed, so the object is unboxed and its payload read as
                // a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic and non-generic Current both call native accessors, each returning the last
            /// yielded object, or null when the pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_GenericCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                    return FromPointer<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Calls the native Reset; any exception it raises surfaces here as a managed exception
            /// through InvokeNative.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1600755, XrefRangeEnd = 1600760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_Current, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                    return FromPointer<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object, such as one returned from a coroutine
            /// method.
            /// </summary>
            public _WaitAndShowDevice_d__9(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer resume point read and written in place; changing it by hand moves the
            /// iterator to a different step the next time MoveNext runs.
            /// </summary>
            public unsafe int state
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value; }
            }

            /// <summary>
            /// Last yielded object; writes go through the write barrier because this field holds a
            /// reference.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get { return FromPointer<Il2CppSystem.Object>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_current)); }
                set { StoreReference(this, NativeFieldInfoPtr_current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// The component instance the iterator belongs to, stored as a reference and wrapped on
            /// each read.
            /// </summary>
            public unsafe II_ShowDeviceIconsAfterDelay owner
            {
                get { return FromPointer<II_ShowDeviceIconsAfterDelay>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_owner)); }
                set { StoreReference(this, NativeFieldInfoPtr_owner, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Reference to a Unity Input System device held by the iterator; a zero slot reads as
            /// null.
            /// </summary>
            public unsafe InputDevice device
            {
                get { return FromPointer<InputDevice>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_device)); }
                set { StoreReference(this, NativeFieldInfoPtr_device, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Float stored in place with no barrier, because it is a value type.
            /// </summary>
            public unsafe float delay
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_delay); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_delay) = value; }
            }
        }

        /// <summary>
        /// Wraps the native iterator behind WaitAndSwitchToGamepadIcons; unlike the device
        /// iterator, it exposes only state and current, with no owner or argument fields.
        /// </summary>
        [ObfuscatedName("InputIcons.II_ShowDeviceIconsAfterDelay+<WaitAndSwitchToGamepadIcons>d__11")]
        public sealed class _WaitAndSwitchToGamepadIcons_d__11 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeMethodInfoPtr_ctor;
            private static readonly nint NativeMethodInfoPtr_Dispose;
            private static readonly nint NativeMethodInfoPtr_MoveNext;
            private static readonly nint NativeMethodInfoPtr_GenericCurrent;
            private static readonly nint NativeMethodInfoPtr_Reset;
            private static readonly nint NativeMethodInfoPtr_Current;

            /// <summary>
            /// Resolved under the outer class pointer, so the outer static constructor has to have
            /// stored that pointer first.
            /// </summary>
            static _WaitAndSwitchToGamepadIcons_d__11()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<II_ShowDeviceIconsAfterDelay>.NativeClassPtr, "<WaitAndSwitchToGamepadIcons>d__11");
                Il2CppClassPointerStore<_WaitAndSwitchToGamepadIcons_d__11>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
                NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
                NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
            }

            [CallerCount(18859)]
            [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            /// <summary>
            /// Steps the gamepad iterator once; the boxed bool result says whether another value
            /// was yielded.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1600760, XrefRangeEnd = 1600766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeNative(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // Unboxes the native bool result before reading it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_GenericCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                    return FromPointer<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Native Reset on the gamepad iterator; a failure is raised as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1600766, XrefRangeEnd = 1600771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_Current, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                    return FromPointer<Il2CppSystem.Object>(result);
                }
            }

            public _WaitAndSwitchToGamepadIcons_d__11(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resume point of the gamepad iterator, written in place without a barrier.
            /// </summary>
            public unsafe int state
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value; }
            }

            /// <summary>
            /// Last value yielded by the gamepad iterator, wrapped or null.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get { return FromPointer<Il2CppSystem.Object>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_current)); }
                set { StoreReference(this, NativeFieldInfoPtr_current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }

        /// <summary>
        /// Wraps the native iterator behind WaitAndSwitchToKeyboardIcons, with the same two fields
        /// and call pattern as the gamepad iterator.
        /// </summary>
        [ObfuscatedName("InputIcons.II_ShowDeviceIconsAfterDelay+<WaitAndSwitchToKeyboardIcons>d__13")]
        public sealed class _WaitAndSwitchToKeyboardIcons_d__13 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeMethodInfoPtr_ctor;
            private static readonly nint NativeMethodInfoPtr_Dispose;
            private static readonly nint NativeMethodInfoPtr_MoveNext;
            private static readonly nint NativeMethodInfoPtr_GenericCurrent;
            private static readonly nint NativeMethodInfoPtr_Reset;
            private static readonly nint NativeMethodInfoPtr_Current;

            /// <summary>
            /// Resolved under the outer class pointer like the other nested iterators, so the same
            /// ordering applies.
            /// </summary>
            static _WaitAndSwitchToKeyboardIcons_d__13()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<II_ShowDeviceIconsAfterDelay>.NativeClassPtr, "<WaitAndSwitchToKeyboardIcons>d__13");
                Il2CppClassPointerStore<_WaitAndSwitchToKeyboardIcons_d__13>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
                NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
                NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
            }

            [CallerCount(18859)]
            [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            /// <summary>
            /// Steps the keyboard iterator once, with the result unboxed from the native bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1600771, XrefRangeEnd = 1600777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeNative(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_GenericCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                    return FromPointer<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Native Reset on the keyboard iterator; its exception, if any, comes back through
            /// InvokeNative.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1600777, XrefRangeEnd = 1600782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_Current, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                    return FromPointer<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native keyboard iterator without constructing a new one.
            /// </summary>
            public _WaitAndSwitchToKeyboardIcons_d__13(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resume point of the keyboard iterator, an int read and written in place.
            /// </summary>
            public unsafe int state
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value; }
            }

            /// <summary>
            /// Last value yielded by the keyboard iterator; stores go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get { return FromPointer<Il2CppSystem.Object>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_current)); }
                set { StoreReference(this, NativeFieldInfoPtr_current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}
