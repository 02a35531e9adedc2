/*
 * Lets managed code drive a native generic service class and read its fields through
 * Il2CppInterop. The static constructor closes the native generic class over T, initializes it,
 * and caches one field handle and several method handles. Each wrapper member then turns `this`
 * into a native pointer, calls the cached method with `il2cpp_runtime_invoke`, rethrows any native
 * exception as a managed one, and wraps any object result. Field properties skip the native
 * methods and read or write object memory at the offset the runtime reports. The nested class
 * wraps the enumerator object that `LoadDependencies` returns and exposes that object's fields the
 * same way.
 */
namespace BRARODEX.Service
{
    using System;
    using UnityEngine;
    using BRARODEX;
    using Il2CppSystem.Collections;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;

    /// <summary>
    /// T must be a reference type whose native class pointer is already registered in
    /// `Il2CppClassPointerStore&lt;T&gt;`, because the static constructor reads it to build the
    /// closed native type.
    /// </summary>
    public class SRDependencyServiceBase<T> : SRServiceBase<T> where T :class
    {
        /// <summary>
        /// Handle for the native `_isLoaded` field; it is only used to ask the runtime for the
        /// field's byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isLoaded;
        /// <summary>
        /// Method handles resolved by metadata token; because these are static fields of a generic
        /// class, each closed T gets its own set, filled by its own static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Dependencies_Protected_Abstract_Virtual_New_get_Il2CppReferenceArray_1_Type_0;
        private static readonly nint NativeMethodInfoPtr_get_IsLoaded_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Log_Private_Void_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnLoaded_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoadDependencies_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once per closed T before any member is used, so every handle below is set by the
        /// time a constructor or property reaches it.
        /// </summary>
        static SRDependencyServiceBase()
        {
            // Finds the open native generic type by assembly, namespace and name; the "`1" suffix
            // selects the one-parameter form.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.Service", "SRDependencyServiceBase`1")));
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the open type over T's native type so the class pointer matches
            // `SRDependencyServiceBase<T>` exactly rather than the open definition.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // Stores the pointer before initialization because the lookups below and every wrapper
            // call read it from the store.
            Il2CppClassPointerStore<SRDependencyServiceBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Runs the native class initializer so the class's static state is ready before any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SRDependencyServiceBase<T>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<SRDependencyServiceBase<T>>.NativeClassPtr;
            // The field is found by its native name, while methods are found by token; a renamed
            // native field would make this handle fail to resolve.
            NativeFieldInfoPtr__isLoaded = IL2CPP.GetIl2CppField(classPtr, "_isLoaded");
            NativeMethodInfoPtr_get_Dependencies_Protected_Abstract_Virtual_New_get_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
            NativeMethodInfoPtr_get_IsLoaded_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
            NativeMethodInfoPtr_Log_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
            NativeMethodInfoPtr_OnLoaded_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
            NativeMethodInfoPtr_LoadDependencies_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor, so the object
        /// must already be constructed on the native side.
        /// </summary>
        public SRDependencyServiceBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a fresh native object: `il2cpp_object_new` only allocates, so the chained call
        /// gives raw memory and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(27)][CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SRDependencyServiceBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SRDependencyServiceBase<T>>.NativeClassPtr))
        {
            // Throws if the wrapper has no native pointer, so a null object never reaches
            // `il2cpp_runtime_invoke`.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, self, (void**)null, out exception);
            // Converts a native exception reported through the out pointer into a managed throw; a
            // zero pointer means no exception and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the most-derived native override before invoking, so a subclass's native
        /// dependency list is returned; a zero result becomes null instead of a wrapper around
        /// address 0.
        /// </summary>
        public virtual unsafe Il2CppReferenceArray<Il2CppSystem.Type> Dependencies
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual lookup is needed here because the cached handle names the base
                // declaration; invoking it directly would not reach the override.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Dependencies_Protected_Abstract_Virtual_New_get_Il2CppReferenceArray_1_Type_0);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(result);
            }
        }

