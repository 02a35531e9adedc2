/*
 * Wraps a native runtime type that records a previous and a current Activity, giving managed
 * access to it. The static constructor resolves the native class once, along with two field
 * handles looked up by name and three method handles looked up by token, and every instance member
 * depends on those handles. The two-argument constructor and the Previous and Current setters pack
 * their Activity arguments as native pointers and invoke the matching native method on the unboxed
 * instance. The backing-field properties skip the native methods and read or write the field
 * memory directly at its offset.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics
{
    public sealed class ActivityChangedEventArgs : ValueType
    {
        /// <summary>
        /// Used only to look up the field offset in _Previous_k__BackingField; the lookup uses the
        /// compiler-style backing field name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Previous_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Current_k__BackingField;

        /// <summary>
        /// Invoked by the two-argument constructor through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Activity_Activity_0;

        private static readonly nint NativeMethodInfoPtr_set_Previous_Public_set_Void_Activity_0;

        private static readonly nint NativeMethodInfoPtr_set_Current_Public_set_Void_Activity_0;

        static ActivityChangedEventArgs()
        {
            // Every lookup below takes this class pointer, so it has to be stored first.
            Il2CppClassPointerStore<ActivityChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityChangedEventArgs");
            // Initializes the native class before any field or method handle is read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityChangedEventArgs>.NativeClassPtr);
            ActivityChangedEventArgs.NativeFieldInfoPtr__Previous_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityChangedEventArgs>.NativeClassPtr, "<Previous>k__BackingField");
            ActivityChangedEventArgs.NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityChangedEventArgs>.NativeClassPtr, "<Current>k__BackingField");
            ActivityChangedEventArgs.NativeMethodInfoPtr__ctor_Internal_Void_Activity_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityChangedEventArgs>.NativeClassPtr, 100663312);
            ActivityChangedEventArgs.NativeMethodInfoPtr_set_Previous_Public_set_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityChangedEventArgs>.NativeClassPtr, 100663313);
            ActivityChangedEventArgs.NativeMethodInfoPtr_set_Current_Public_set_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityChangedEventArgs>.NativeClassPtr, 100663314);
        }

        /// <summary>
        /// Chains to this(IntPtr) with a newly allocated native object, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 407558, RefRangeEnd = 407666, XrefRangeStart = 407558, XrefRangeEnd = 407666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ActivityChangedEventArgs(Activity previous, Activity current) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityChangedEventArgs>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            IntPtr intPtr = default;
            // The slot order must match the native signature, so previous goes at index 0 and
            // current at index 1; a null Activity is passed as a null pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(previous);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(current);
            // The native type is a value type, so its methods are given the unboxed data pointer
            // rather than the box.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActivityChangedEventArgs.NativeMethodInfoPtr__ctor_Internal_Void_Activity_Activity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            // Turns a native exception reported in intPtr into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Activity Previous
        {
            // Has no getter; reading the value goes through _Previous_k__BackingField.
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 317620, RefRangeEnd = 317630, XrefRangeStart = 317620, XrefRangeEnd = 317630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Same invoke pattern as the constructor, with a single-argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActivityChangedEventArgs.NativeMethodInfoPtr_set_Previous_Public_set_Void_Activity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe Activity Current
        {
            // Mirrors the Previous setter, but uses the Current method handle.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActivityChangedEventArgs.NativeMethodInfoPtr_set_Current_Public_set_Void_Activity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ActivityChangedEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object but calls no native constructor, so both Activity fields start
        /// as null.
        /// </summary>
        public unsafe ActivityChangedEventArgs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityChangedEventArgs>.NativeClassPtr))
        {
        }

        public unsafe Activity _Previous_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset, and the stored
                // reference is read from that address.
                IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ActivityChangedEventArgs.NativeFieldInfoPtr__Previous_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer maps to null; any other value is returned as an Activity wrapper
                // from the object pool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Activity>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ActivityChangedEventArgs.NativeFieldInfoPtr__Previous_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Activity _Current_k__BackingField
        {
            get
            {
                IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ActivityChangedEventArgs.NativeFieldInfoPtr__Current_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Same null mapping as the Previous getter.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Activity>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as Previous, at the Current field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ActivityChangedEventArgs.NativeFieldInfoPtr__Current_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
