/*
 * Exposes the native NtfUpdateMapInfo message to managed code as a BaseMessage proxy holding two
 * int arrays, MapSize and SectorIds. All native handles are resolved once in the static
 * constructor: the class, two backing-field handles, a getter and setter for each array, and the
 * constructor. Each public property forwards to its native accessor through il2cpp_runtime_invoke.
 * Each underscore-named property reads or writes the matching backing field in place by its native
 * offset, so a value written there skips the accessor bodies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame
{
    public class NtfUpdateMapInfo : BaseMessage
    {
        static NtfUpdateMapInfo()
        {
            // The class must be resolved and its class initializer run before the field and method
            // lookups below, since every lookup takes this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfUpdateMapInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfUpdateMapInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfUpdateMapInfo>.NativeClassPtr);
            // The field handles are found by the exact backing-field names, angle brackets
            // included. A renamed field would leave a zero handle here.
            NativeFieldInfoPtr__MapSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfUpdateMapInfo>.NativeClassPtr, "<MapSize>k__BackingField");
            NativeFieldInfoPtr__SectorIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfUpdateMapInfo>.NativeClassPtr, "<SectorIds>k__BackingField");
            // The getter and setter for each array, and the constructor, are resolved by
            // consecutive metadata tokens. Their numbers are not meaningful beyond identifying the
            // method.
            NativeMethodInfoPtr_get_MapSize_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfUpdateMapInfo>.NativeClassPtr, 100668562);
            NativeMethodInfoPtr_set_MapSize_Public_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfUpdateMapInfo>.NativeClassPtr, 100668563);
            NativeMethodInfoPtr_get_SectorIds_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfUpdateMapInfo>.NativeClassPtr, 100668564);
            NativeMethodInfoPtr_set_SectorIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfUpdateMapInfo>.NativeClassPtr, 100668565);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfUpdateMapInfo>.NativeClassPtr, 100668566);
        }

        private static readonly IntPtr NativeFieldInfoPtr__MapSize_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SectorIds_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_MapSize_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MapSize_Public_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SectorIds_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SectorIds_Public_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Adopts an existing native object at pointer. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public NtfUpdateMapInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads MapSize's backing slot straight from object memory: object address plus
        /// il2cpp_field_get_offset, dereferenced as a pointer, with zero giving null. The setter
        /// stores the value's native pointer through the GC write barrier so the collector tracks
        /// the reference.
        /// </summary>
        public Il2CppStructArray<int> _MapSize_k__BackingField { get { unsafe { return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapSize_k__BackingField) is IntPtr ptr && *(IntPtr*)ptr is IntPtr pointer && pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer) : null; } } set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapSize_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe Il2CppStructArray<int> MapSize
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The getter runs natively on this object with no arguments.
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object behind
                // it.
                IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapSize_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero native result becomes null. Any other result is mapped to a pooled
                // Il2CppStructArray<int> wrapper over the same native memory.
                Il2CppStructArray<int> result = (returned == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(returned);
                return result;
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, so the native setter receives null.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = default(IntPtr);
                // Passes the address of ptr as the argument list, a single pointer to the array's
                // native pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapSize_Public_set_Void_Il2CppStructArray_1_Int32_0, thisPtr, (void**)&ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same direct field access as _MapSize_k__BackingField, applied to SectorIds' slot at its
        /// own offset.
        /// </summary>
        public Il2CppStructArray<int> _SectorIds_k__BackingField { get { unsafe { return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SectorIds_k__BackingField) is IntPtr ptr && *(IntPtr*)ptr is IntPtr pointer && pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer) : null; } } set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SectorIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe Il2CppStructArray<int> SectorIds
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Follows the same pattern as MapSize, with the SectorIds getter handle and this
                // object as the target.
                IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectorIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The null mapping matches MapSize: zero gives null, and any other pointer gives
                // the pooled wrapper.
                Il2CppStructArray<int> result = (returned == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(returned);
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed array wrapper is reduced to its native pointer before the call, and
                // null becomes zero.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = default(IntPtr);
                // Any exception the native setter throws is reported through intPtr and raised on
                // the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SectorIds_Public_set_Void_Il2CppStructArray_1_Int32_0, thisPtr, (void**)&ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocation happens first through the pointer constructor. The body then runs the native
        /// parameterless constructor on the fresh object.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NtfUpdateMapInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfUpdateMapInfo>.NativeClassPtr))
        {
            // The native constructor's exception pointer is checked after the call, so a failure
            // surfaces as a managed exception from this constructor.
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
