/*
 * Wraps small native IL2CPP objects nested in UnitModel so managed code can create them, read and
 * write their fields, and call their methods. Each class with a static constructor follows the
 * same steps. It resolves its native class by nested name under UnitModel's class pointer,
 * publishes that pointer to Il2CppClassPointerStore, and runs the native class initializer. It
 * then caches the field and method handles that every later access uses. Field properties address
 * memory as object base plus the runtime-reported field offset. Method wrappers pack arguments
 * into a stack array, call il2cpp_runtime_invoke, rethrow any native exception, and unbox Boolean
 * results.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

// UnitModel
public partial class UnitModel : NetworkBase
{
    // UnitModel/<>c__DisplayClass256_0
    public sealed partial class __c__DisplayClass256_0 : Il2CppSystem.Object
    {
        // System.Void UnitModel/<>c__DisplayClass256_0::<StartGlobalSkillCooldown>b__3(UnitSkill a)
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 638987,
            XrefRangeEnd = 638993,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        public unsafe void _StartGlobalSkillCooldown_b__3(UnitSkill a)
        {
            // Checks that this wrapper has a native object before any argument is packed; the
            // pointer it returns is discarded and fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, because the native method takes a single UnitSkill; the stack array only
            // has to live for the duration of the invoke below.
            IntPtr* __args = stackalloc IntPtr[1];
            // A reference argument travels as its native object pointer; the non-throwing
            // conversion turns a null UnitSkill into a zero pointer rather than an error.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr exc;
            // The native method is void, so ret is never read; only the exception slot matters
            // afterwards.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__StartGlobalSkillCooldown_b__3_Internal_Void_UnitSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Turns a native exception reported through exc into a managed throw; a zero exc
            // returns without effect.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running the native constructor;
        /// Il2CppObjectPool relies on this form when it turns a raw pointer back into a managed
        /// wrapper.
        /// </summary>
        public __c__DisplayClass256_0(IntPtr pointer) : base(pointer)
        {
        }

        // System.Single UnitModel/<>c__DisplayClass256_0::endTime
        public unsafe float endTime
        {
            // Reads the float straight from native memory. The field offset is asked of the
            // runtime on every access, and no copy is kept on the managed side.
            get
            {
                // For example, an object based at 0x1000 with a field offset of 0x10 has its float
                // read at 0x1010.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
                return *(float*)ptr;
            }

            // A plain store is enough here because a float holds no object reference, unlike the
            // __4__this setter below.
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
                *(float*)ptr = value;
            }
        }

        // UnitModel UnitModel/<>c__DisplayClass256_0::<>4__this
        public unsafe UnitModel __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var returnPtr = *(IntPtr*)ptr;

                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which supplies a UnitModel wrapper for it.
                return (returnPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnitModel>(returnPtr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
                // native garbage collector records the new reference to the UnitModel. Assigning
                // null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // UnitModel/<>c__DisplayClass259_0
    [ObfuscatedName("UnitModel+<>c__DisplayClass259_0")]
    public sealed class __c__DisplayClass259_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for tags; the tags property reads the field's offset from it on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tags;
        /// <summary>
        /// Method handles, filled by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the constructor and the three Boolean wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AdjustSkillCosts_b__1_Internal_Boolean_BuffEffectInfo_1_SkillHpCostAmplifierEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr__AdjustSkillCosts_b__3_Internal_Boolean_BuffEffectInfo_1_SkillStressCostAmplifierEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr__AdjustSkillCosts_b__5_Internal_Boolean_BuffEffectInfo_1_SkillStaminaCostAmplifierEffect_0;

        /// <summary>
        /// C# runs this once, before the class is first used, so every handle below is set before
        /// any constructor, method or property reads it.
        /// </summary>
        static __c__DisplayClass259_0()
        {
            // Finding the nested type needs UnitModel's own native class pointer to be resolved
            // already.
            var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass259_0");
            // Publishing the pointer here is what lets the parameterless constructor allocate
            // objects of this class through Il2CppClassPointerStore.
            Il2CppClassPointerStore<UnitModel.__c__DisplayClass259_0>.NativeClassPtr = classPtr;
            // Initializes the native class before any of its handles are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(classPtr, "tags");
            // Methods are found by metadata token, so these tokens have to correspond to the
            // methods in the loaded native metadata. Here they run consecutively from the
            // constructor's token, one per method in declaration order.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672585);
            NativeMethodInfoPtr__AdjustSkillCosts_b__1_Internal_Boolean_BuffEffectInfo_1_SkillHpCostAmplifierEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672586);
            NativeMethodInfoPtr__AdjustSkillCosts_b__3_Internal_Boolean_BuffEffectInfo_1_SkillStressCostAmplifierEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672587);
            NativeMethodInfoPtr__AdjustSkillCosts_b__5_Internal_Boolean_BuffEffectInfo_1_SkillStaminaCostAmplifierEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672588);
        }

        // System.Void UnitModel/<>c__DisplayClass259_0::.ctor()
        [CallerCount(3842)]
        [CachedScanResults(
            RefRangeStart = 1508,
            RefRangeEnd = 5350,
            XrefRangeStart = 1508,
            XrefRangeEnd = 5350,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        public unsafe __c__DisplayClass259_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitModel.__c__DisplayClass259_0>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new; this call then runs the native parameterless constructor on it,
            // passing no arguments.
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Boolean UnitModel/<>c__DisplayClass259_0::<AdjustSkillCosts>b__1(GameCommon.Data.BuffEffectInfo`1<GameCommon.Data.SkillHpCostAmplifierEffect> e)
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 638993,
            XrefRangeEnd = 638995,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        public unsafe bool _AdjustSkillCosts_b__1(GameCommon.Data.BuffEffectInfo<GameCommon.Data.SkillHpCostAmplifierEffect> e)
        {
            // The single BuffEffectInfo argument is passed as its native pointer, or as zero when
            // e is null.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Confirms this has a native object; the result is discarded and computed again inside
            // the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__AdjustSkillCosts_b__1_Internal_Boolean_BuffEffectInfo_1_SkillHpCostAmplifierEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the Boolean result boxed, so the box is unboxed and its data
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        // System.Boolean UnitModel/<>c__DisplayClass259_0::<AdjustSkillCosts>b__3(GameCommon.Data.BuffEffectInfo`1<GameCommon.Data.SkillStressCostAmplifierEffect> e)
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        public unsafe bool _AdjustSkillCosts_b__3(GameCommon.Data.BuffEffectInfo<GameCommon.Data.SkillStressCostAmplifierEffect> e)
        {
            // Uses the same calling pattern as _AdjustSkillCosts_b__1, with its own method handle
            // and a stress-cost effect argument.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__AdjustSkillCosts_b__3_Internal_Boolean_BuffEffectInfo_1_SkillStressCostAmplifierEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        // System.Boolean UnitModel/<>c__DisplayClass259_0::<AdjustSkillCosts>b__5(GameCommon.Data.BuffEffectInfo`1<GameCommon.Data.SkillStaminaCostAmplifierEffect> e)
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        public unsafe bool _AdjustSkillCosts_b__5(GameCommon.Data.BuffEffectInfo<GameCommon.Data.SkillStaminaCostAmplifierEffect> e)
        {
            // Uses the same pattern again, with a stamina-cost effect argument.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__AdjustSkillCosts_b__5_Internal_Boolean_BuffEffectInfo_1_SkillStaminaCostAmplifierEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps a pointer that the native runtime already owns; no native constructor runs.
        /// </summary>
        public __c__DisplayClass259_0(IntPtr pointer) : base(pointer)
        {
        }

        // GameCommon.Enum.ESkillTagType[] UnitModel/<>c__DisplayClass259_0::tags
        public unsafe Il2CppStructArray<GameCommon.Enum.ESkillTagType> tags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags));
                var returnPtr = *(IntPtr*)ptr;

                // An unset field yields null. Otherwise the pool wraps the native array as an
                // Il2CppStructArray, whose ESkillTagType elements are read in place from native
                // memory.
                return (returnPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<GameCommon.Enum.ESkillTagType>>(returnPtr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds an object reference, so the store goes through the GC write
                // barrier; assigning null clears the field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // UnitModel/<>c__DisplayClass259_1
    [ObfuscatedName("UnitModel+<>c__DisplayClass259_1")]
    public sealed class __c__DisplayClass259_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for field a, the constructor and the single ESkillTagType method, all set once
        /// by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_a;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AdjustSkillCosts_b__7_Internal_Boolean_ESkillTagType_0;

        static __c__DisplayClass259_1()
        {
            // Follows the same order as the class above: look up the nested type, publish its
            // pointer, initialize it, then fetch the handles.
            var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass259_1");
            Il2CppClassPointerStore<UnitModel.__c__DisplayClass259_1>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(classPtr, "a");
            // Its tokens continue directly after the last token of __c__DisplayClass259_0.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672589);
            NativeMethodInfoPtr__AdjustSkillCosts_b__7_Internal_Boolean_ESkillTagType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672590);
        }

        // System.Void UnitModel/<>c__DisplayClass259_1::.ctor()
        [CallerCount(3842)]
        [CachedScanResults(
            RefRangeStart = 1508,
            RefRangeEnd = 5350,
            XrefRangeStart = 1508,
            XrefRangeEnd = 5350,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        public unsafe __c__DisplayClass259_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitModel.__c__DisplayClass259_1>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the object that the chained constructor allocated.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Boolean UnitModel/<>c__DisplayClass259_1::<AdjustSkillCosts>b__7(GameCommon.Enum.ESkillTagType item)
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        public unsafe bool _AdjustSkillCosts_b__7(GameCommon.Enum.ESkillTagType item)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // ESkillTagType is a value type, so its slot holds the address of the local copy of
            // item rather than an object pointer; the runtime reads the enum through that address
            // during the call.
            __args[0] = (IntPtr)(&item);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__AdjustSkillCosts_b__7_Internal_Boolean_ESkillTagType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned Boolean in the same way as the other Boolean wrappers.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public __c__DisplayClass259_1(IntPtr pointer) : base(pointer)
        {
        }

        // System.Collections.Generic.IList`1<GameCommon.Enum.ESkillTagType> UnitModel/<>c__DisplayClass259_1::a
        public unsafe Il2CppSystem.Collections.Generic.IList<GameCommon.Enum.ESkillTagType> a
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
                var returnPtr = *(IntPtr*)ptr;

                // Returns null when the field is zero; otherwise the pool wraps the object as the
                // IList interface, so whatever concrete list the native side stored is used
                // through that interface.
                return (returnPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<GameCommon.Enum.ESkillTagType>>(returnPtr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds an object reference, so the store goes through the write
                // barrier; null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // UnitModel/<>c__DisplayClass265_0
    [ObfuscatedName("UnitModel+<>c__DisplayClass265_0")]
    public sealed class __c__DisplayClass265_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the skillId field, the constructor and the one BlockSkillChargeEffect
        /// method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AddSkillCharge_b__0_Internal_Boolean_BuffEffectInfo_1_BlockSkillChargeEffect_0;

        static __c__DisplayClass265_0()
        {
            // Follows the same lookup, publish and initialize steps as the other nested classes,
            // under UnitModel's class pointer.
            var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass265_0");
            Il2CppClassPointerStore<UnitModel.__c__DisplayClass265_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // skillId is an int, so its property reads and writes the field directly at this
            // handle's offset.
            NativeFieldInfoPtr_skillId = IL2CPP.GetIl2CppField(classPtr, "skillId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672591);
            NativeMethodInfoPtr__AddSkillCharge_b__0_Internal_Boolean_BuffEffectInfo_1_BlockSkillChargeEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672592);
        }

        // System.Void UnitModel/<>c__DisplayClass265_0::.ctor()
        [CallerCount(3842)]
        [CachedScanResults(
            RefRangeStart = 1508,
            RefRangeEnd = 5350,
            XrefRangeStart = 1508,
            XrefRangeEnd = 5350,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        public unsafe __c__DisplayClass265_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitModel.__c__DisplayClass265_0>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the freshly allocated object, passing
            // no arguments.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Boolean UnitModel/<>c__DisplayClass265_0::<AddSkillCharge>b__0(GameCommon.Data.BuffEffectInfo`1<GameCommon.Data.BlockSkillChargeEffect> be)
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 639000,
            XrefRangeEnd = 639001,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        public unsafe bool _AddSkillCharge_b__0(GameCommon.Data.BuffEffectInfo<GameCommon.Data.BlockSkillChargeEffect> be)
        {
            // The BuffEffectInfo argument is passed as its native pointer, or as zero for null.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(be);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__AddSkillCharge_b__0_Internal_Boolean_BuffEffectInfo_1_BlockSkillChargeEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Boolean result comes back boxed and is unboxed here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public __c__DisplayClass265_0(IntPtr pointer) : base(pointer)
        {
        }

        // System.Int32 UnitModel/<>c__DisplayClass265_0::skillId
        public unsafe int skillId
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillId));
                // Reads the 32-bit integer at the field offset; as with endTime, the runtime is
                // asked for the offset on each access.
                return *(int*)ptr;
            }

            set
            {
                // A plain store with no write barrier, because an int carries no object reference.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillId));
                *(int*)ptr = value;
            }
        }
    }

    // UnitModel/<>c__DisplayClass270_0
    [ObfuscatedName("UnitModel+<>c__DisplayClass270_0")]
    public sealed partial class __c__DisplayClass270_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles, each set once in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_buffId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnExitSpecialField_b__0_Internal_Boolean_SpecialField_0;

        static __c__DisplayClass270_0()
        {
            // Resolves the nested class under UnitModel and publishes its pointer before
            // initializing it, in the same order as the classes above.
            var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass270_0");
            Il2CppClassPointerStore<UnitModel.__c__DisplayClass270_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names are matched exactly as the runtime stores them, including the angle
            // brackets in the name of the UnitModel reference field.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_buffId = IL2CPP.GetIl2CppField(classPtr, "buffId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672593);
            NativeMethodInfoPtr__OnExitSpecialField_b__0_Internal_Boolean_SpecialField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672594);
        }

        // System.Void UnitModel/<>c__DisplayClass270_0::.ctor()
        [CallerCount(3842)]
        [CachedScanResults(
            RefRangeStart = 1508,
            RefRangeEnd = 5350,
            XrefRangeStart = 1508,
            XrefRangeEnd = 5350,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        public unsafe __c__DisplayClass270_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitModel.__c__DisplayClass270_0>.NativeClassPtr))
        {
            IntPtr exc;
            // Calls the native constructor with no arguments on the object that il2cpp_object_new
            // returned.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Boolean UnitModel/<>c__DisplayClass270_0::<OnExitSpecialField>b__0(SpecialField a)
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 639001,
            XrefRangeEnd = 639002,
            MetadataInitTokenRva = 0x0,
            MetadataInitFlagRva = 0x0
        )]
        public unsafe bool _OnExitSpecialField_b__0(SpecialField a)
        {
            // The SpecialField argument is passed as its native pointer; a null argument becomes
            // zero.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__OnExitSpecialField_b__0_Internal_Boolean_SpecialField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the Boolean result, the final step that every Boolean wrapper in these
            // classes shares.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
