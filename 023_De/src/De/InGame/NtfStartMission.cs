/*
 * Exposes the native NtfStartMission message, whose own state shown here is an int array of
 * mission ids, to managed code through Il2CppInterop. The static constructor resolves the native
 * class, runs its class initializer and caches one field handle and three method handles, and
 * every later member reads those cached handles. MissionIds goes through the native getter and
 * setter. _MissionIds_k__BackingField reads and writes the same storage directly by field offset,
 * without calling those accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame
{
    public class NtfStartMission : BaseMessage
    {
        static NtfStartMission()
        {
            // The class is looked up by assembly name, an empty namespace and class name. The
            // pointer stored here is shared by all instances and is set before any constructor can
            // use it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStartMission>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfStartMission");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStartMission>.NativeClassPtr);
            NativeFieldInfoPtr__MissionIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStartMission>.NativeClassPtr, "<MissionIds>k__BackingField");
            // The accessors and constructor are found by metadata token rather than by name, so
            // each token has to match the loaded assembly.
            NativeMethodInfoPtr_get_MissionIds_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStartMission>.NativeClassPtr, 100668558);
            NativeMethodInfoPtr_set_MissionIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStartMission>.NativeClassPtr, 100668559);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfStartMission>.NativeClassPtr, 100668560);
        }

        private static readonly IntPtr NativeFieldInfoPtr__MissionIds_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_MissionIds_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MissionIds_Public_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps a native object that already exists at pointer and does not run the native
        /// constructor again.
        /// </summary>
        public NtfStartMission(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the pointer slot at the object address plus the native field offset. A
        /// zero slot gives null, and any other value gives the pooled wrapper. The setter writes
        /// through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier records
        /// the new reference, and a null value stores a zero pointer.
        /// </summary>
        public Il2CppStructArray<int> _MissionIds_k__BackingField { get { unsafe { return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionIds_k__BackingField) is IntPtr ptr && *(IntPtr*)ptr is IntPtr pointer && pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer) : null; } } set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe Il2CppStructArray<int> MissionIds
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // il2cpp_runtime_invoke fills this with a native exception object if the getter
                // throws, and leaves it zero on success.
                IntPtr intPtr = default(IntPtr);
                IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return maps to null. Otherwise Il2CppObjectPool.Get supplies the managed
                // wrapper for that native int array.
                Il2CppStructArray<int> result = (returned == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(returned);
                return result;
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = default(IntPtr);
                // The one argument is passed as the address of the local that holds the array's
                // native pointer, because il2cpp_runtime_invoke takes an array of argument
                // pointers.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionIds_Public_set_Void_Il2CppStructArray_1_Int32_0, thisPtr, (void**)&ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object with il2cpp_object_new by chaining to the
        /// pointer constructor, then runs the native parameterless constructor on it. If that
        /// constructor throws, the exception is raised only after allocation has already happened.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NtfStartMission() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfStartMission>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
