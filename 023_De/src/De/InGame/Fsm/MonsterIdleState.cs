/*
 * Exposes a native runtime object of the in-game monster idle state to managed code, where each
 * method and property forwards to its native counterpart. The static constructor resolves the
 * native class, two field handles and the method handles once, and every later call depends on
 * them. Calls go through il2cpp_runtime_invoke with an argument array, and the native exception
 * comes back through an out pointer that RaiseExceptionIfNecessary rethrows in managed code.
 * Results arrive boxed and are unboxed by reading the value type at the unboxed address. The two
 * float fields skip invoke entirely and read or write native memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using GameCommon.Enum;

namespace De.InGame.Fsm
{
    public class MonsterIdleState : MonsterStateBase
    {
        /// <summary>
        /// Order matters here: the class pointer must exist before il2cpp_runtime_class_init runs
        /// the native static initialization, and both must happen before any field or method handle
        /// is looked up against that class.
        /// </summary>
        static MonsterIdleState()
        {
            Il2CppClassPointerStore<MonsterIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "MonsterIdleState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterIdleState>.NativeClassPtr);
            // Fields are found by their native name, so renaming the managed accessor below does
            // not affect lookup, but a name that does not match the native field would leave the
            // handle unusable.
            MonsterIdleState.NativeFieldInfoPtr__stateStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterIdleState>.NativeClassPtr, "_stateStartTime");
            MonsterIdleState.NativeFieldInfoPtr__wanderStartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterIdleState>.NativeClassPtr, "_wanderStartDelay");
            // Methods are resolved by metadata token rather than by name; each token is tied to
            // one handle field, and swapping two lines would bind a member to the wrong native
            // method.
            MonsterIdleState.NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterIdleState>.NativeClassPtr, 100673304);
            MonsterIdleState.NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterIdleState>.NativeClassPtr, 100673305);
            MonsterIdleState.NativeMethodInfoPtr_get_StateElapsedTime_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterIdleState>.NativeClassPtr, 100673306);
            MonsterIdleState.NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterIdleState>.NativeClassPtr, 100673307);
            MonsterIdleState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterIdleState>.NativeClassPtr, 100673308);
            MonsterIdleState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterIdleState>.NativeClassPtr, 100673309);
            MonsterIdleState.NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterIdleState>.NativeClassPtr, 100673310);
            MonsterIdleState.NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterIdleState>.NativeClassPtr, 100673311);
        }

        /// <summary>
        /// A private native getter with no override, so it is invoked directly on its method handle
        /// without a virtual lookup.
        /// </summary>
        public unsafe float StateElapsedTime
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653585, XrefRangeEnd = 653586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No parameters, so a null argument array is passed.
                IntPtr* array = null;
                // intPtr receives the native exception pointer, and intPtr2 receives the boxed
                // return value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterIdleState.NativeMethodInfoPtr_get_StateElapsedTime_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native float is boxed, so the value is read from the unboxed data pointer.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe override EActionState ActionState
        {
            [CallerCount(35)]
            [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = null;
                // il2cpp_object_get_virtual_method looks up the method on the object's actual
                // native class, so an override in a native subclass runs instead of this class's
                // version.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterIdleState.NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed and is read as EActionState from the unboxed data,
                // which relies on the managed enum having the same underlying size as the native
                // one.
                return *(EActionState*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe override bool IsAimEnable
        {
            [CallerCount(35)]
            [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = null;
                // Same virtual dispatch as ActionState, with the result read as a one-byte bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterIdleState.NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Two steps: the chained this(IntPtr) call allocates an uninitialized native object with
        /// il2cpp_object_new, then this body runs the native constructor on it with stateMachine as
        /// the only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 650961, RefRangeEnd = 650992, XrefRangeStart = 650961, XrefRangeEnd = 650992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(31)]
        public unsafe MonsterIdleState(UnitStateMachine stateMachine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterIdleState>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A one-slot stack buffer holds the single argument pointer for the duration of the
            // invoke.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterIdleState.NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            // Raising here makes a failing native constructor surface as a managed exception
            // before the wrapper is returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653586, XrefRangeEnd = 653598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnEnter(IUnitEvent unitEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
            // The unit event pointer is passed in the one-slot buffer, and the call is dispatched
            // virtually so the native override of OnEnter runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterIdleState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = null;
            // The per-frame hook takes no arguments and is dispatched virtually like the other
            // overrides.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterIdleState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653598, XrefRangeEnd = 653688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override EActionState GetNextStateEvent(IUnitEvent unitEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
            // Passes the unit event to the native method and returns the EActionState it selects,
            // unboxed from the result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterIdleState.NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EActionState*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Vector3 GetForward()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = null;
            // The Vector3 is copied out of the boxed result by reading three floats at the unboxed
            // address.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterIdleState.NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor, and
        /// the allocating constructor above chains through it.
        /// </summary>
        public MonsterIdleState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The offset is queried from the field handle on each access. If the runtime reports an
        /// offset of 16, for example, the float is read from the object's address plus 16 bytes.
        /// </summary>
        public unsafe float _stateStartTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a raw memory read with no invoke, so no native exception path and no
                // native getter logic are involved.
                return *(float*)(void*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(MonsterIdleState.NativeFieldInfoPtr__stateStartTime)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(void*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(MonsterIdleState.NativeFieldInfoPtr__stateStartTime))) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as _stateStartTime, against the second field handle resolved in
        /// the static constructor.
        /// </summary>
        public unsafe float _wanderStartDelay
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(void*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(MonsterIdleState.NativeFieldInfoPtr__wanderStartDelay)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(void*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(MonsterIdleState.NativeFieldInfoPtr__wanderStartDelay))) = value;
            }
        }

        /// <summary>
        /// Native field handles are assigned only in the static constructor, and both accessors
        /// pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stateStartTime;

        private static readonly IntPtr NativeFieldInfoPtr__wanderStartDelay;

        /// <summary>
        /// Method handles are also set only in the static constructor; the virtual members pass
        /// them to il2cpp_object_get_virtual_method, while the StateElapsedTime getter and the
        /// constructor invoke theirs directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StateElapsedTime_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0;
    }
}
