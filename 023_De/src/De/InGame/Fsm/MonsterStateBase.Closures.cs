/*
 * Exposes a nested managed class whose methods forward each call to a matching method in the
 * native IL2CPP runtime. It also exposes static properties that read and write native static
 * fields holding a shared instance and Func delegates. Every wrapper method follows the same
 * sequence: check this, pack the single argument into a stack array, invoke through
 * il2cpp_runtime_invoke, rethrow any native exception, then turn the native result into a managed
 * value. The properties share one pattern: a zero native pointer reads back as null, and any other
 * value is fetched as a pooled managed wrapper.
 */
using GameCommon;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm
{
    public partial class MonsterStateBase : UnitStateBase
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards a call that takes an int–UnitModel tuple and returns that tuple paired with
            /// an int. The argument is a value type, so it is passed as the address of its unboxed
            /// data rather than as an object pointer. The returned pointer is wrapped in a new
            /// tuple wrapper instead of being unboxed and read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653899, XrefRangeEnd = 653912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.ValueTuple<Il2CppSystem.ValueTuple<int, UnitModel>, int> _CheckSkill_b__35_2(Il2CppSystem.ValueTuple<int, UnitModel> a)
            {
                // The returned pointer is discarded, so this call runs only for whatever check it
                // performs on this before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot because the method takes exactly one parameter; the stack memory ends
                // with the method, so args must not be kept past the invoke.
                nint* args = stackalloc nint[1];
                // il2cpp_object_unbox yields the address of the tuple's value data inside its box,
                // which is the form a value-type argument takes in the args array.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                nint exception;
                // Runs the native method identified by the cached method handle on this object,
                // with exception receiving any thrown native exception pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSkill_b__35_2_Internal_ValueTuple_2_ValueTuple_2_Int32_UnitModel_Int32_ValueTuple_2_Int32_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // This must run before result is used, because when the native method throws,
                // result does not hold a usable return value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The tuple wrapper is built from the returned pointer itself, so the caller gets
                // a wrapper around the native result rather than a copied-out struct.
                return new Il2CppSystem.ValueTuple<Il2CppSystem.ValueTuple<int, UnitModel>, int>(result);
            }

            /// <summary>
            /// Forwards a UnitModel predicate call and returns the native bool. The same pattern
            /// repeats below for each bool method that takes one UnitModel.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653912, XrefRangeEnd = 653917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CheckTargetCondition_b__43_2(UnitModel a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // The argument uses the plain pointer conversion rather than the NotNull form
                // applied to this, so the unit is passed as its native object pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckTargetCondition_b__43_2_Internal_Boolean_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call hands back a boxed bool; unboxing gives the address of its
                // value, which is read directly as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same forwarding pattern as the bool methods, but the native method returns a float,
            /// which is read from the unboxed result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _CheckTargetCondition_b__43_3(UnitModel a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckTargetCondition_b__43_3_Internal_Single_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads four bytes from the unboxed result as a float; the result is a boxed
                // Single, so the read matches its layout.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards a UnitModel-to-bool call through its own cached method handle; the
            /// marshalling matches the bool method above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653917, XrefRangeEnd = 653918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CheckCasterNearbyPlayerCount_b__49_0(UnitModel a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckCasterNearbyPlayerCount_b__49_0_Internal_Boolean_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same bool marshalling as the previous method, differing only in which native method
            /// handle is invoked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CheckCasterNearbyPlayerCount_b__49_1(UnitModel a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckCasterNearbyPlayerCount_b__49_1_Internal_Boolean_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards a UnitModel-to-bool call; the argument and result handling match the other
            /// bool methods in this class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CheckCasterNearByMonsterCount_b__50_2(UnitModel a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckCasterNearByMonsterCount_b__50_2_Internal_Boolean_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards a UnitModel-to-bool call through its own native method handle with the same
            /// marshalling as the other bool methods.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653918, XrefRangeEnd = 653919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CheckCasterNearbyAllMonsterCount_b__51_0(UnitModel a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckCasterNearbyAllMonsterCount_b__51_0_Internal_Boolean_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Last of the UnitModel predicates; identical marshalling, differing only in the
            /// native method handle it invokes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CheckCasterNearbyAllMonsterCount_b__51_2(UnitModel a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckCasterNearbyAllMonsterCount_b__51_2_Internal_Boolean_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object; the pointer is handed to the base class, which the
            /// wrapper methods then read back when converting this.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static instance stored in a native static field; the getter and setter go straight
            /// to native memory, so every reader sees whatever was last written there.
            /// </summary>
            public static unsafe MonsterStateBase.__c __9
            {
                get
                {
                    nint val;
                    // Copies the pointer-sized field value into val; the address of a local is
                    // passed because the native call writes through it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                    // A zero pointer means the field is unset and yields null; otherwise the
                    // object pool returns a managed wrapper for that native pointer.
                    return val != 0 ? Il2CppObjectPool.Get<MonsterStateBase.__c>(val) : null;
                }
                set
                {
                    // Writes the native pointer of the given wrapper into the static field,
                    // replacing whatever was stored before.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func slot for a UnitModel predicate, stored in a native static field. Each
            /// following property repeats this get/set pattern against its own field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnitModel, bool> __9__26_1
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_1, &val);
                    // As with the instance property, zero reads back as null, so callers must
                    // handle an unset delegate slot.
                    return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnitModel, bool>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another UnitModel predicate slot, read and written through its own native static
            /// field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnitModel, bool> __9__26_2
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_2, &val);
                    return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnitModel, bool>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Third UnitModel predicate slot in this group; same null-on-zero read and pointer
            /// write.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnitModel, bool> __9__26_3
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_3, &val);
                    return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnitModel, bool>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot mapping a sight-amplifier buff effect to a float, stored like the
            /// others but with a different generic delegate type for the pooled wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BuffEffectInfo<MonsterSightAmplifierEffect>, float> __9__28_0
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, &val);
                    // The pool is asked for this exact generic delegate type, so the wrapper type
                    // must match what was stored in the native field.
                    return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<BuffEffectInfo<MonsterSightAmplifierEffect>, float>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot mapping an aggro-range-amplifier buff effect to a float; same storage
            /// pattern as the previous slot.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BuffEffectInfo<AggroRangeAmplifierEffect>, float> __9__28_1
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_1, &val);
                    return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<BuffEffectInfo<AggroRangeAmplifierEffect>, float>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot for a predicate over int–UnitModel tuples, stored and read like the
            /// other Func slots.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, UnitModel>, bool> __9__35_1
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_1, &val);
                    return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, UnitModel>, bool>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot whose delegate type matches the tuple-returning wrapper method above:
            /// it takes an int–UnitModel tuple and returns that tuple with an int.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, UnitModel>, Il2CppSystem.ValueTuple<Il2CppSystem.ValueTuple<int, UnitModel>, int>> __9__35_2
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_2, &val);
                    return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, UnitModel>, Il2CppSystem.ValueTuple<Il2CppSystem.ValueTuple<int, UnitModel>, int>>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UnitModel predicate slot whose delegate type matches the first bool wrapper method.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnitModel, bool> __9__43_2
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_2, &val);
                    return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnitModel, bool>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot with a UnitModel-to-float type, matching the float wrapper method
            /// above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnitModel, float> __9__43_3
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_3, &val);
                    return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnitModel, float>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UnitModel predicate slot paired in type with the caster-count bool methods.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnitModel, bool> __9__49_0
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_0, &val);
                    return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnitModel, bool>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another UnitModel predicate slot with the same storage pattern.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnitModel, bool> __9__49_1
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_1, &val);
                    return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnitModel, bool>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UnitModel predicate slot read and written through its own native field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnitModel, bool> __9__50_2
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__50_2, &val);
                    return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnitModel, bool>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UnitModel predicate slot; zero in the native field reads back as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnitModel, bool> __9__51_0
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_0, &val);
                    return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnitModel, bool>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Last delegate slot here; same get/set pattern as every other static property in this
            /// class.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnitModel, bool> __9__51_2
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_2, &val);
                    return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnitModel, bool>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("De.InGame.Fsm.MonsterStateBase+<>c__DisplayClass43_0")]
        public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the outer-instance reference held by this class, used when
            /// reading or writing that field on a native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Native field handle for the skill value this class carries.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_skill;

            /// <summary>
            /// Native method handle for the parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle for a UnitModel-to-bool method on this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CheckTargetCondition_b__0_Internal_Boolean_UnitModel_0;

            /// <summary>
            /// Native method handle for a second UnitModel-to-bool method on this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CheckTargetCondition_b__1_Internal_Boolean_UnitModel_0;
        }
    }
}
