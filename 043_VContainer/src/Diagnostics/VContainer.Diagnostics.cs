/*
 * Wraps a native IL2CPP object of class ResolveInfo so managed code can read what it holds: a
 * Registration, a list of objects, two int values and a long value. The static constructor finds
 * the native class once, runs its class initializer, and caches handles to five backing fields and
 * to the accessor and constructor methods; every other member depends on those handles. The public
 * properties call the native getters through il2cpp_runtime_invoke and convert the returned
 * pointer or boxed value. The underscore-named properties skip the native accessors and read or
 * write the fields directly at their native offsets.
 */
namespace VContainer.Diagnostics
{
    /// <summary>
    /// Each instance is a managed proxy over one native object pointer; both constructors hand such
    /// a pointer to the base class.
    /// </summary>
    public sealed class ResolveInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor; the underscore-named properties turn
        /// them into byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Registration_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Instances_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxDepth_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RefCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ResolveTime_k__BackingField;
        /// <summary>
        /// Method handles found by metadata token in the static constructor; the public properties
        /// and the constructor pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Registration_Public_get_Registration_0;
        private static readonly nint NativeMethodInfoPtr_get_Instances_Public_get_List_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxDepth_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxDepth_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RefCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_RefCount_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ResolveTime_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_ResolveTime_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Registration_0;

        static ResolveInfo()
        {
            // The class pointer goes into the shared generic store, which the constructor reads
            // when it allocates a new native object of this class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr =
                    global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Diagnostics", "ResolveInfo");
            var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr;
            // Runs the native class initializer before any field or method lookup, so native
            // static state is ready before the first invoke.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These are the storage fields behind the native auto-properties, looked up by their
            // exact native names, angle brackets included.
            NativeFieldInfoPtr__Registration_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Registration>k__BackingField");
            NativeFieldInfoPtr__Instances_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Instances>k__BackingField");
            NativeFieldInfoPtr__MaxDepth_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<MaxDepth>k__BackingField");
            NativeFieldInfoPtr__RefCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<RefCount>k__BackingField");
            NativeFieldInfoPtr__ResolveTime_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ResolveTime>k__BackingField");
            // Methods are matched by metadata token rather than by name, so each handle is tied to
            // one exact native method definition.
            NativeMethodInfoPtr_get_Registration_Public_get_Registration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
            NativeMethodInfoPtr_get_Instances_Public_get_List_1_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
            NativeMethodInfoPtr_get_MaxDepth_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
            NativeMethodInfoPtr_set_MaxDepth_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
            NativeMethodInfoPtr_get_RefCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
            NativeMethodInfoPtr_set_RefCount_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
            NativeMethodInfoPtr_get_ResolveTime_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
            NativeMethodInfoPtr_set_ResolveTime_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
            NativeMethodInfoPtr__ctor_Public_Void_Registration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
        }

        public unsafe Registration Registration
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                // Fails fast if this wrapper has no native object, before any native call is made.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Instance getter with no arguments: the native this pointer is the target, the
                // argument array is null, and num receives any native exception.
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Registration_Public_get_Registration_0,
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Turns a native exception reported in num into a managed throw, so the returned
                // pointer is used only when the call succeeded.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                Registration result;
                // A null native reference becomes a managed null instead of a wrapper around a
                // zero pointer.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool wraps the returned native object pointer in a managed
                    // Registration proxy.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Registration>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Same call-and-wrap pattern as Registration, with the native generic list type as the
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> Instances
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instances_Public_get_List_1_Object_0,
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(intPtr);
                }
                return result;
            }
        }

        public unsafe int MaxDepth
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDepth_Public_get_Int32_0,
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // An int result comes back as a boxed object; il2cpp_object_unbox gives the
                // address of its payload, which is read as a 4-byte int.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int RefCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefCount_Public_get_Int32_0,
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Same boxed-result read as MaxDepth, through the native RefCount getter.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe long ResolveTime
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResolveTime_Public_get_Int64_0,
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Read as 8 bytes, because the native getter returns a 64-bit long inside the box.
                return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Construction takes two steps: the chained constructor allocates a native object of this
        /// class and binds the wrapper to it, then the body runs the native constructor on that
        /// object with the registration.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1744583, RefRangeEnd = 1744584, XrefRangeStart = 1744574, XrefRangeEnd = 1744583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResolveInfo(Registration registration)
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolveInfo>.NativeClassPtr))
        {
            unsafe
            {
                nint num;
                // One-slot argument array, because il2cpp_runtime_invoke takes its arguments as an
                // array of pointers.
                var array = stackalloc nint[1];
                // Unlike the NotNull variant, this conversion lets a null registration through as
                // a zero pointer, leaving null handling to the native constructor.
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(registration);
                array[0] = intPtr;
                var pointer = array;
                var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Registration_0,
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer,
                        out num);
                // If the native constructor throws, the exception surfaces here after the native
                // object has already been allocated and bound to this wrapper.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public ResolveInfo(nint pointer)
                : base(pointer)
        {
        }

        /// <summary>
        /// Reads the raw reference slot at the object's address plus the field offset, without
        /// calling the native getter.
        /// </summary>
        public unsafe Registration _Registration_k__BackingField
        {
            get
            {
                var intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registration_k__BackingField));
                Registration result;
                // A zero slot yields null; otherwise the pool wraps the stored pointer.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Registration>(intPtr);
                }
                return result;
            }
            set
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A null value stores a zero pointer and
                // clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registration_k__BackingField)),
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier store as the Registration field, applied to the list
        /// reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> _Instances_k__BackingField
        {
            get
            {
                var intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instances_k__BackingField));
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(intPtr);
                }
                return result;
            }
            set
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instances_k__BackingField)),
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written directly at its offset with no write barrier because
        /// it holds no reference.
        /// </summary>
        public unsafe int _MaxDepth_k__BackingField
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDepth_k__BackingField));
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDepth_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as the MaxDepth field, at the RefCount field's offset.
        /// </summary>
        public unsafe int _RefCount_k__BackingField
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefCount_k__BackingField));
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// 64-bit field accessed as a long at its offset, whereas the ResolveTime property above
        /// goes through the native getter.
        /// </summary>
        public unsafe long _ResolveTime_k__BackingField
        {
            get
            {
                return *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResolveTime_k__BackingField));
            }
            set
            {
                *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResolveTime_k__BackingField)) = value;
            }
        }
    }
}