        /// <summary>
        /// Invokes the cached handle directly with no virtual lookup; the runtime returns the bool
        /// boxed, so the result is unboxed and its first byte read.
        /// </summary>
        public virtual unsafe bool IsLoaded
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_Virtual_Final_New_get_Boolean_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native `Log` with a message and a Unity object.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1759380, XrefRangeEnd = 1759384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Log(string msg, UnityEngine.Object target)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots on the stack, one per native parameter, in declaration order.
            nint* args = stackalloc nint[2];
            // The managed string is copied into a new native string, since the native method
            // cannot take a managed string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
            // Uses the non-throwing conversion, so a null target is passed as a zero pointer while
            // `self` above still must be non-null.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Void_String_Object_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overrides the base wrapper's `Start` and dispatches through the native virtual table, so
        /// calling it on any wrapper runs the most-derived native `Start`.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1759384, XrefRangeEnd = 1759412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches virtually like `Start`, so a native subclass override of `OnLoaded` runs
        /// instead of this class's own body.
        /// </summary>
        [CallerCount(18859)][CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnLoaded()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnLoaded_Protected_Virtual_New_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the Il2Cpp runtime's `IEnumerator` type, from the `Il2CppSystem.Collections`
        /// import, not the managed one; a zero result gives null.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1759412, XrefRangeEnd = 1759416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator LoadDependencies()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invoked directly without virtual lookup, so this always runs the method declared on
            // this class.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDependencies_Private_IEnumerator_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }

        /// <summary>
        /// Reads and writes the native `_isLoaded` field straight from object memory at its runtime
        /// offset, bypassing the `IsLoaded` getter and any logic it holds.
        /// </summary>
        public unsafe bool _isLoaded
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLoaded));
            }
            // A bool holds no reference, so a plain memory write is enough and no
            // garbage-collector write barrier is needed.
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLoaded)) = value;
            }
        }

        /// <summary>
        /// Wraps the native enumerator object behind `LoadDependencies`, giving access to its step,
        /// current-value and cleanup methods and to its fields.
        /// </summary>
        [ObfuscatedName("BRARODEX.Service.SRDependencyServiceBase`1+<LoadDependencies>d__8")]
        public sealed class _LoadDependencies_d__8 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___7__wrap1;
            private static readonly nint NativeFieldInfoPtr___7__wrap2;
            private static readonly nint NativeFieldInfoPtr__a_5__4;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Mirrors the outer static constructor for the nested native type, once per closed T.
            /// </summary>
            static _LoadDependencies_d__8()
            {
                // The nested type is looked up by name inside the outer class pointer, so that
                // pointer must already be set; it is then closed over T again because a type
                // nested in a generic type is itself generic.
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SRDependencyServiceBase<T>>.NativeClassPtr, "<LoadDependencies>d__8")));
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                Il2CppClassPointerStore<_LoadDependencies_d__8>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadDependencies_d__8>.NativeClassPtr);

                nint classPtr = Il2CppClassPointerStore<_LoadDependencies_d__8>.NativeClassPtr;
                // All six fields are found by their native names; the properties below read and
                // write each one at its reported offset.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
                NativeFieldInfoPtr__a_5__4 = IL2CPP.GetIl2CppField(classPtr, "<a>5__4");
                // The methods are found by token, following the same pattern as the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
            }

            /// <summary>
            /// Wraps an existing native enumerator without running its native constructor.
            /// </summary>
            public _LoadDependencies_d__8(IntPtr pointer) : base(pointer) { }

            [CallerCount(18859)][CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1759344, XrefRangeEnd = 1759380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads the current item through the generic interface's `Current` getter; a zero
            /// result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)][CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native `Reset`; any exception it raises surfaces here as a managed
            /// throw.
            /// </summary>
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads the current item through the non-generic interface's `Current` getter, a
            /// separate native method from the generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)][CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// The enumerator's int state, read and written directly; changing it from outside
            /// changes what the next `MoveNext` does.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The last value the enumerator produced, stored in its native current field; a zero
            /// pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentItem
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through `il2cpp_gc_wbarrier_set_field` so the
                    // native garbage collector records the new reference; a raw pointer store
                    // could leave the stored object untracked.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The outer service instance the enumerator belongs to, wrapped as
            /// `SRDependencyServiceBase&lt;T&gt;`; a zero pointer reads as null.
            /// </summary>
            public unsafe SRDependencyServiceBase<T> Owner
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == 0 ? null : Il2CppObjectPool.Get<SRDependencyServiceBase<T>>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A `Type` array held in the enumerator's native `&lt;&gt;7__wrap1` field; a zero
            /// pointer reads as null.
            /// </summary>
            public unsafe Il2CppReferenceArray<Il2CppSystem.Type> DependencyTypes
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int held in the native `&lt;&gt;7__wrap2` field, read and written directly with
            /// no barrier because it holds no reference.
            /// </summary>
            public unsafe int DependencyIndex
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
                }
            }

            /// <summary>
            /// An `IAsyncService` reference held in the native `&lt;a&gt;5__4` field; it is written
            /// through the barrier like the other reference fields.
            /// </summary>
            public unsafe IAsyncService CurrentService
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_5__4));
                    return value == 0 ? null : Il2CppObjectPool.Get<IAsyncService>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
