/*
 * Gives managed code read and write access to the fields of a native UnitController object, and
 * defines the nested PassiveExecutionContext wrapper. Each property turns this wrapper into its
 * native object pointer and adds the offset that IL2CPP reports for a stored field handle. It then
 * reads or writes memory at that address directly. Primitive fields are copied in place, while
 * object fields are wrapped through Il2CppObjectPool on read and stored through a
 * garbage-collector write barrier on write. PassiveExecutionContext works the same way, but its
 * static constructor must resolve the class, field and method handles before any of its members
 * can work.
 */
using System;
using GameCommon.Data;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MibeVik;
using MibeVik.Log;
using UniRx;
using UnityEngine;

using De.InGame;

public partial class UnitController : NetworkBase
{
    public unsafe float _freezeDurationReductionCooldownEndTime
    {
        get
        {
            // The address is computed again on every access: the native object pointer plus the
            // offset that il2cpp_field_get_offset returns for the field handle. The handle must
            // therefore be resolved before the first get or set.
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(
                                              NativeFieldInfoPtr__freezeDurationReductionCooldownEndTime));
            // The pointer is typed IntPtr*, but only four bytes are read, through the float* cast.
            // Reading through IntPtr would take eight bytes on a 64-bit runtime and mix in the
            // neighbouring field.
            return *(float*)intPtr;
        }
        set
        {
            // The setter repeats the getter's address calculation and writes the float straight
            // into native memory. No write barrier is needed because a float holds no reference
            // that the garbage collector tracks.
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(
                                              NativeFieldInfoPtr__freezeDurationReductionCooldownEndTime));
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// Same in-place float access as the field above, through its own field handle. The property
    /// does no clamping or range check, so any float written here reaches the native field
    /// unchanged.
    /// </summary>
    public unsafe float _hpFraction
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpFraction));
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpFraction));
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// Stack here is Il2CppSystem.Collections.Generic.Stack, as the using directives show, not
    /// System.Collections.Generic. It is a native collection holding native PassiveExecutionContext
    /// objects.
    /// </summary>
    public unsafe Stack<PassiveExecutionContext> _passiveExecutionStack
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(
                                              NativeFieldInfoPtr__passiveExecutionStack));
            // A zero pointer in the field is returned as null. Otherwise Il2CppObjectPool.Get
            // gives a managed wrapper for the native object, so the caller works on the same stack
            // that native code pushes to and pops from.
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Stack<PassiveExecutionContext>>(*intPtr);
        }
        set
        {
            // A reference setter needs the owning object's pointer on its own, because the write
            // barrier takes both the object and the address of the field inside it.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
            // about the new reference; a plain pointer write could let the collector miss it.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
            // stores a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passiveExecutionStack)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlaneSightUnit _planeSightUnit
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightUnit));
            // Every get repeats the offset lookup and the pool lookup. Keeping the returned
            // wrapper in a local saves that work inside loops.
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaneSightUnit>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightUnit)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // 사운드 매니저
    public unsafe SoundManager SoundManager
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundManager));
            // Reads show native memory as it is at call time, so an assignment made by native code
            // appears on the next get with no refresh step.
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundManager>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null only clears this field's reference. The previous object is not
            // disposed or released here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundManager)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // 룸 데이터
    public unsafe RoomContext RoomContext
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomContext));
            // Returns null while the native field is unassigned, so callers must check before
            // using the room data.
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomContext>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomContext)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // 게임 데이터
    public unsafe GameContext GameContext
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameContext));
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameContext>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameContext)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // 오브젝트 매니저
    public unsafe GameObjectManager ObjectManager
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectManager));
            // The property is named ObjectManager, but its type is GameObjectManager. It is paired
            // with NativeFieldInfoPtr_ObjectManager, so a rename must keep the property and that
            // handle together.
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectManager>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectManager)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // 이벤트 시스템
    public unsafe GameEventSystem EventSystem
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventSystem));
            // The type is GameEventSystem. The property name does not refer to a Unity UI type.
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameEventSystem>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventSystem)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // 카메라 매니저
    public unsafe CameraManager CameraManager
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraManager));
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraManager>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraManager)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // 로거
    public unsafe SeriLogger Logger
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger));
            // An unassigned native field gives null here, not an empty logger, so logging calls
            // through this property need a null check.
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SeriLogger>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // 미션 매니저
    public unsafe GameMissionManager MissionManager
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionManager));
            // Same null-or-wrapper read as the other object fields.
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameMissionManager>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionManager)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each UnitController instance has its own slot for this UniRx MessageBroker, though several
    /// units may point to the same broker.
    /// </summary>
    public unsafe MessageBroker _eventMessageBroker
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventMessageBroker));
            // The getter returns the stored broker itself, so messages published through it reach
            // every subscriber registered on that broker.
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageBroker>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventMessageBroker)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnitModel UnitModel
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitModel));
            // A zero field reads as null, so code using the model must cope with a unit whose
            // model has not been assigned yet.
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitModel>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitModel)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnitView UnitView
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitView));
            // The view is held in a separate field from the model; setting one never changes the
            // other.
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitView>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitView)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Inventory Inventory
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory));
            // Returns the wrapper for the native inventory, or null when no inventory has been
            // stored.
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Inventory>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter exposes the UniRx Subject itself, so calling OnNext on the returned object pushes
    /// the string to all of its current observers.
    /// </summary>
    public unsafe Subject<string> _OnShowBubbleText_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(
                                              NativeFieldInfoPtr__OnShowBubbleText_k__BackingField));
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Subject<string>>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnShowBubbleText_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A separate Subject from the one above: text pushed here reaches only this subject's
    /// observers.
    /// </summary>
    public unsafe Subject<string> _OnShowMonologueText_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(
                                              NativeFieldInfoPtr__OnShowMonologueText_k__BackingField));
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Subject<string>>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnShowMonologueText_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 유닛의 Passive 실행 컨텍스트를 나타내는 클래스입니다.
    /// 이 컨텍스트는 스킬 실행 중 Passive 스킬이 트리거될 때 필요한 정보를 포함합니다.
    /// 주요 용도는 중첩된 이벤트 처리 시 컨텍스트 관리와 이벤트 흐름 제어입니다.
    /// </summary>
    public partial class PassiveExecutionContext : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles stay IntPtr.Zero until the static constructor resolves them by field name.
        /// Every property offset lookup depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SkillId;

        private static readonly IntPtr NativeFieldInfoPtr_Node;

        private static readonly IntPtr NativeFieldInfoPtr_TriggeredEvent;

        private static readonly IntPtr NativeFieldInfoPtr_TriggerTargets;

        private static readonly IntPtr NativeFieldInfoPtr_ChildExecuted;

        /// <summary>
        /// Handle for the native parameterless constructor. The static constructor looks it up by
        /// metadata token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Without the invoke, the native constructor body would
        /// never run and its field setup would be skipped.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PassiveExecutionContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveExecutionContext>
            .NativeClassPtr))
        {
            IntPtr ptr;
            // Called with a null argument array because the constructor takes no parameters. An
            // exception thrown natively comes back through ptr instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so a failure inside the
            // native constructor surfaces here rather than being ignored.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. Pool lookups such as
        /// the ones in the getters above can build their wrappers this way.
        /// </summary>
        public PassiveExecutionContext(IntPtr pointer) : base(pointer)
        {
        }

        static PassiveExecutionContext()
        {
            // The nested class is found by name under UnitController's class pointer, so that
            // pointer must already be set before this static constructor runs.
            Il2CppClassPointerStore<PassiveExecutionContext>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitController>.NativeClassPtr,
                    "PassiveExecutionContext");
            // Runs native class initialization before any field lookup or object creation that
            // relies on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveExecutionContext>.NativeClassPtr);
            // The field lookups come after the class pointer is stored, since each one reads it.
            // Each lookup uses the field's native name.
            NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveExecutionContext>
                .NativeClassPtr, "SkillId");
            NativeFieldInfoPtr_Node =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveExecutionContext>.NativeClassPtr, "Node");
            NativeFieldInfoPtr_TriggeredEvent =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveExecutionContext>.NativeClassPtr,
                    "TriggeredEvent");
            NativeFieldInfoPtr_TriggerTargets =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveExecutionContext>.NativeClassPtr,
                    "TriggerTargets");
            NativeFieldInfoPtr_ChildExecuted =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveExecutionContext>.NativeClassPtr,
                    "ChildExecuted");
            // The constructor handle is found by its token within the class resolved above.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveExecutionContext>.NativeClassPtr,
                    100671424);
        }

        public unsafe int SkillId
        {
            get
            {
                var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
                // Reads four bytes through an int* cast, the same way as the float fields of the
                // outer class.
                return *(int*)intPtr;
            }
            set
            {
                // Writes the int in place; like the float fields, it needs no write barrier.
                var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
                *(int*)intPtr = value;
            }
        }

        public unsafe SkillActionNode Node
        {
            get
            {
                var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node));
                // Null when no node is stored; otherwise a pooled wrapper around the native
                // SkillActionNode.
                return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillActionNode>(*intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the IUnitEvent interface, so the wrapper returned by the pool has that static
        /// type, whatever the concrete native event is.
        /// </summary>
        public unsafe IUnitEvent TriggeredEvent
        {
            get
            {
                var intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggeredEvent));
                // To reach the concrete event type, callers need an interop cast such as TryCast;
                // a plain C# cast on the wrapper will not work.
                return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IUnitEvent>(*intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the event reference through the same write barrier as the other reference
                // fields, so null clears it and the collector sees any new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggeredEvent)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
