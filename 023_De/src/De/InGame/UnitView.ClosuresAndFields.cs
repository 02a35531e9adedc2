/*
 * Gives managed code access to native runtime state of a unit view: the handles and members of a
 * nested native class, plus several instance and static fields of UnitView. The static constructor
 * of the nested __c resolves its native class, field handles and method handles once. Its
 * constructor and _LateUpdate_b__53_0 then call into the native runtime through those handles and
 * rethrow any native exception. Instance properties read or write their field at the byte offset
 * the runtime reports for a field handle. Reference fields are wrapped through the object pool and
 * go through the garbage collector's write barrier, while value-type fields are copied straight in
 * and out of native memory.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Spine;
using Spine.Unity;
using UniRx;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.PlayerLoop;
using UnityEngine.Rendering;
using UnityEngine.U2D.Animation;
using Random = UnityEngine.Random;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

using De.InGame;

public partial class UnitView : MonoBase
{
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UnitView+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles for the nested class, each resolved by metadata token in the
        /// static constructor and passed to il2cpp_runtime_invoke, so they must be set before any
        /// wrapper method runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__LateUpdate_b__53_0_Internal_Vector3_CharacterModel_0;

        private static readonly nint NativeMethodInfoPtr__LateUpdate_b__53_2_Internal_Void_SkeletonAnimation_0;

        private static readonly nint NativeMethodInfoPtr__OnAddBuff_b__65_0_Internal_Boolean_BuffEffect_0;

        private static readonly nint NativeMethodInfoPtr__OnAddBuff_b__65_1_Internal_Boolean_BuffEffect_0;

        private static readonly nint NativeMethodInfoPtr__OnAddBuff_b__65_2_Internal_Boolean_BuffEffect_0;

        private static readonly nint NativeMethodInfoPtr__OnUpdateBuff_b__66_0_Internal_Boolean_BuffEffect_0;

        private static readonly nint NativeMethodInfoPtr__OnUpdateBuff_b__66_1_Internal_Boolean_BuffEffect_0;

        private static readonly nint NativeMethodInfoPtr__OnUpdateBuff_b__66_2_Internal_Boolean_BuffEffect_0;

        private static readonly nint NativeMethodInfoPtr__OnRemoveBuff_b__67_0_Internal_Boolean_BuffEffect_0;

        private static readonly nint NativeMethodInfoPtr__OnRemoveBuff_b__67_1_Internal_Boolean_BuffEffect_0;

        private static readonly nint NativeMethodInfoPtr__OnRemoveBuff_b__67_2_Internal_Boolean_BuffEffect_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrailEffect_b__68_0_Internal_Int32_BuffEffectInfo_1_TrailBuffEffect_0;

        private static readonly nint NativeMethodInfoPtr__ClearMultiTrackAnimation_b__102_0_Internal_Void_SkeletonAnimation_0;

        private static readonly nint NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_8_Internal_Boolean_DictionaryAddEvent_2_Int32_UnitBuff_0;

        private static readonly nint NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_9_Internal_Boolean_DictionaryAddEvent_2_Int32_UnitBuff_0;

        private static readonly nint NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_11_Internal_Boolean_DictionaryReplaceEvent_2_Int32_UnitBuff_0;

        private static readonly nint NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_12_Internal_Boolean_DictionaryReplaceEvent_2_Int32_UnitBuff_0;

        /// <summary>
        /// Native field handles for the nested class, each looked up by its exact native name in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__53_0;

        private static readonly nint NativeFieldInfoPtr___9__53_2;

        private static readonly nint NativeFieldInfoPtr___9__65_0;

        private static readonly nint NativeFieldInfoPtr___9__65_1;

        private static readonly nint NativeFieldInfoPtr___9__65_2;

        private static readonly nint NativeFieldInfoPtr___9__66_0;

        private static readonly nint NativeFieldInfoPtr___9__66_1;

        private static readonly nint NativeFieldInfoPtr___9__66_2;

        private static readonly nint NativeFieldInfoPtr___9__67_0;

        private static readonly nint NativeFieldInfoPtr___9__67_1;

        private static readonly nint NativeFieldInfoPtr___9__67_2;

        private static readonly nint NativeFieldInfoPtr___9__68_0;

        private static readonly nint NativeFieldInfoPtr___9__102_0;

        private static readonly nint NativeFieldInfoPtr___9__119_8;

        private static readonly nint NativeFieldInfoPtr___9__119_9;

        private static readonly nint NativeFieldInfoPtr___9__119_11;

        private static readonly nint NativeFieldInfoPtr___9__119_12;

        /// <summary>
        /// Runs once, before the nested class is first used, and fills every handle declared above;
        /// the wrappers below depend on this order.
        /// </summary>
        static __c()
        {
            // The nested class is found by name under UnitView's own native class pointer, so that
            // pointer has to be available when this runs.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "<>c");
            // Stored first because the instance constructor allocates new objects through this
            // same class pointer store.
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
            // Triggers the native class's static initialization so its static state exists before
            // fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each handle is matched by the field's exact native name, so renaming one side
            // without the other breaks the lookup.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__53_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__53_0");
            NativeFieldInfoPtr___9__53_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__53_2");
            NativeFieldInfoPtr___9__65_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__65_0");
            NativeFieldInfoPtr___9__65_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__65_1");
            NativeFieldInfoPtr___9__65_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__65_2");
            NativeFieldInfoPtr___9__66_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__66_0");
            NativeFieldInfoPtr___9__66_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__66_1");
            NativeFieldInfoPtr___9__66_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__66_2");
            NativeFieldInfoPtr___9__67_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__67_0");
            NativeFieldInfoPtr___9__67_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__67_1");
            NativeFieldInfoPtr___9__67_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__67_2");
            NativeFieldInfoPtr___9__68_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__68_0");
            NativeFieldInfoPtr___9__102_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__102_0");
            NativeFieldInfoPtr___9__119_8 = IL2CPP.GetIl2CppField(classPtr, "<>9__119_8");
            NativeFieldInfoPtr___9__119_9 = IL2CPP.GetIl2CppField(classPtr, "<>9__119_9");
            NativeFieldInfoPtr___9__119_11 = IL2CPP.GetIl2CppField(classPtr, "<>9__119_11");
            NativeFieldInfoPtr___9__119_12 = IL2CPP.GetIl2CppField(classPtr, "<>9__119_12");

            // Method handles come from metadata tokens rather than names, so each wrapper's handle
            // and its token must stay paired with the loaded native image.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672830);
            NativeMethodInfoPtr__LateUpdate_b__53_0_Internal_Vector3_CharacterModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672831);
            NativeMethodInfoPtr__LateUpdate_b__53_2_Internal_Void_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672832);
            NativeMethodInfoPtr__OnAddBuff_b__65_0_Internal_Boolean_BuffEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672833);
            NativeMethodInfoPtr__OnAddBuff_b__65_1_Internal_Boolean_BuffEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672834);
            NativeMethodInfoPtr__OnAddBuff_b__65_2_Internal_Boolean_BuffEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672835);
            NativeMethodInfoPtr__OnUpdateBuff_b__66_0_Internal_Boolean_BuffEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672836);
            NativeMethodInfoPtr__OnUpdateBuff_b__66_1_Internal_Boolean_BuffEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672837);
            NativeMethodInfoPtr__OnUpdateBuff_b__66_2_Internal_Boolean_BuffEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672838);
            NativeMethodInfoPtr__OnRemoveBuff_b__67_0_Internal_Boolean_BuffEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672839);
            NativeMethodInfoPtr__OnRemoveBuff_b__67_1_Internal_Boolean_BuffEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672840);
            NativeMethodInfoPtr__OnRemoveBuff_b__67_2_Internal_Boolean_BuffEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672841);
            NativeMethodInfoPtr__UpdateTrailEffect_b__68_0_Internal_Int32_BuffEffectInfo_1_TrailBuffEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672842);
            NativeMethodInfoPtr__ClearMultiTrackAnimation_b__102_0_Internal_Void_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672843);
            NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_8_Internal_Boolean_DictionaryAddEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672844);
            NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_9_Internal_Boolean_DictionaryAddEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672845);
            NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_11_Internal_Boolean_DictionaryReplaceEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672846);
            NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_12_Internal_Boolean_DictionaryReplaceEvent_2_Int32_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672847);
        }

        /// <summary>
        /// Allocates an uninitialized native object of the nested class through the chained
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke; zero means the call completed
            // normally.
            nint exc;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a nonzero exception pointer into a managed exception, so a failure inside the
            // native constructor surfaces at the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the matching native method with one CharacterModel and returns the Vector3 it
        /// produces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 _LateUpdate_b__53_0(CharacterModel characterModel)
        {
            // Converts this to its native pointer once before the argument array is built; the
            // result is discarded and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One slot per native parameter, holding object pointers; stackalloc keeps the array
            // on the stack for the duration of this call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(characterModel);
            // The native Vector3 result comes back boxed, as an object pointer rather than raw
            // struct data.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LateUpdate_b__53_0_Internal_Vector3_CharacterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Must run before unboxing, since after a native exception there is no valid result to
            // read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer into the boxed data, and dereferencing copies the three
            // floats out, e.g. a box holding (1, 2, 3) returns a Vector3 of (1, 2, 3).
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Backing field of a UniRx subject carrying removed status effect tags; the getter reads the
    /// raw object pointer stored at the field's offset inside this object.
    /// </summary>
    public unsafe Subject<EStatusEffectTag> _OnStatusEffectTagRemoved_k__BackingField
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnStatusEffectTagRemoved_k__BackingField));
            Subject<EStatusEffectTag> result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper.
            if (num != 0)
            {
                // Wraps the native pointer in a managed Subject through the object pool.
                result = Il2CppObjectPool.Get<Subject<EStatusEffectTag>>(num);
                return result;
            }

            result = null;
            return result;
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnStatusEffectTagRemoved_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as the tag subject above, for a subject of bool values.
    /// </summary>
    public unsafe Subject<bool> _OnModelAnchorActiveChanged_k__BackingField
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnModelAnchorActiveChanged_k__BackingField));
            Subject<bool> result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Subject<bool>>(num);
                return result;
            }

            result = null;
            return result;
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnModelAnchorActiveChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field, read and written through the runtime's static-field calls because
    /// static storage is not at an offset inside any instance.
    /// </summary>
    public static unsafe string AIM_BONE
    {
        get
        {
            nint returnValue;
            // returnValue receives a native string pointer, which is then converted to a managed
            // string on each read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIM_BONE, &returnValue);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
        set
        {
            // The managed value is converted to a native string before being stored, so native
            // code reading AIM_BONE sees the same text.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AIM_BONE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native list of Spine bones; like the other reference fields, a zero pointer reads as null
    /// and writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Bone> _aimBones
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimBones));
            Il2CppSystem.Collections.Generic.List<Bone> result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Bone>>(num);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimBones)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field stored inline, so it is read and written directly at its offset, with no write
    /// barrier because it holds no reference.
    /// </summary>
    public unsafe ObstacleAvoidanceType _defaultObstacleAvoidanceType
    {
        get
        {
            return *(ObstacleAvoidanceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultObstacleAvoidanceType));
        }
        set
        {
            *(ObstacleAvoidanceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultObstacleAvoidanceType)) = value;
        }
    }

    /// <summary>
    /// A Vector3 copied in and out at its offset; the getter returns a copy, so changing its
    /// components leaves the field untouched until the whole value is assigned back.
    /// </summary>
    public unsafe Vector3 _lastDestination
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDestination));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDestination)) = value;
        }
    }

    /// <summary>
    /// Same inline Vector3 access as _lastDestination, at this field's own offset.
    /// </summary>
    public unsafe Vector3 _lastPositionOnSetDestination
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPositionOnSetDestination));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPositionOnSetDestination)) = value;
        }
    }

    /// <summary>
    /// Float timer read and written in place at its offset; no conversion or clamping happens here,
    /// so any value assigned is stored as given.
    /// </summary>
    public unsafe float _pathUpdateTimer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathUpdateTimer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathUpdateTimer)) = value;
        }
    }

    /// <summary>
    /// Holds the native runtime's CancellationTokenSource type, not the managed System.Threading
    /// one.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource _animCancelToken
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animCancelToken));
            Il2CppSystem.Threading.CancellationTokenSource result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(num);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animCancelToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int counter accessed in place; the wrappers apply no range check, so increments and resets
    /// are left to the calling code.
    /// </summary>
    public unsafe int _currentFootstepCount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFootstepCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFootstepCount)) = value;
        }
    }

    /// <summary>
    /// Read-only from managed code: only a getter exists, and the int is copied straight into
    /// returnValue with no conversion.
    /// </summary>
    public static unsafe int MULTI_TRACK_INDEX
    {
        get
        {
            int returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MULTI_TRACK_INDEX, &returnValue);
            return returnValue;
        }
    }

    /// <summary>
    /// Same static string access as AIM_BONE; each read builds a managed string from the native
    /// one, and each write replaces the native value.
    /// </summary>
    public static unsafe string EMPTY_ANIMATION_NAME
    {
        get
        {
            nint returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EMPTY_ANIMATION_NAME, &returnValue);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EMPTY_ANIMATION_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
