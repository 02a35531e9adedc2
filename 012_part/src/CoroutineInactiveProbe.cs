/*
 * Exposes the native IL2CPP class CoroutineInactiveProbe to managed code through static wrappers.
 * A static constructor looks up the class, its two static fields and its methods once. Each method
 * wrapper then packs its arguments into a native argument array, calls il2cpp_runtime_invoke, and
 * turns a native exception into a managed one. Strings cross the boundary by conversion in both
 * directions. The nested _EmitDeferred_d__4 wraps a boxed value-type state machine: its fields are
 * read and written at runtime-reported offsets, and its MoveNext and SetStateMachine run natively
 * on the unboxed data. TargetMessage and _loggedObjects read and write the class's static fields
 * directly, so every caller shares the same native state.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;
using System.Runtime.CompilerServices;

/// <summary>
/// This is an abstract wrapper whose members are static. The only constructor wraps an existing
/// native pointer, so managed code never creates a new instance of this class.
/// </summary>
public abstract class CoroutineInactiveProbe : Il2CppSystem.Object
{
    /// <summary>
    /// These are handles for the native static fields and methods, filled once by the static
    /// constructor. Each wrapper below depends on its handle having been resolved there.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TargetMessage;
    private static readonly nint NativeFieldInfoPtr__loggedObjects;
    private static readonly nint NativeMethodInfoPtr_Install_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLogMessageReceived_Private_Static_Void_String_String_LogType_0;
    private static readonly nint NativeMethodInfoPtr_EmitDeferred_Private_Static_UniTaskVoid_String_String_0;
    private static readonly nint NativeMethodInfoPtr_ExtractObjectName_Private_Static_String_String_0;
    /// <summary>
    /// The runtime runs this static constructor before any member is used. The class pointer is
    /// stored in Il2CppClassPointerStore and the native class is initialised first, because every
    /// later field and method lookup takes that pointer.
    /// </summary>
    static CoroutineInactiveProbe()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Global.dll", "", "CoroutineInactiveProbe");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe>.NativeClassPtr);
        // Fields are found by name and methods by metadata token, so these strings and tokens must
        // match the native class exactly.
        NativeFieldInfoPtr_TargetMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe>.NativeClassPtr, "TargetMessage");
        NativeFieldInfoPtr__loggedObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe>.NativeClassPtr, "_loggedObjects");
        NativeMethodInfoPtr_Install_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_OnLogMessageReceived_Private_Static_Void_String_String_LogType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_EmitDeferred_Private_Static_UniTaskVoid_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_ExtractObjectName_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe>.NativeClassPtr, 100663446);
    }
    /// <summary>
    /// Calls the native static method with no arguments. The argument array is null, and the
    /// instance pointer is zero because the method is static. The native return value is not read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1778230, XrefRangeEnd = 1778245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Install()
    {
        nint ptr;
        IntPtr* intPtr = null;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Install_Private_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        // A non-zero native exception pointer becomes a managed exception thrown here. A zero
        // pointer lets the call return normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Converts both strings to IL2CPP strings and invokes the native static method. It then
    /// unboxes the returned boxed UniTaskVoid and copies the struct out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1778269, XrefRangeEnd = 1778275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Cysharp.Threading.Tasks.UniTaskVoid EmitDeferred(string objectName, string managedStack)
    {
        nint ptr;
        // Slot 0 holds objectName and slot 1 holds managedStack. The native side reads them by
        // position, so the order must follow the parameter list.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *(long*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(objectName);
        *(long*)(ptr2 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(managedStack);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmitDeferred_Private_Static_UniTaskVoid_String_String_0, System.IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The invoke returns a boxed value type. il2cpp_object_unbox yields a pointer to its data,
        // which is dereferenced as a UniTaskVoid.
        return *(Cysharp.Threading.Tasks.UniTaskVoid*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Converts message to an IL2CPP string and passes it as the only argument. The returned IL2CPP
    /// string is converted back into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1778275, XrefRangeEnd = 1778278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string ExtractObjectName(string message)
    {
        nint ptr;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *(long*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractObjectName_Private_Static_String_String_0, System.IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// This wraps a native value type held as a boxed object. Field accessors add each field offset
    /// to the object pointer. Method calls first unbox that object to reach the raw struct data,
    /// which is used as the native this.
    /// </summary>
    [ObfuscatedName("CoroutineInactiveProbe+<EmitDeferred>d__4")]
    public sealed class _EmitDeferred_d__4 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_objectName;
        private static readonly nint NativeFieldInfoPtr_managedStack;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Looks up the nested type by name inside the outer class, so it needs the outer class
        /// pointer to be set already. Field and method handles are then resolved from the nested
        /// class pointer.
        /// </summary>
        static _EmitDeferred_d__4()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe._EmitDeferred_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe>.NativeClassPtr, "<EmitDeferred>d__4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe._EmitDeferred_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe._EmitDeferred_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe._EmitDeferred_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_objectName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe._EmitDeferred_d__4>.NativeClassPtr, "objectName");
            NativeFieldInfoPtr_managedStack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe._EmitDeferred_d__4>.NativeClassPtr, "managedStack");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe._EmitDeferred_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe._EmitDeferred_d__4>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe._EmitDeferred_d__4>.NativeClassPtr, 100663449);
        }

        /// <summary>
        /// Reads and writes the int at the object pointer plus the field offset. As a plain int, it
        /// needs no GC write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)ptr;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Builds the builder wrapper from a newly boxed object made from the bytes at the field's
        /// address. There is no setter, so the builder can only be read through this wrapper.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The getter follows the stored reference and converts it to a managed string. The setter
        /// stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new string
        /// reference in the field.
        /// </summary>
        public unsafe string objectName
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectName);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same access pattern as objectName, applied to the managedStack field.
        /// </summary>
        public unsafe string managedStack
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_managedStack);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_managedStack), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Copies the awaiter struct in or out of the field memory directly by its size, with no
        /// write barrier.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)ptr;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// The first NotNull conversion throws early when this wrapper has no native object. The
        /// stateMachine argument is converted without the NotNull check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(long*)ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The native this is the unboxed struct data, not the boxed object, as value-type
            // instance methods expect.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native state machine with no arguments, running on the unboxed data
        /// pointer. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1778229, RefRangeEnd = 1778230, XrefRangeStart = 1778210, XrefRangeEnd = 1778229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            IntPtr* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native boxed instance.
        /// </summary>
        public _EmitDeferred_d__4(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native object of the nested class through il2cpp_object_new and wraps
        /// it.
        /// </summary>
        public _EmitDeferred_d__4() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoroutineInactiveProbe._EmitDeferred_d__4>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// The getter reads the static field into a local pointer and converts it to a managed string.
    /// The setter converts value to an IL2CPP string and hands it to il2cpp_field_static_set_value.
    /// </summary>
    public static unsafe string TargetMessage
    {
        get
        {
            nint intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetMessage, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TargetMessage, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter returns null when the static field holds a zero pointer. Otherwise it gets a
    /// wrapper for that pointer from Il2CppObjectPool. The setter stores the native pointer of
    /// value.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> _loggedObjects
    {
        get
        {
            nint intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__loggedObjects, &intPtr);
            nint intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.HashSet<string> result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
            }
            return result;
        }
        set {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__loggedObjects, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object.
    /// </summary>
    public CoroutineInactiveProbe(System.IntPtr pointer) : base(pointer)
    {
    }
}
