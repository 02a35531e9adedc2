/*
 * Exposes a native IL2CPP object of class PlaneSightDetectableObject, a MonoBehaviour from
 * "De.InGame.dll", to managed code through a proxy that holds only a pointer. Static constructors
 * look up the native class, its fields by name and its methods by metadata token, and keep the
 * handles in static readonly fields. Field properties add the field offset to the object pointer
 * and read or write memory there, with a GC write barrier for reference stores. Method wrappers
 * call il2cpp_runtime_invoke, rethrow native exceptions, then unbox bools or wrap returned
 * pointers, mapping zero to null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using System.CodeDom.Compiler;
using UnityEngine.Rendering;
#nullable enable
/// <summary>
/// Managed handle for one native PlaneSightDetectableObject; the field properties keep no managed
/// copies, so every read and write goes to the native object's memory and native code sees a write
/// at once.
/// </summary>
public class PlaneSightDetectableObject : MonoBehaviour
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor and not reassigned
    /// afterwards; the instance field properties turn theirs into a byte offset with
    /// il2cpp_field_get_offset on each access, while _checkDelay's handle is read through
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isDetected;
    private static readonly nint NativeFieldInfoPtr__prevDetected;
    private static readonly nint NativeFieldInfoPtr__rxDetectedCount;
    private static readonly nint NativeFieldInfoPtr__detectedEvent;
    private static readonly nint NativeFieldInfoPtr__undectedEvent;
    private static readonly nint NativeFieldInfoPtr__rxIsDetectedByMine;
    private static readonly nint NativeFieldInfoPtr__detectingPlaneSightUnits;
    private static readonly nint NativeFieldInfoPtr__onDetectingUnitsChanged;
    private static readonly nint NativeFieldInfoPtr__unitModel;
    private static readonly nint NativeFieldInfoPtr__checkerCoroutine;
    private static readonly nint NativeFieldInfoPtr__checkDelay;
    /// <summary>
    /// Native method handles, resolved in the static constructor by metadata token rather than by
    /// name; each invoke wrapper below passes its handle to il2cpp_runtime_invoke, so the token
    /// alone decides which native method runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PSCore_Public_get_PlaneSightCore_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDetected_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_RxDetectedCount_Public_get_IReadOnlyReactiveProperty_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_RxIsDetectedByMine_Public_get_IReadOnlyReactiveProperty_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_DetectingPlaneSightUnits_Public_get_List_1_PlaneSightUnit_0;
    private static readonly nint NativeMethodInfoPtr_get_OnDetectingUnitsChanged_Public_get_IObservable_1_Unit_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckIsUpdateFrame_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_UpdateIsDetected_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsDetectedByMineSight_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c": it has two static fields, an instance of its
    /// own type ("&lt;&gt;9") and a Func&lt;PlaneSightUnit, bool&gt; ("&lt;&gt;9__29_0"), plus an
    /// instance method whose signature matches that delegate.
    /// </summary>
    [Serializable]
    [ObfuscatedName("PlaneSightDetectableObject+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields and two methods of "&lt;&gt;c", filled in by its
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__29_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__IsDetectedByMineSight_b__29_0_Internal_Boolean_PlaneSightUnit_0;

        /// <summary>
        /// Reads the native static field "&lt;&gt;9" into a local pointer and wraps it; a zero
        /// pointer yields null rather than a wrapper around nothing.
        /// </summary>
        public static unsafe __c? __9
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<PlaneSightDetectableObject.__c>(intPtr)));
            }
            // Stores the native pointer of the given wrapper straight into the static field, so
            // native code reads the new object on its next access.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot "&lt;&gt;9__29_0"; its argument and result types match
        /// _IsDetectedByMineSight_b__29_0 below, and the getter maps a zero pointer to null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<PlaneSightUnit, bool>? __9__29_0
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, (void*)(&intPtr));
                return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Func<PlaneSightUnit, bool>>(intPtr)));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native "&lt;&gt;c" object and then runs its native constructor on it;
        /// allocation must come first because the invoke needs the instance pointer.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PlaneSightDetectableObject.__c>.NativeClassPtr))
        {
            nint exception;
            // A native exception comes back through the out parameter instead of unwinding the
            // stack, so the next line is what turns it into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native instance method with one PlaneSightUnit argument; the native call
        /// returns its bool boxed, and this wrapper unboxes and dereferences it.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _IsDetectedByMineSight_b__29_0(PlaneSightUnit unit)
        {
            // The returned pointer is discarded; this call only checks that the wrapper is backed
            // by a native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One-slot argument block on the stack, holding the native pointer of unit; it only
            // has to live for the duration of the invoke call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(unit);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsDetectedByMineSight_b__29_0_Internal_Boolean_PlaneSightUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the boxed result, which is
            // read here as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, by pointer, without running any native
        /// constructor; this is the form used when a pointer read from a field or return value
        /// becomes a managed object.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves "&lt;&gt;c" as a nested type of the parent's class pointer, so that pointer
        /// must already be set; then it initialises the native class and looks up its members.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<global::PlaneSightDetectableObject.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PlaneSightDetectableObject>.NativeClassPtr, "<>c");
            // Runs the native class initialiser so the static fields read by __9 and __9__29_0
            // hold their initial values before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PlaneSightDetectableObject.__c>.NativeClassPtr);
            // Fields are found by their native names; the C# property names differ because '<' and
            // '>' are not allowed in identifiers.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlaneSightDetectableObject.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlaneSightDetectableObject.__c>.NativeClassPtr, "<>9__29_0");
            // Methods are bound by metadata token, not by name, as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlaneSightDetectableObject.__c>.NativeClassPtr, 100664320);
            NativeMethodInfoPtr__IsDetectedByMineSight_b__29_0_Internal_Boolean_PlaneSightUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlaneSightDetectableObject.__c>.NativeClassPtr, 100664321);
        }
    }
    /// <summary>
    /// Proxy for the native nested type "&lt;CheckIsUpdateFrame&gt;d__27", an enumerator object
    /// whose fields hold a state number, the current value, the owning PlaneSightDetectableObject
    /// and a WaitForSeconds.
    /// </summary>
    [ObfuscatedName("PlaneSightDetectableObject+<CheckIsUpdateFrame>d__27")]
    public sealed class _CheckIsUpdateFrame_d__27 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for this enumerator type, resolved in the static constructor
        /// below; the four field handles back the properties at the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__waitForSeconds_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested type under the parent's class pointer, runs its native class
        /// initialiser, then binds the four fields by name and the six methods by token.
        /// </summary>
        static _CheckIsUpdateFrame_d__27()
        {
            Il2CppClassPointerStore<global::PlaneSightDetectableObject._CheckIsUpdateFrame_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PlaneSightDetectableObject>.NativeClassPtr, "<CheckIsUpdateFrame>d__27");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PlaneSightDetectableObject._CheckIsUpdateFrame_d__27>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlaneSightDetectableObject._CheckIsUpdateFrame_d__27>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlaneSightDetectableObject._CheckIsUpdateFrame_d__27>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlaneSightDetectableObject._CheckIsUpdateFrame_d__27>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__waitForSeconds_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlaneSightDetectableObject._CheckIsUpdateFrame_d__27>.NativeClassPtr, "<waitForSeconds>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlaneSightDetectableObject._CheckIsUpdateFrame_d__27>.NativeClassPtr, 100664322);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlaneSightDetectableObject._CheckIsUpdateFrame_d__27>.NativeClassPtr, 100664323);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlaneSightDetectableObject._CheckIsUpdateFrame_d__27>.NativeClassPtr, 100664324);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlaneSightDetectableObject._CheckIsUpdateFrame_d__27>.NativeClassPtr, 100664325);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlaneSightDetectableObject._CheckIsUpdateFrame_d__27>.NativeClassPtr, 100664326);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlaneSightDetectableObject._CheckIsUpdateFrame_d__27>.NativeClassPtr, 100664327);
        }

        /// <summary>
        /// Invokes the native IDisposable.Dispose on this enumerator; any native exception it
        /// raises is rethrown as a managed one.
        /// </summary>
        [CallerCount(18859)]
        [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step and unboxes the bool it returns, which by the
        /// IEnumerator contract is true while a further value is available in Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556325, XrefRangeEnd = 556333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current through the generic IEnumerator&lt;object&gt; interface method; a zero pointer
        /// from the native side comes back as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr)));
            }
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset; whatever that method does, including throwing,
        /// surfaces here through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556333, XrefRangeEnd = 556338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface, bound to its own method handle
        /// but wrapping the result the same way as the generic form.
        /// </summary>
        public unsafe global::Il2CppSystem.Object? System_Collections_IEnumerator_Current
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr)));
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator by pointer; no native constructor runs.
        /// </summary>
        public _CheckIsUpdateFrame_d__27(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Enumerator state as a raw int, read and written in place at the field offset; being a
        /// value type, it needs no GC write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Current-value slot; the getter wraps the stored pointer or gives null for zero, and the
        /// setter stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
        /// records the new reference.
        /// </summary>
        public unsafe global::Il2CppSystem.Object? __2__current
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint intPtr = *(nint*)ptr;
                return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PlaneSightDetectableObject this enumerator belongs to, read and stored with the same
        /// pointer and write-barrier rules as __2__current.
        /// </summary>
        public unsafe PlaneSightDetectableObject? __4__this
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint intPtr = *(nint*)ptr;
                return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<PlaneSightDetectableObject>(intPtr)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// WaitForSeconds object kept by the enumerator, accessed with the same pointer and
        /// write-barrier rules as the other reference fields.
        /// </summary>
        public unsafe global::UnityEngine.WaitForSeconds? _waitForSeconds_5__2
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForSeconds_5__2);
                nint intPtr = *(nint*)ptr;
                return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::UnityEngine.WaitForSeconds>(intPtr)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForSeconds_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reads and writes the native bool _isDetected directly in object memory; the setter runs no
    /// native code, so no native logic reacts to a value written here.
    /// </summary>
    public unsafe bool _isDetected
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDetected);
            return *(bool*)ptr;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDetected);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Native bool _prevDetected, accessed in place exactly like _isDetected.
    /// </summary>
    public unsafe bool _prevDetected
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevDetected);
            return *(bool*)ptr;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevDetected);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Native ReactiveProperty&lt;int&gt; reference; the setter replaces the reference through a
    /// write barrier, which is not the same as changing the property's value, so subscribers of the
    /// old object are not told.
    /// </summary>
    public unsafe UniRx.ReactiveProperty<int>? _rxDetectedCount
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rxDetectedCount);
            nint intPtr = *(nint*)ptr;
            return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::UniRx.ReactiveProperty<int>>(intPtr)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rxDetectedCount), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEvent reference in _detectedEvent; replacing it swaps the event object, and listeners
    /// added to the old object stay with it.
    /// </summary>
    public unsafe UnityEvent? _detectedEvent
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detectedEvent);
            nint intPtr = *(nint*)ptr;
            return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detectedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and rules as _detectedEvent, for the field named _undectedEvent.
    /// </summary>
    public unsafe UnityEvent? _undectedEvent
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undectedEvent);
            nint intPtr = *(nint*)ptr;
            return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undectedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ReactiveProperty&lt;bool&gt; reference in _rxIsDetectedByMine, accessed with the same rules
    /// as _rxDetectedCount.
    /// </summary>
    public unsafe UniRx.ReactiveProperty<bool>? _rxIsDetectedByMine
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rxIsDetectedByMine);
            nint intPtr = *(nint*)ptr;
            return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::UniRx.ReactiveProperty<bool>>(intPtr)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rxIsDetectedByMine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List&lt;PlaneSightUnit&gt; reference; the wrapper refers to the native list by
    /// pointer, so changes made through it act on the object's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlaneSightUnit>? _detectingPlaneSightUnits
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detectingPlaneSightUnits);
            nint intPtr = *(nint*)ptr;
            return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlaneSightUnit>>(intPtr)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detectingPlaneSightUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UniRx Subject&lt;Unit&gt; reference in _onDetectingUnitsChanged; setting it replaces the
    /// subject object, and subscriptions made on the old subject remain on the old one.
    /// </summary>
    public unsafe UniRx.Subject<UniRx.Unit>? _onDetectingUnitsChanged
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDetectingUnitsChanged);
            nint intPtr = *(nint*)ptr;
            return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::UniRx.Subject<UniRx.Unit>>(intPtr)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDetectingUnitsChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnitModel reference, read and written with the same pointer and write-barrier rules as the
    /// other reference fields.
    /// </summary>
    public unsafe UnitModel? _unitModel
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitModel);
            nint intPtr = *(nint*)ptr;
            return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::UnitModel>(intPtr)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitModel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference typed as the non-generic IEnumerator; the getter wraps whatever object is stored
    /// under that interface, or gives null for zero.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.IEnumerator? _checkerCoroutine
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkerCoroutine);
            nint intPtr = *(nint*)ptr;
            return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkerCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static float copied out with il2cpp_field_static_get_value into a local; no setter is
    /// exposed, so managed code can read this value but cannot change it through the wrapper.
    /// </summary>
    public static unsafe float _checkDelay
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__checkDelay, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Invokes the native PSCore getter and wraps the PlaneSightCore it returns, or null for a zero
    /// pointer; unlike the raw field properties above, this runs native code.
    /// </summary>
    public unsafe PlaneSightCore? PSCore
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556338, XrefRangeEnd = 556342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PSCore_Public_get_PlaneSightCore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::PlaneSightCore>(intPtr)));
        }
    }

    /// <summary>
    /// Invokes the native IsDetected getter and unboxes its bool; reading _isDetected instead goes
    /// to memory and bypasses this getter.
    /// </summary>
    public unsafe bool IsDetected
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDetected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native getter and returns the read-only reactive interface, so callers can
    /// observe the count but this type gives them no way to set it.
    /// </summary>
    public unsafe IReadOnlyReactiveProperty<int>? RxDetectedCount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RxDetectedCount_Public_get_IReadOnlyReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::UniRx.IReadOnlyReactiveProperty<int>>(intPtr)));
        }
    }

    /// <summary>
    /// Invokes the native getter for the read-only reactive bool, wrapping it or returning null for
    /// a zero pointer.
    /// </summary>
    public unsafe IReadOnlyReactiveProperty<bool>? RxIsDetectedByMine
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RxIsDetectedByMine_Public_get_IReadOnlyReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::UniRx.IReadOnlyReactiveProperty<bool>>(intPtr)));
        }
    }

    /// <summary>
    /// Invokes the native getter and wraps the List&lt;PlaneSightUnit&gt; it returns, or null for a
    /// zero pointer.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<PlaneSightUnit>? DetectingPlaneSightUnits
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DetectingPlaneSightUnits_Public_get_List_1_PlaneSightUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlaneSightUnit>>(intPtr)));
        }
    }

    /// <summary>
    /// Invokes the native getter for an IObservable&lt;Unit&gt;; Unit carries no data, so each
    /// notification only signals that a change happened.
    /// </summary>
    public unsafe Il2CppSystem.IObservable<global::UniRx.Unit>? OnDetectingUnitsChanged
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnDetectingUnitsChanged_Public_get_IObservable_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::Il2CppSystem.IObservable<global::UniRx.Unit>>(intPtr)));
        }
    }

    /// <summary>
    /// Invokes the native OnEnable handler; a call from managed code runs it in addition to any
    /// call Unity makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556342, XrefRangeEnd = 556350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Start handler; like OnEnable, a direct call runs outside Unity's own
    /// lifecycle order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556350, XrefRangeEnd = 556355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnDisable handler directly, with the same caution as the other lifecycle
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnDestroy handler directly; this does not destroy the object, it only
    /// runs the handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native CheckIsUpdateFrame and wraps the IEnumerator it returns; this wrapper
    /// does not step that enumerator with MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556355, XrefRangeEnd = 556360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator? CheckIsUpdateFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsUpdateFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == 0) ? null : ((Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr)));
    }

    /// <summary>
    /// Invokes the native UpdateIsDetected; with no return value, its effect shows only in the
    /// object's native state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 556433, RefRangeEnd = 556434, XrefRangeStart = 556360, XrefRangeEnd = 556433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateIsDetected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIsDetected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native IsDetectedByMineSight and unboxes the bool it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556434, XrefRangeEnd = 556452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsDetectedByMineSight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDetectedByMineSight_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a new native PlaneSightDetectableObject with il2cpp_object_new and then runs its
    /// native constructor; this code does not attach the object to any GameObject.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556452, XrefRangeEnd = 556481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaneSightDetectableObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native PlaneSightDetectableObject by pointer without running its native
    /// constructor.
    /// </summary>
    public PlaneSightDetectableObject(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class from the "De.InGame.dll" image, runs its class initialiser, then
    /// binds eleven fields by name and fourteen methods by token.
    /// </summary>
    static PlaneSightDetectableObject()
    {
        Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneSightDetectableObject");
        // Class initialisation comes before the lookups so native static data, such as the value
        // _checkDelay reads, is set up before first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr);
        // Field names are passed verbatim as the native ones, including _undectedEvent, since a
        // lookup by name has to match exactly.
        NativeFieldInfoPtr__isDetected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, "_isDetected");
        NativeFieldInfoPtr__prevDetected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, "_prevDetected");
        NativeFieldInfoPtr__rxDetectedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, "_rxDetectedCount");
        NativeFieldInfoPtr__detectedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, "_detectedEvent");
        NativeFieldInfoPtr__undectedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, "_undectedEvent");
        NativeFieldInfoPtr__rxIsDetectedByMine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, "_rxIsDetectedByMine");
        NativeFieldInfoPtr__detectingPlaneSightUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, "_detectingPlaneSightUnits");
        NativeFieldInfoPtr__onDetectingUnitsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, "_onDetectingUnitsChanged");
        NativeFieldInfoPtr__unitModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, "_unitModel");
        NativeFieldInfoPtr__checkerCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, "_checkerCoroutine");
        NativeFieldInfoPtr__checkDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, "_checkDelay");
        // Each method lookup stands alone, so the order of these assignments does not matter; what
        // matters is that each token pairs with the handle named for it.
        NativeMethodInfoPtr_get_PSCore_Public_get_PlaneSightCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, 100664305);
        NativeMethodInfoPtr_get_IsDetected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, 100664306);
        NativeMethodInfoPtr_get_RxDetectedCount_Public_get_IReadOnlyReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, 100664307);
        NativeMethodInfoPtr_get_RxIsDetectedByMine_Public_get_IReadOnlyReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, 100664308);
        NativeMethodInfoPtr_get_DetectingPlaneSightUnits_Public_get_List_1_PlaneSightUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, 100664309);
        NativeMethodInfoPtr_get_OnDetectingUnitsChanged_Public_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, 100664310);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, 100664311);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, 100664312);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, 100664313);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, 100664314);
        NativeMethodInfoPtr_CheckIsUpdateFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, 100664315);
        NativeMethodInfoPtr_UpdateIsDetected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, 100664316);
        NativeMethodInfoPtr_IsDetectedByMineSight_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, 100664317);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightDetectableObject>.NativeClassPtr, 100664318);
    }
}
