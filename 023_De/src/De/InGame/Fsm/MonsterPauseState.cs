/*
 * Exposes a managed proxy for a monster state-machine pause state that lives in the IL2CPP
 * runtime, so every member forwards to native code instead of running logic of its own. The static
 * constructor resolves the native class and initializes it, then looks up two field handles and
 * eight method handles and caches them in static fields; every later call depends on these being
 * set first. Each override finds the virtual slot on the actual native object, invokes it through
 * il2cpp_runtime_invoke with arguments packed into a stack array, rethrows any native exception,
 * and unboxes value-type results. The _isCompleted and _remainTime properties read and write the
 * native object's memory directly at each field's reported offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCommon.Enum;

namespace De.InGame.Fsm
{
    /// <summary>
    /// The managed object only holds a pointer to a native instance; all state such as the
    /// completion flag and remaining time lives in native memory.
    /// </summary>
    public class MonsterPauseState : MonsterStateBase
    {
        static MonsterPauseState()
        {
            // The class is found by assembly, namespace and type name; the pointer stored here is
            // what il2cpp_object_new and every field and method lookup below use.
            Il2CppClassPointerStore<MonsterPauseState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "MonsterPauseState");
            // Runs the native class's static initialization before any of its members is resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterPauseState>.NativeClassPtr);
            // Field handles are resolved by name; il2cpp_field_get_offset on them later yields the
            // byte offset used by the property accessors.
            MonsterPauseState.NativeFieldInfoPtr__isCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPauseState>.NativeClassPtr, "_isCompleted");
            MonsterPauseState.NativeFieldInfoPtr__remainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPauseState>.NativeClassPtr, "_remainTime");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the member its field name describes or calls reach the wrong native method.
            MonsterPauseState.NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPauseState>.NativeClassPtr, 100673334);
            MonsterPauseState.NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPauseState>.NativeClassPtr, 100673335);
            MonsterPauseState.NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPauseState>.NativeClassPtr, 100673336);
            MonsterPauseState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPauseState>.NativeClassPtr, 100673337);
            MonsterPauseState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPauseState>.NativeClassPtr, 100673338);
            MonsterPauseState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPauseState>.NativeClassPtr, 100673339);
            MonsterPauseState.NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPauseState>.NativeClassPtr, 100673340);
            MonsterPauseState.NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPauseState>.NativeClassPtr, 100673341);
        }

        public override unsafe EActionState ActionState
        {
            [CallerCount(0)]
            get
            {
                IntPtr value;
                // The virtual lookup on the runtime object lets a native override in a subclass
                // run; the null argument array fits a getter with no parameters.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterPauseState.NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                // A non-zero exception pointer is turned into a managed exception here, so the
                // unbox below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Value-type results come back boxed; unbox gives a pointer to the enum, which is
                // dereferenced to copy it out.
                return *(EActionState*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }

        public override unsafe bool IsAimEnable
        {
            [CallerCount(241)]
            [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr value;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterPauseState.NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The native bool is read from the boxed result in the same way as the enum in
                // ActionState.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }

        /// <summary>
        /// The base call allocates an uninitialized native object of this class; the body then runs
        /// the native constructor on it with stateMachine.
        /// </summary>
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 650961, RefRangeEnd = 650992, XrefRangeStart = 650961, XrefRangeEnd = 650992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MonsterPauseState(UnitStateMachine stateMachine) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterPauseState>.NativeClassPtr))
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // argument the single slot holds the object pointer itself.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The constructor is called directly by its handle without a virtual lookup, because
            // it must run exactly this class's initializer on the object just allocated.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonsterPauseState.NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653859, XrefRangeEnd = 653865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter(IUnitEvent unitEvent)
        {
            IntPtr value;
            // One slot carries the native pointer of unitEvent, the only argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
            // The returned pointer is ignored because the native method returns void; only the
            // exception pointer matters.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterPauseState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653865, XrefRangeEnd = 653866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IntPtr value;
            // Same dispatch as OnEnter with no arguments, so a null argument array is passed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterPauseState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            IntPtr value;
            // Forwarded the same way as OnUpdate; the native method's effects on this state are
            // not visible here.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterPauseState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653866, XrefRangeEnd = 653870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EActionState GetNextStateEvent(IUnitEvent unitEvent)
        {
            IntPtr value;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
            // The event is passed in the same one-slot layout as in OnEnter, and the native method
            // picks the next state from it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterPauseState.NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The chosen EActionState is unboxed and copied out after any native exception has
            // been raised.
            return *(EActionState*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653870, XrefRangeEnd = 653871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe UnityEngine.Vector3 GetForward()
        {
            IntPtr value;
            // Returns a Vector3 by value through a boxed result, like the enum-returning members.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterPauseState.NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Dereferencing copies the three-float struct out of native memory into a managed
            // Vector3.
            return *(UnityEngine.Vector3*)(IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, so an instance
        /// handed back from native code keeps its current state.
        /// </summary>
        public MonsterPauseState(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool _isCompleted
        {
            get
            {
                // Address is object base plus field offset; for example an offset of 16 reads the
                // byte sixteen bytes past the object start as a bool.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPauseState.NativeFieldInfoPtr__isCompleted));
            }
            // Writes straight into native memory, bypassing any native logic, so setting this can
            // change when the state reports completion.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPauseState.NativeFieldInfoPtr__isCompleted)) = value;
            }
        }

        public unsafe float _remainTime
        {
            get
            {
                // Same offset arithmetic as _isCompleted, reading four bytes as a float.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPauseState.NativeFieldInfoPtr__remainTime));
            }
            // A value written here replaces the native countdown directly.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPauseState.NativeFieldInfoPtr__remainTime)) = value;
            }
        }

        /// <summary>
        /// Static handles stay zero until the static constructor runs; every accessor and call in
        /// this class reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isCompleted;

        private static readonly IntPtr NativeFieldInfoPtr__remainTime;

        /// <summary>
        /// Handle for the ActionState getter; it is passed through il2cpp_object_get_virtual_method
        /// before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0;

        /// <summary>
        /// The constructor handle is the only method handle invoked without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0;
    }
}
