/*
 * Gives managed code access to a native runtime object that serves as the base of a pet state: it
 * reads and writes three of its reference fields, reads its derived values, and runs its state
 * hooks. The static constructor runs first and resolves the class, the field handles (by name) and
 * the method handles (by token); every other member depends on those handles. Field properties
 * read and write memory at the runtime-reported offset. Getters and methods go through
 * il2cpp_runtime_invoke and rethrow any native exception. Object results are wrapped through
 * Il2CppObjectPool, and value results are unboxed. The virtual members first resolve the override
 * on the object's actual native class, so subclass behaviour runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Log;
using UnityEngine;

namespace De.InGame.Fsm;

public partial class PetStateBase : NativeBase
{
    /// <summary>
    /// Handle for the native GameManager field, set once by the static constructor and used only to
    /// ask the runtime for the field's byte offset inside each object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GameManager;

    /// <summary>
    /// Handle for the native Logger field, resolved by name in the static constructor; read and
    /// written by the Logger property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Logger;

    /// <summary>
    /// Handle for the native field named &lt;StateMachine&gt;k__BackingField; the StateMachine
    /// property further down does not use it and calls a native getter instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__StateMachine_k__BackingField;

    /// <summary>
    /// Method handles from here on are resolved by token in the static constructor and passed
    /// straight to il2cpp_runtime_invoke, so each must be set before its member is first called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_StateMachine_Protected_get_PetStateMachine_0;

    private static readonly nint NativeMethodInfoPtr_get_PetController_Protected_get_PetController_0;

    private static readonly nint NativeMethodInfoPtr_get_PetModel_Protected_get_PetModel_0;

    private static readonly nint NativeMethodInfoPtr_get_PetView_Protected_get_PetView_0;

    private static readonly nint NativeMethodInfoPtr_get_PreviousState_Protected_get_EPetState_0;

    private static readonly nint NativeMethodInfoPtr_get_IsInCombat_Protected_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_DistanceToOwner_Protected_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_OwnerPosition_Protected_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_WalkSpeed_Protected_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_RunSpeed_Protected_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_WalkStartDistance_Protected_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_RunStartDistance_Protected_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_DesiredDistance_Protected_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_BackOffDistance_Protected_get_Single_0;

    /// <summary>
    /// Handle for the native one-argument constructor, invoked by the managed constructor that
    /// takes a PetStateMachine.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_PetStateMachine_0;

    /// <summary>
    /// This and the other three handles below name the base declarations; callers swap them for the
    /// object's own override before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PetState_Public_Abstract_Virtual_New_get_EPetState_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_IPetEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetNextStateEvent_Public_Abstract_Virtual_New_EPetState_IPetEvent_0;

    public unsafe GameManager GameManager
    {
        get
        {
            // The NotNull form of the conversion rejects a wrapper that has no native object
            // behind it, before any offset is added to it.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked of the runtime on every read, added to the object's base
            // address, and the pointer-sized slot at that address is read directly.
            IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameManager));
            // A zero slot is the native null, so managed null is returned instead of a wrapper
            // around address zero.
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            // Turns the raw native pointer into a managed GameManager wrapper so callers can use
            // the object's members.
            return Il2CppObjectPool.Get<GameManager>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // runtime's collector is told that a new reference now lives in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as GameManager, applied to the native Logger field.
    /// </summary>
    public unsafe SeriLogger Logger
    {
        get
        {
            // Reading needs a live native object; the offset is then added to this pointer.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger));
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            // A non-zero slot is wrapped as a SeriLogger through the object pool.
            return Il2CppObjectPool.Get<SeriLogger>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the barrier-aware write for the same reason as the GameManager setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the raw native field directly; a value set here is stored without running any native
    /// code.
    /// </summary>
    public unsafe PetStateMachine _StateMachine_k__BackingField
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateMachine_k__BackingField));
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the stored pointer as a PetStateMachine; zero returns null.
            return Il2CppObjectPool.Get<PetStateMachine>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new state machine pointer through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateMachine_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PetStateMachine StateMachine
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845)]
        get
        {
            // The getter is a native method, not a field read, so it runs whatever logic the
            // native getter holds.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the call throws; it stays zero on success.
            IntPtr exceptionPtr = default(IntPtr);
            // Null is passed as the argument array because the getter takes no parameters.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateMachine_Protected_get_PetStateMachine_0, objectPtr, null, ref exceptionPtr);
            // Converts a non-zero native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            // A zero result becomes null, and anything else becomes a pooled PetStateMachine
            // wrapper.
            return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PetStateMachine>(returnedPtr);
        }
    }

    public unsafe PetController PetController
    {
        [CallerCount(0)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Calls the native PetController getter on this object with no arguments.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetController_Protected_get_PetController_0, objectPtr, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            // A zero pointer maps to null; otherwise a PetController wrapper is returned.
            return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PetController>(returnedPtr);
        }
    }

    public unsafe PetModel PetModel
    {
        [CallerCount(0)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Runs the native PetModel getter; its exception is rethrown on the next line.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetModel_Protected_get_PetModel_0, objectPtr, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PetModel>(returnedPtr);
        }
    }

    public unsafe PetView PetView
    {
        [CallerCount(0)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Runs the native PetView getter with the same invoke, rethrow and wrap steps.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetView_Protected_get_PetView_0, objectPtr, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PetView>(returnedPtr);
        }
    }

    public unsafe EPetState PreviousState
    {
        [CallerCount(0)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousState_Protected_get_EPetState_0, objectPtr, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Enum results come back boxed; unboxing yields a pointer to the payload, which is
            // read as an EPetState value.
            return *(EPetState*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    public unsafe bool IsInCombat
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650824, XrefRangeEnd = 650826)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native IsInCombat getter, which returns a boxed Boolean.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInCombat_Protected_get_Boolean_0, objectPtr, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reads the unboxed payload as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    public unsafe float DistanceToOwner
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650826, XrefRangeEnd = 650828)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // The native getter returns a boxed float; the next line reads its payload.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceToOwner_Protected_get_Single_0, objectPtr, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reads the boxed single-precision payload as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    public unsafe Vector3 OwnerPosition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650828, XrefRangeEnd = 650829)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Vector3 is a struct, so it comes back boxed like the numeric getters.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerPosition_Protected_get_Vector3_0, objectPtr, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The dereference copies the three components out of the box into a managed Vector3.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    public unsafe float WalkSpeed
    {
        [CallerCount(0)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // WalkSpeed follows the same invoke and unbox path as DistanceToOwner.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WalkSpeed_Protected_get_Single_0, objectPtr, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    public unsafe float RunSpeed
    {
        [CallerCount(0)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native RunSpeed getter and rethrows any native exception.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunSpeed_Protected_get_Single_0, objectPtr, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    public unsafe float WalkStartDistance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650829, XrefRangeEnd = 650831)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native WalkStartDistance getter; the float is unboxed below.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WalkStartDistance_Protected_get_Single_0, objectPtr, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    public unsafe float RunStartDistance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650831, XrefRangeEnd = 650833)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native RunStartDistance getter; the float is unboxed below.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunStartDistance_Protected_get_Single_0, objectPtr, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    public unsafe float DesiredDistance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650833, XrefRangeEnd = 650835)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native DesiredDistance getter; the float is unboxed below.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DesiredDistance_Protected_get_Single_0, objectPtr, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    public unsafe float BackOffDistance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650835, XrefRangeEnd = 650837)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native BackOffDistance getter; the float is unboxed below.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackOffDistance_Protected_get_Single_0, objectPtr, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Declared virtual so managed code can override it; the native side resolves its own override
    /// separately inside the getter.
    /// </summary>
    public virtual unsafe EPetState PetState
    {
        [CallerCount(0)]
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // il2cpp_object_get_virtual_method maps the base handle to the implementation of this
            // object's runtime class. Invoking the base handle directly would target the abstract
            // declaration rather than the subclass code.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PetState_Public_Abstract_Virtual_New_get_EPetState_0), objectPtr, null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The state identifier comes back boxed and is unboxed to EPetState.
            return *(EPetState*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe PetStateBase(PetStateMachine stateMachine)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers; this one-slot array
        // holds the state machine's native object pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        // Runs the native constructor on the newly allocated object with the state machine as its
        // argument.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_PetStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
        // A failing native constructor surfaces here as a managed exception after allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static PetStateBase()
    {
        // The class is found by assembly, namespace and type name. It is stored first because
        // every later lookup takes this class pointer.
        Il2CppClassPointerStore<PetStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PetStateBase");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr);
        // Field handles are found by their native names, including the backing field with its
        // angle-bracket name.
        NativeFieldInfoPtr_GameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, "GameManager");
        NativeFieldInfoPtr_Logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, "Logger");
        NativeFieldInfoPtr__StateMachine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, "<StateMachine>k__BackingField");
        // Method handles are looked up by token against the same class; the properties,
        // constructor and hooks above rely on these exact assignments.
        NativeMethodInfoPtr_get_StateMachine_Protected_get_PetStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673006);
        NativeMethodInfoPtr_get_PetController_Protected_get_PetController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673007);
        NativeMethodInfoPtr_get_PetModel_Protected_get_PetModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673008);
        NativeMethodInfoPtr_get_PetView_Protected_get_PetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673009);
        NativeMethodInfoPtr_get_PreviousState_Protected_get_EPetState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673010);
        NativeMethodInfoPtr_get_IsInCombat_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673011);
        NativeMethodInfoPtr_get_DistanceToOwner_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673012);
        NativeMethodInfoPtr_get_OwnerPosition_Protected_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673013);
        NativeMethodInfoPtr_get_WalkSpeed_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673014);
        NativeMethodInfoPtr_get_RunSpeed_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673015);
        NativeMethodInfoPtr_get_WalkStartDistance_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673016);
        NativeMethodInfoPtr_get_RunStartDistance_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673017);
        NativeMethodInfoPtr_get_DesiredDistance_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673018);
        NativeMethodInfoPtr_get_BackOffDistance_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673019);
        NativeMethodInfoPtr__ctor_Protected_Void_PetStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673020);
        // The virtual members' base handles are stored here and resolved to overrides at each call
        // rather than once.
        NativeMethodInfoPtr_get_PetState_Public_Abstract_Virtual_New_get_EPetState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673021);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_IPetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673022);
        NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673023);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673024);
        NativeMethodInfoPtr_GetNextStateEvent_Public_Abstract_Virtual_New_EPetState_IPetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetStateBase>.NativeClassPtr, 100673025);
    }

    /// <summary>
    /// Entry hook; the event is passed through as one native argument.
    /// </summary>
    [CallerCount(18859)]
    [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800)]
    public unsafe virtual void OnEnter(IPetEvent stateEvent)
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateEvent);
        // Dispatches to the override of the object's actual class, so each concrete state runs its
        // own entry logic.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_IPetEvent_0), objectPtr, ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(18859)]
    [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800)]
    public unsafe virtual void OnExit()
    {
        // Exit hook; it takes no arguments, so null is passed as the argument array.
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Uses the same virtual resolution as OnEnter before invoking.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), objectPtr, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(18859)]
    [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800)]
    public unsafe virtual void OnUpdate()
    {
        // Update hook with no arguments; the resolved override is invoked on this object.
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), objectPtr, null, ref exceptionPtr);
        // A native exception thrown during the update is rethrown as a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Asks the current state which EPetState the given event should lead to.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual EPetState GetNextStateEvent(IPetEvent stateEvent)
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateEvent);
        // Resolves the override, because the base declaration is abstract on the native side.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextStateEvent_Public_Abstract_Virtual_New_EPetState_IPetEvent_0), objectPtr, ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The returned state comes back boxed and is unboxed to EPetState.
        return *(EPetState*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// allocating constructor above chains through here.
    /// </summary>
    public PetStateBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
