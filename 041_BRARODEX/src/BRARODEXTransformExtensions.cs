/*
 * Lets managed code call seven static Transform helpers and one nested enumerator class that exist
 * only in the native IL2CPP runtime. The static constructor resolves the native class and one
 * method-info pointer per helper. Each wrapper then packs its arguments as native object pointers
 * into a pinned array and invokes that pointer. It turns any native exception into a managed one
 * and wraps a non-zero result through the object pool. The nested class does the same for its
 * enumerator members and reaches its native fields directly by offset. That class depends on the
 * outer class pointer being resolved first.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace BRARODEX;

/// <summary>
/// Holds no managed state besides the native class handle and the method-info pointers. Each
/// extension method body runs natively, and these wrappers only marshal arguments, results and
/// exceptions across the boundary.
/// </summary>
public static class BRARODEXTransformExtensions
{
    /// <summary>
    /// Passes t as the only argument and returns the native enumerable of Transform as an
    /// Il2CppSystem interface wrapper. A null native return gives null instead of an empty
    /// sequence.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757889, XrefRangeEnd = 1757895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static Il2CppSystem.Collections.Generic.IEnumerable<Transform> GetChildren(this Transform t) {
        // Slot order must match the parameter list resolved for this method in the static
        // constructor; the runtime reads one pointer per declared parameter.
        var array =  new System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t) };
        // Pinning keeps the array from being moved by the managed garbage collector while the
        // runtime reads it through the raw void** address.
        fixed (System.IntPtr* value = array)
        {
            // The instance argument is IntPtr.Zero because the native method is static. ptr3
            // receives the native exception object, or zero when nothing was thrown.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildren_Public_Static_IEnumerable_1_Transform_Transform_0, IntPtr.Zero, (void**)value, out var ptr3);
            // Must run before the result is touched, so a native throw surfaces here as a managed
            // exception and not as a meaningless return pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            // A zero pointer maps to managed null; any other pointer is handed to the object pool,
            // which yields a managed wrapper of the requested interface type.
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Transform>>(intPtr2);
        }
    }

    /// <summary>
    /// Assigned once in the static constructor and used as the first argument of every GetChildren
    /// invocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetChildren_Public_Static_IEnumerable_1_Transform_Transform_0;

    /// <summary>
    /// Single-argument void call. Because the native return type is System.Void, only the exception
    /// slot matters after the invoke.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757895, XrefRangeEnd = 1757904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static void ResetLocal(this Transform t) {
        // Starts at zero and is overwritten through the out parameter of the invoke call.
        var ptr = System.IntPtr.Zero;
        var array =  new System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t) };
        fixed (System.IntPtr* value = array)
        {
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLocal_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)value, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetLocal_Public_Static_Void_Transform_0;

    /// <summary>
    /// Calls the native method with the Transform and the name. Returns the resulting GameObject
    /// wrapped, or null when the native side returns a null pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757904, XrefRangeEnd = 1757924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static GameObject CreateChild(this Transform t, string name) {
        // The managed string is first converted into a native string object, since the runtime
        // only accepts object pointers. The Transform-then-String slot order matches the signature
        // looked up for CreateChild.
        var array =  new System.IntPtr[2] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name)};
        fixed (System.IntPtr* value = array)
        {
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateChild_Public_Static_GameObject_Transform_String_0, IntPtr.Zero, (void**)value, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateChild_Public_Static_GameObject_Transform_String_0;

    /// <summary>
    /// Passes t first and parent second. Both are Transform, so the slot order alone decides which
    /// object the native code treats as the child and which as the new parent.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757924, XrefRangeEnd = 1757926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static void SetParentMaintainLocals(this Transform t, Transform parent) {
        var ptr = System.IntPtr.Zero;
        var array =  new System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent) };
        fixed (System.IntPtr* value = array)
        {
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParentMaintainLocals_Public_Static_Void_Transform_Transform_0, IntPtr.Zero, (void**)value, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SetParentMaintainLocals_Public_Static_Void_Transform_Transform_0;

    /// <summary>
    /// Same two-Transform shape as SetParentMaintainLocals. Swapping t and from would still
    /// type-check but would reverse which Transform the native method reads from and which it
    /// writes to.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757926, XrefRangeEnd = 1757932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static void SetLocals(this Transform t, Transform from) {
        var ptr = System.IntPtr.Zero;
        var array =  new System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(from) };
        fixed (System.IntPtr* value = array)
        {
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocals_Public_Static_Void_Transform_Transform_0, IntPtr.Zero, (void**)value, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SetLocals_Public_Static_Void_Transform_Transform_0;

    /// <summary>
    /// Forwards t and from, in that order, to its own native method pointer. The wrapper adds no
    /// logic beyond marshalling and the exception check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757932, XrefRangeEnd = 1757936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static void Match(this Transform t, Transform from) {
        var ptr = System.IntPtr.Zero;
        var array =  new System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(from) };
        fixed (System.IntPtr* value = array)
        {
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Match_Public_Static_Void_Transform_Transform_0, IntPtr.Zero, (void**)value, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Match_Public_Static_Void_Transform_Transform_0;

    /// <summary>
    /// Single Transform argument and void return. A native exception thrown during the call is
    /// rethrown in managed code once the invoke returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757936, XrefRangeEnd = 1757959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static void DestroyChildren(this Transform t) {
        var ptr = System.IntPtr.Zero;
        var array =  new System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t) };
        fixed (System.IntPtr* value = array)
        {
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyChildren_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)value, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_DestroyChildren_Public_Static_Void_Transform_0;

    /// <summary>
    /// Native class handle. It is used for every method lookup below and also by the nested class's
    /// static constructor, which resolves its own type relative to this one.
    /// </summary>
    private static readonly System.IntPtr NativeClassPtr;

    /// <summary>
    /// C# runs this before the first access to any static member. Every method-info pointer is
    /// therefore set before any extension wrapper can invoke it.
    /// </summary>
    static BRARODEXTransformExtensions()
    {
        // The lookup uses the assembly file name, the namespace and the class name; all three must
        // match the native metadata.
        NativeClassPtr = IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX", "BRARODEXTransformExtensions");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the pointers resolved next.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // Each lookup gives the method name, the return type and the parameter types as strings;
        // the false argument marks the method as non-generic. Overloads are told apart only by
        // these type strings.
        NativeMethodInfoPtr_GetChildren_Public_Static_IEnumerable_1_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetChildren", "System.Collections.Generic.IEnumerable<UnityEngine.Transform>", "UnityEngine.Transform");
        NativeMethodInfoPtr_ResetLocal_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ResetLocal", "System.Void", "UnityEngine.Transform");
        NativeMethodInfoPtr_CreateChild_Public_Static_GameObject_Transform_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CreateChild", "UnityEngine.GameObject", "UnityEngine.Transform", "System.String");
        NativeMethodInfoPtr_SetParentMaintainLocals_Public_Static_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetParentMaintainLocals", "System.Void", "UnityEngine.Transform", "UnityEngine.Transform");
        NativeMethodInfoPtr_SetLocals_Public_Static_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetLocals", "System.Void", "UnityEngine.Transform", "UnityEngine.Transform");
        NativeMethodInfoPtr_Match_Public_Static_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Match", "System.Void", "UnityEngine.Transform", "UnityEngine.Transform");
        NativeMethodInfoPtr_DestroyChildren_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DestroyChildren", "System.Void", "UnityEngine.Transform");
    }

    /// <summary>
    /// Wraps a native class nested under the extensions class. The attribute records the native
    /// type name this wrapper maps to. Its enumerator and enumerable members run natively on the
    /// wrapped object, and its fields are read straight from native memory.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BRARODEX.BRARODEXTransformExtensions+<GetChildren>d__0")]
    public sealed class _GetChildren_d__0 : Il2CppSystem.Object
    {
        // Constructor
        public _GetChildren_d__0(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Field handle resolved in the nested static constructor. Each accessor converts it to a
        /// byte offset with il2cpp_field_get_offset on every read and write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Int fields are read and written in place at the object address plus the field offset. No
        /// write barrier is needed because no reference is stored.
        /// </summary>
        unsafe public int __1__state {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Field handle for a Transform-typed native field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// The getter reads the raw pointer at the field offset. Zero becomes null, and anything
        /// else is wrapped through the object pool.
        /// </summary>
        unsafe public UnityEngine.Transform __2__current {
            get {
                var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector registers the new reference held by the object.
            set {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for an int field accessed the same way as __1__state.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

        unsafe public int __l__initialThreadId {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }

        /// <summary>
        /// Handle for the field named t. It uses the same Transform read and barrier-write pattern
        /// as __2__current.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_t;

        unsafe public UnityEngine.Transform t {
            get {
                var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
            }
            set {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for a second Transform-typed field. It is resolved and accessed independently of
        /// t.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___3__t;

        unsafe public UnityEngine.Transform __3__t {
            get {
                var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__t));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
            }
            set {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__t)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for an int field that is read and written directly at its offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;

        unsafe public int _i_5__2 {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Instance call, with this object's native pointer as the target instead of IntPtr.Zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(18859)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument pointer is passed because the native method takes no parameters.
            void* value = null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Invokes the native MoveNext on this object and returns its Boolean result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757872, XrefRangeEnd = 1757876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public System.Boolean MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* value = null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            // il2cpp_runtime_invoke returns value-type results boxed. The Boolean is therefore
            // read through the data pointer from il2cpp_object_unbox, not from intPtr2 itself.
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolved under the explicit interface name, because the native class implements the
        /// generic Current only explicitly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Transform__get_Current_Private_Virtual_Final_New_get_Transform_0;

        /// <summary>
        /// Generic Current, returned as a Transform wrapper, or null when the native getter returns
        /// a null pointer.
        /// </summary>
        unsafe public UnityEngine.Transform System_Collections_Generic_IEnumerator_UnityEngine_Transform__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value = null;
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Transform__get_Current_Private_Virtual_Final_New_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ptr3);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
                return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }

        }

        /// <summary>
        /// Method pointer for the native explicit IEnumerator.Reset implementation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757876, XrefRangeEnd = 1757881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* value = null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Non-generic Current. It invokes a separate native getter and returns the result typed
        /// only as Il2CppSystem.Object.
        /// </summary>
        unsafe public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value = null;
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ptr3);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
                return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }

        }

        /// <summary>
        /// Method pointer for the generic GetEnumerator, looked up under its explicit interface
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Transform__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Transform_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757881, XrefRangeEnd = 1757889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.Transform> System_Collections_Generic_IEnumerable_UnityEngine_Transform__GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* value = null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Transform__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.Transform>>(intPtr2);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Reading BRARODEXTransformExtensions.NativeClassPtr here triggers the outer static
        /// constructor first, so the outer handle is set before the nested type is looked up under
        /// it.
        /// </summary>
        static _GetChildren_d__0()
        {
            // Storing the handle in Il2CppClassPointerStore associates the native class with this
            // managed wrapper type, which Il2CppInterop uses when it needs the native class for
            // _GetChildren_d__0.
            Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(BRARODEXTransformExtensions.NativeClassPtr, "<GetChildren>d__0");
            // Initializes the nested native class before any field handle or method pointer from
            // it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr);
            // Field lookups use the exact native field names, including their angle-bracket forms,
            // so each name string must match the native metadata.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr, "t");
            NativeFieldInfoPtr___3__t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr, "<>3__t");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            // Explicit interface members are looked up by their fully qualified native names, such
            // as "System.Collections.IEnumerator.Reset", together with their return type strings.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Transform__get_Current_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<UnityEngine.Transform>.get_Current", "UnityEngine.Transform");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Transform__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<UnityEngine.Transform>.GetEnumerator", "System.Collections.Generic.IEnumerator<UnityEngine.Transform>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BRARODEXTransformExtensions._GetChildren_d__0>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }

        /// <summary>
        /// Non-generic GetEnumerator. It invokes the native method on this object and returns the
        /// result as an Il2CppSystem IEnumerator wrapper, or null when the native call returns a
        /// null pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* value = null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ptr3);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

    }
}
