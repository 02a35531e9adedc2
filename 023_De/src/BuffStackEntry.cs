/*
 * Wraps a native IL2CPP object of class BuffStackEntry from the De.InGame.dll image, so managed
 * code can read or replace its CasterStats array of UnitStat, clone it, and construct new
 * instances. A static constructor resolves the class pointer, one field handle and the method
 * handles once, and every member then works through those handles. Members that call native
 * methods go through il2cpp_runtime_invoke and pass any native exception to
 * RaiseExceptionIfNecessary. The backing-field accessors instead read or write memory at the
 * field's native offset. Returned zero pointers become null, and other pointers are wrapped
 * through Il2CppObjectPool. The nested __c class exposes two static native fields and a
 * UnitStat-to-UnitStat method in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class BuffStackEntry : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once before the class is first used; the handle fields below stay zero until it has
    /// run.
    /// </summary>
    static BuffStackEntry()
    {
        Il2CppClassPointerStore<BuffStackEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BuffStackEntry");
        // The class pointer must be stored and the native class initialised before the lookups
        // that follow, since each lookup takes that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffStackEntry>.NativeClassPtr);
        // The backing-field accessors add this field's offset to the object address to reach the
        // stored array pointer.
        NativeFieldInfoPtr__CasterStats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffStackEntry>.NativeClassPtr, "<CasterStats>k__BackingField");
        NativeMethodInfoPtr_get_CasterStats_Public_get_Il2CppReferenceArray_1_UnitStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffStackEntry>.NativeClassPtr, 100671905);
        NativeMethodInfoPtr_set_CasterStats_Public_set_Void_Il2CppReferenceArray_1_UnitStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffStackEntry>.NativeClassPtr, 100671906);
        NativeMethodInfoPtr_Clone_Public_BuffStackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffStackEntry>.NativeClassPtr, 100671907);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffStackEntry>.NativeClassPtr, 100671908);
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnitStat> CasterStats
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter with no arguments on this object's native pointer, which
            // must be non-zero.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CasterStats_Public_get_Il2CppReferenceArray_1_UnitStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the pool supplies a managed wrapper for the
            // native array.
            return ___retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnitStat>>(___retval);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 5808, RefRangeEnd = 5809, XrefRangeStart = 5808, XrefRangeEnd = 5809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The native call takes its arguments as an array of pointers, so the one argument
            // sits in a single stack slot.
            var __params1_native = stackalloc nint[1];
            // Unlike the receiver, the value goes through Il2CppObjectBaseToPtr rather than the
            // NotNull variant.
            __params1_native[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CasterStats_Public_set_Void_Il2CppReferenceArray_1_UnitStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params1_native, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637553, XrefRangeEnd = 637580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BuffStackEntry Clone()
    {
        // Runs the native Clone on this object and wraps whatever object it returns, or yields
        // null for a zero pointer.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_BuffStackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ___retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BuffStackEntry>(___retval);
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BuffStackEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffStackEntry>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public BuffStackEntry(nint pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the backing field directly in native memory, without calling the native
    /// CasterStats getter or setter.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnitStat> _CasterStats_k__BackingField
    {
        get
        {
            // Field address is the object's native address plus the offset looked up from the
            // field handle.
            var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CasterStats_k__BackingField));
            // The field holds a pointer to the native array, read here as a raw pointer-sized
            // value.
            var ___retval = *(nint*)fieldAddress;
            return ___retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnitStat>>(___retval);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // garbage collector's write barrier sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CasterStats_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled once by the static constructor, then read by the backing-field accessors to find the
    /// field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CasterStats_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_CasterStats_Public_get_Il2CppReferenceArray_1_UnitStat_0;

    private static readonly nint NativeMethodInfoPtr_set_CasterStats_Public_set_Void_Il2CppReferenceArray_1_UnitStat_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_BuffStackEntry_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c" of BuffStackEntry, found by name under the outer
    /// class pointer rather than by image and namespace.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("BuffStackEntry+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // Needs BuffStackEntry's class pointer to have been set, since the nested type is
            // found under it.
            Il2CppClassPointerStore<BuffStackEntry.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffStackEntry>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffStackEntry.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffStackEntry.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffStackEntry.__c>.NativeClassPtr, "<>9__4_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffStackEntry.__c>.NativeClassPtr, 100671910);
            NativeMethodInfoPtr__Clone_b__4_0_Internal_UnitStat_UnitStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffStackEntry.__c>.NativeClassPtr, 100671911);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637549, XrefRangeEnd = 637553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnitStat _Clone_b__4_0(UnitStat a)
        {
            // The UnitStat argument is passed in a one-slot pointer array, and the call runs on
            // this instance.
            var __params1_native = stackalloc nint[1];
            __params1_native[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clone_b__4_0_Internal_UnitStat_UnitStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params1_native, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null; otherwise the pool wraps the returned UnitStat.
            return ___retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitStat>(___retval);
        }

        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffStackEntry.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c(nint pointer) : base(pointer) { }

        public static unsafe BuffStackEntry.__c __9
        {
            get
            {
                nint ___retval;
                // Copies the static field's pointer-sized value into a local; a zero value means
                // the field is unset and maps to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &___retval);
                return ___retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BuffStackEntry.__c>(___retval);
            }
            // Writes the native pointer of the given wrapper into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static field holding a native Func from UnitStat to UnitStat, read and written the same
        /// way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnitStat, UnitStat> __9__4_0
        {
            get
            {
                nint ___retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &___retval);
                return ___retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnitStat, UnitStat>>(___retval);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static field handles and method handles here are set once by the nested static
        /// constructor and used by the members above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__4_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Clone_b__4_0_Internal_UnitStat_UnitStat_0;
    }
}
