/*
 * Gives managed code access to a state object that lives in the IL2CPP runtime and is built for a
 * UnitStateMachine; its members hold no logic and forward every call to native code or native
 * memory. The static constructor resolves the native class, fields and methods once, and every
 * later member relies on those stored pointers. Calls go through il2cpp_runtime_invoke, and any
 * native exception is rethrown once the call returns. Overridable members are first resolved
 * against the object's runtime class, so a native override runs. Instance fields are read and
 * written in place at the native object's address, so the wrapper keeps no copy of the state.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using GameCommon.Enum;
using De.InGame.Fsm;

/// <summary>
/// Each instance is a thin handle around a native object pointer; all reads and writes act on that
/// native object, so two wrappers of the same pointer see the same state.
/// </summary>
public class MonsterPointWanderState : MonsterStateBase
{
    /// <summary>
    /// Field handles are filled once by the static constructor and used to look up offsets or
    /// static values on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WalkableAreaMask;

    private static readonly nint NativeFieldInfoPtr__stateEndTime;

    private static readonly nint NativeFieldInfoPtr__isMoveCompleted;

    private static readonly nint NativeFieldInfoPtr__navMeshPath;

    private static readonly nint NativeFieldInfoPtr__currentCornerIndex;

    private static readonly nint NativeFieldInfoPtr__prevDirection;

    private static readonly nint NativeFieldInfoPtr__pathInitialized;

    /// <summary>
    /// Method handles resolved by token in the static constructor; a zero handle here would make
    /// every matching call fail at invoke time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0;

    private static readonly nint NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HasPath_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMove_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0;

    private static readonly nint NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_InitializeSpecificPath_Private_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_InitializeRandomPath_Private_Void_0;

    public override unsafe EActionState ActionState
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper points at a native object before the invoke; the result is
            // discarded because the call below converts the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Resolving through il2cpp_object_get_virtual_method picks the implementation of the
            // object's actual runtime class, so an override in a native subclass is the one that
            // runs.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value results boxed, so the enum is read from the
            // unboxed data rather than from the returned pointer itself.
            return *(EActionState*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public override unsafe bool IsAimEnable
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164L, RefRangeEnd = 35199L, XrefRangeStart = 35164L, XrefRangeEnd = 35199L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Same virtual dispatch as ActionState, with the boxed bool read after any native
            // exception has been rethrown.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe bool HasPath
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The private native getter is invoked through its own handle with no virtual lookup,
            // since it cannot be overridden.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPath_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Read-only view of a native static int; nothing here writes it.
    /// </summary>
    public static unsafe int WalkableAreaMask
    {
        get
        {
            int value;
            // The runtime copies the static value into the local through its address, which is why
            // a stack variable and not a field offset is used.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkableAreaMask, &value);
            return value;
        }
    }

    public unsafe float _stateEndTime
    {
        get
        {
            // The address is the native object pointer plus the field offset, fetched again on
            // each access; the float is read directly from that memory with no invoke.
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateEndTime));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateEndTime)) = value;
        }
    }

    public unsafe bool _isMoveCompleted
    {
        get
        {
            // Reads one byte-sized bool at the field's offset; the setter below writes the same
            // location, so a change is visible to native code at once.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMoveCompleted));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMoveCompleted)) = value;
        }
    }

    public unsafe NavMeshPath _navMeshPath
    {
        get
        {
            // A reference field holds a raw native pointer, which is turned into a managed wrapper
            // only when it is not zero.
            nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshPath));
            if (!(num == 0))
            {
                // Il2CppObjectPool returns a wrapper for the native pointer, so repeated reads of
                // the same path yield usable NavMeshPath handles.
                return Il2CppObjectPool.Get<NavMeshPath>(num);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
            // clears the native field.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain write
            // so the runtime's garbage collector is told about the new reference; the value-type
            // fields in this class skip this because they hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshPath)), value2);
        }
    }

    public unsafe int _currentCornerIndex
    {
        get
        {
            // The int is read straight from native memory, so nothing here checks it against the
            // bounds of the path's corner list.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCornerIndex));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCornerIndex)) = value;
        }
    }

    public unsafe Vector3 _prevDirection
    {
        get
        {
            // The whole Vector3 struct is copied in and out at the field's offset, so the getter
            // returns a copy and changing that copy does not touch the native field.
            return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevDirection));
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevDirection)) = value;
        }
    }

    public unsafe bool _pathInitialized
    {
        get
        {
            // Plain byte read like _isMoveCompleted; no synchronisation is applied, so access is
            // assumed to come from the thread that owns the native object.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathInitialized));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathInitialized)) = value;
        }
    }

    static MonsterPointWanderState()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterPointWanderState");
        // Runs the native class initialiser before any static field is read, so WalkableAreaMask
        // and other statics hold their initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr);
        // Fields are resolved by name, so a name that does not exist on the native class leaves
        // its handle unusable.
        NativeFieldInfoPtr_WalkableAreaMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, "WalkableAreaMask");
        NativeFieldInfoPtr__stateEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, "_stateEndTime");
        NativeFieldInfoPtr__isMoveCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, "_isMoveCompleted");
        NativeFieldInfoPtr__navMeshPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, "_navMeshPath");
        NativeFieldInfoPtr__currentCornerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, "_currentCornerIndex");
        NativeFieldInfoPtr__prevDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, "_prevDirection");
        NativeFieldInfoPtr__pathInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, "_pathInitialized");
        // Methods are resolved by token rather than by name, with one token for each wrapper
        // method stored above.
        NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, 100671758);
        NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, 100671759);
        NativeMethodInfoPtr_get_HasPath_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, 100671760);
        NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, 100671761);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, 100671762);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, 100671763);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, 100671764);
        NativeMethodInfoPtr_UpdateMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, 100671765);
        NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, 100671766);
        NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, 100671767);
        NativeMethodInfoPtr_InitializeSpecificPath_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, 100671768);
        NativeMethodInfoPtr_InitializeRandomPath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, 100671769);
    }

    /// <summary>
    /// Building from managed code takes two steps: allocate a raw native object, then run the
    /// native constructor on it.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 634822L, RefRangeEnd = 634834L, XrefRangeStart = 634822L, XrefRangeEnd = 634834L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterPointWanderState(UnitStateMachine stateMachine)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr))
    {
        nint exc;
        // Native invoke takes arguments as an array of pointers, so the single UnitStateMachine
        // argument goes into a one-slot stack buffer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        // The native constructor is invoked directly through its handle, because constructors are
        // not virtual.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // If the native constructor throws, the exception surfaces here after allocation has
        // already happened, leaving a native object whose constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual entry hook of the state; the IUnitEvent is passed as a raw pointer in a one-slot
    /// argument array, or as a zero pointer when null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 635275L, XrefRangeEnd = 635278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter(IUnitEvent unitEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual exit hook; it takes no arguments, so a null argument array is passed to the native
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 635278L, XrefRangeEnd = 635283L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual per-update hook, resolved against the runtime class on each call just like OnEnter
    /// and OnExit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 635283L, XrefRangeEnd = 635296L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual native method invoked directly through its handle; it takes no arguments and
    /// returns nothing, so only exceptions come back.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 635334L, RefRangeEnd = 635335L, XrefRangeStart = 635296L, XrefRangeEnd = 635334L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns an EActionState chosen by native code for the given event; the enum comes back boxed
    /// and is unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 635335L, XrefRangeEnd = 635352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EActionState GetNextStateEvent(IUnitEvent unitEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum is read only after any native exception has been rethrown, so a failed call
        // never reaches the unbox.
        return *(EActionState*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Virtual native method returning a Vector3, which the runtime boxes and this wrapper unboxes
    /// into a struct copy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 635352L, XrefRangeEnd = 635359L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Vector3 GetForward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Non-virtual native method called directly through its handle; it works on the native state
    /// behind this wrapper and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 635421L, RefRangeEnd = 635422L, XrefRangeStart = 635373L, XrefRangeEnd = 635421L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeRandomPath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeRandomPath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the two-step
    /// constructor above uses it, and other code can use it to wrap pointers received from native
    /// code.
    /// </summary>
    public MonsterPointWanderState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested wrapper for a native helper class bound by the name "&lt;&gt;c"; it holds a static
    /// instance and a cached Func&lt;int, float&gt; delegate.
    /// </summary>
    [Serializable]
    [ObfuscatedName("MonsterPointWanderState+<>c")]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Instance;

        private static readonly nint NativeFieldInfoPtr_InitializeRandomPathLambda;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__InitializeRandomPath_b__21_0_Internal_Single_Int32_0;

        /// <summary>
        /// Static reference read and written through the runtime's static field calls; a zero
        /// pointer comes back as null.
        /// </summary>
        public static unsafe LambdaCache Instance
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // Only a non-zero pointer is wrapped, so callers must handle a null Instance.
                if (!(value == 0))
                {
                    return Il2CppObjectPool.Get<LambdaCache>(value);
                }
                return null;
            }
            set
            {
                // Writing replaces the native static reference directly; Il2CppObjectBaseToPtr
                // turns a null value into a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native delegate from int to float, bound by name to the field "&lt;&gt;9__21_0";
        /// null until something stores a delegate in it.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, float> InitializeRandomPathLambda
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitializeRandomPathLambda, &value);
                if (!(value == 0))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<int, float>>(value);
                }
                return null;
            }
            set
            {
                // Storing a delegate changes the native static field, so later native reads of
                // this field get the new delegate.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InitializeRandomPathLambda, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static LambdaCache()
        {
            // The nested class is found inside the outer class's native pointer, so the outer
            // static constructor must have resolved that pointer first.
            Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterPointWanderState>.NativeClassPtr, "<>c");
            // Runs the nested class's static initialiser before its fields are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
            // Binds Instance and InitializeRandomPathLambda to the native static fields named
            // "<>9" and "<>9__21_0".
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_InitializeRandomPathLambda = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__21_0");
            // Constructor and method handles for the nested class are also resolved by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100671772);
            NativeMethodInfoPtr__InitializeRandomPath_b__21_0_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100671773);
        }

        /// <summary>
        /// Allocates a new native instance of the nested class and runs its constructor; this does
        /// not update the static Instance field.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LambdaCache()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
        {
            nint exc;
            // The parameterless native constructor is invoked with a null argument array, and any
            // native exception is rethrown on the next line.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor, matching the outer
        /// class's pointer constructor.
        /// </summary>
        public LambdaCache(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
