/*
 * Exposes a native IL2CPP NetworkList<T> object to managed code. The list logic lives in the
 * native object, and the members here forward to it. The static constructor resolves the closed
 * native class for the current T, then caches field descriptors by name and method descriptors by
 * metadata token. Instance members read those cached pointers, so that constructor must finish
 * before any of them work. Calls pass the native object pointer and an argument array to
 * il2cpp_runtime_invoke, rethrow a non-zero native exception as Il2CppException, and convert
 * results back by unboxing primitives or wrapping object pointers through Il2CppObjectPool. The
 * nested OnListChangedDelegate follows the same pattern for the change callback.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Unity.Netcode
{
    public unsafe class NetworkList<T> : NetworkVariableBase where T : new()
    {
        
        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1160913, RefRangeEnd = 1160914, XrefRangeStart = 1160908, XrefRangeEnd = 1160913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void add_OnListChanged(OnListChangedDelegate value) {
            // The argument array is just the address of this local: a one-element array whose
            // single slot holds the handler's object pointer, which is how il2cpp_runtime_invoke
            // takes a reference-type argument.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Dispatches through the cached add-accessor descriptor with no virtual lookup. A
            // non-zero exc means the native code threw, and rethrowing it as Il2CppException keeps
            // the failure from passing silently into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnListChanged_Public_add_Void_OnListChangedDelegate_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &ptr, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); 
        }
        
        /// <summary>
        /// Mirrors add_OnListChanged but forwards to the native remove accessor.
        /// OnListChangedDelegate's operator- offers the same removal on a delegate value rather
        /// than on the list itself.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResultsAttribute(RefRangeStart = 1160919, RefRangeEnd = 1160922, XrefRangeStart = 1160914, XrefRangeEnd = 1160919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void remove_OnListChanged(OnListChangedDelegate value) {
            // As in add_OnListChanged, the local's address stands in for a one-element argument
            // array.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnListChanged_Public_rem_Void_OnListChangedDelegate_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &ptr, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); 
        }
        
        /// <summary>
        /// Construction has two phases. The chained constructor allocates a native object of the
        /// closed class and binds this wrapper to it. The body then runs the native parameterless
        /// constructor on that object. Without the second step, the native initialisation logic
        /// would never run on the allocated object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 1160927, RefRangeEnd = 1160928, XrefRangeStart = 1160922, XrefRangeEnd = 1160927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr)) {
            // Passes a null argument array because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); 
        }
        
        /// <summary>
        /// Finds the Finalize implementation for the object's actual native class with
        /// il2cpp_object_get_virtual_method before invoking it, so an override further down the
        /// native hierarchy is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Finalize() {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); 
        }
        
        /// <summary>
        /// Uses the same virtual lookup as Finalize, so the native OnSpawned override for the
        /// object's runtime class runs instead of a fixed implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160949, XrefRangeEnd = 1160953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnSpawned() {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSpawned_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); 
        }
        
        /// <summary>
        /// Forwards to the native ResetDirty through a virtual lookup. The dirty state it clears is
        /// held only on the native side; nothing in this wrapper caches it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160953, XrefRangeEnd = 1160956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void ResetDirty() {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetDirty_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); 
        }
        
        /// <summary>
        /// Reports the native dirty flag through a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public override bool IsDirty() {
            // il2cpp_runtime_invoke returns value-type results as a boxed object. The bool is read
            // by unboxing that object and dereferencing its data. The exception check comes first,
            // so a throwing call never reaches the dereference.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDirty_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(ptr); 
        }
        
        /// <summary>
        /// Uses the fixed method descriptor with no virtual lookup. This class's own native
        /// implementation runs whatever the object's runtime class is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160956, XrefRangeEnd = 1160958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MarkNetworkObjectDirty() {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkNetworkObjectDirty_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); 
        }
        
        /// <summary>
        /// Forwards to the native PostDeltaRead through a virtual lookup, like the other overridden
        /// members.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161115, XrefRangeEnd = 1161116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void PostDeltaRead() {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostDeltaRead_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); 
        }
        
        /// <summary>
        /// A zero result pointer is returned as null. Otherwise Il2CppObjectPool supplies the
        /// managed wrapper for the native enumerator object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 1161118, RefRangeEnd = 1161119, XrefRangeStart = 1161116, XrefRangeEnd = 1161118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator() {
            var il2cppString = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); return il2cppString == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(il2cppString); 
        }
        
        /// <summary>
        /// Forwards to the native Clear with no arguments and no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161126, XrefRangeEnd = 1161130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Clear() {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); 
        }
        
        /// <summary>
        /// Read-only on the managed side. Element access, Add, Insert, Remove and the like have
        /// descriptors cached below but no wrapper members here.
        /// </summary>
        public int Count {
            [CallerCount(3)]
            [CachedScanResultsAttribute(RefRangeStart = 1161137, RefRangeEnd = 1161140, XrefRangeStart = 1161136, XrefRangeEnd = 1161137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The int comes back boxed, as for IsDirty, and is read by unboxing and
                // dereferencing the object's data.
                var il2cppString = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); return *(int*) IL2CPP.il2cpp_object_unbox(il2cppString); 
            }
        }
        
        /// <summary>
        /// Returns a read-only native array view of the list's storage as the native method
        /// produces it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161168, XrefRangeEnd = 1161169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Unity.Collections.NativeArray<T>.ReadOnly AsNativeArray() {
            // The ReadOnly struct arrives as a boxed object pointer, and that pointer is passed
            // straight to the ReadOnly wrapper's pointer constructor, not unboxed into managed
            // memory.
            var il2cppString = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsNativeArray_Public_ReadOnly_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); return new Unity.Collections.NativeArray<T>.ReadOnly(il2cppString); 
        }
        
        /// <summary>
        /// Exposes a native private method that takes one NetworkListEvent&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161169, XrefRangeEnd = 1161171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void HandleAddListEvent(NetworkListEvent<T> listEvent) {
            // A one-slot argument array on the stack; it needs no heap allocation and lives only
            // for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // NetworkListEvent<T> is a value type, so the runtime expects a pointer to its raw
            // data. Unboxing the wrapper's native object yields that pointer, whereas
            // reference-type arguments elsewhere in this class go in as object pointers.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(listEvent));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAddListEvent_Private_Void_NetworkListEvent_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); 
        }
        
        /// <summary>
        /// Read-only view of the native tick counter.
        /// </summary>
        public int LastModifiedTick {
            [CallerCount(2)]
            [CachedScanResultsAttribute(RefRangeStart = 1161171, RefRangeEnd = 1161173, XrefRangeStart = 1161171, XrefRangeEnd = 1161171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Read the same way as Count: native getter, boxed int, unbox and dereference.
                var il2cppString = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastModifiedTick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); return *(int*) IL2CPP.il2cpp_object_unbox(il2cppString); 
            }
        }
        
        /// <summary>
        /// Dispose is virtual on the native side, so the implementation for the object's runtime
        /// class is found before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161173, XrefRangeEnd = 1161178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Dispose() {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); 
        }
        
        // Properties
        public Unity.Collections.NativeList<T> m_List {
            // Finds the field by adding its native offset to the object's address. It then boxes
            // the NativeList struct stored there into a new native object and wraps that. The
            // result is a boxed copy of the struct value, not a handle to the field slot, and with
            // no setter the field cannot be replaced from managed code.
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
                return new Unity.Collections.NativeList<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<T>>.NativeClassPtr, fieldPtr));
            }
        }
        
        /// <summary>
        /// Uses the same offset-and-box read as m_List, here for the field of type
        /// NativeList&lt;NetworkListEvent&lt;T&gt;&gt;.
        /// </summary>
        public Unity.Collections.NativeList<NetworkListEvent<T>> m_DirtyEvents {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DirtyEvents));
                return new Unity.Collections.NativeList<NetworkListEvent<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<NetworkListEvent<T>>>.NativeClassPtr, fieldPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the delegate field directly, bypassing the add and remove accessors
        /// above.
        /// </summary>
        public OnListChangedDelegate OnListChanged {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnListChanged));
                // The field holds an object reference, so its slot is read as a raw pointer. A
                // zero pointer means no handler is stored and maps to null.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkList<T>.OnListChangedDelegate>(valuePtr);
            }
            // Assigning replaces the whole stored delegate, including every handler combined into
            // it, not just one subscription.
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
                // so the native garbage collector records that this object now references the new
                // delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnListChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field descriptors are resolved by name in the static constructor. At each access they
        /// are turned into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_DirtyEvents;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_List;
        
        private static readonly IntPtr NativeFieldInfoPtr_OnListChanged;
        
        /// <summary>
        /// Method descriptors are resolved by metadata token in the static constructor. Each member
        /// above passes its descriptor to il2cpp_runtime_invoke, sometimes after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnListChanged_Public_add_Void_OnListChangedDelegate_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsNativeArray_Public_ReadOnly_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LastModifiedTick_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_1_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HandleAddListEvent_Private_Void_NetworkListEvent_1_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsDirty_Public_Virtual_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MarkNetworkObjectDirty_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Internal_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PostDeltaRead_Internal_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadDelta_Public_Virtual_Void_FastBufferReader_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadField_Public_Virtual_Void_FastBufferReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnListChanged_Public_rem_Void_OnListChangedDelegate_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResetDirty_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_T_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_NetworkVariableReadPermission_NetworkVariableWritePermission_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WriteDelta_Public_Virtual_Void_FastBufferWriter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WriteField_Public_Virtual_Void_FastBufferWriter_0;


        /// <summary>
        /// Binds this wrapper to a native object that already exists. The parameterless constructor
        /// chains here right after allocating one.
        /// </summary>
        public NetworkList(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Runs once per closed T. It fetches the open NetworkList`1 class from
        /// Unity.Netcode.Runtime.dll, closes it over the native type registered for T with
        /// MakeGenericType, and stores the resulting class pointer.
        /// </summary>
        static NetworkList() {
            // Every later line reads the pointer stored here, so this assignment must come first.
            // It also depends on Il2CppClassPointerStore<T> already holding T's native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initialises the native class, including its static state, before any of its fields
            // or methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr);
            // Fields are found by their native names within the closed class; the method
            // descriptors that follow are found by token.
            NativeFieldInfoPtr_m_DirtyEvents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, "m_DirtyEvents");
            NativeFieldInfoPtr_m_List = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, "m_List");
            NativeFieldInfoPtr_OnListChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, "OnListChanged");
            // Tokens are resolved against the closed class pointer, so each descriptor refers to
            // the method instantiated for this T.
            NativeMethodInfoPtr_add_OnListChanged_Public_add_Void_OnListChangedDelegate_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664516);
            NativeMethodInfoPtr_AsNativeArray_Public_ReadOnly_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664542);
            NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664532);
            NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664533);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664545);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664535);
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664540);
            NativeMethodInfoPtr_get_LastModifiedTick_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664544);
            NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664530);
            NativeMethodInfoPtr_HandleAddListEvent_Private_Void_NetworkListEvent_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664543);
            NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664536);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664537);
            NativeMethodInfoPtr_IsDirty_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664523);
            NativeMethodInfoPtr_MarkNetworkObjectDirty_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664524);
            NativeMethodInfoPtr_OnSpawned_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664521);
            NativeMethodInfoPtr_PostDeltaRead_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664529);
            NativeMethodInfoPtr_ReadDelta_Public_Virtual_Void_FastBufferReader_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664528);
            NativeMethodInfoPtr_ReadField_Public_Virtual_Void_FastBufferReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664527);
            NativeMethodInfoPtr_remove_OnListChanged_Public_rem_Void_OnListChangedDelegate_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664517);
            NativeMethodInfoPtr_ResetDirty_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664522);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664541);
            NativeMethodInfoPtr_Add_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664531);
            NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664534);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664538);
            NativeMethodInfoPtr_Set_Public_Void_Int32_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664539);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664518);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_NetworkVariableReadPermission_NetworkVariableWritePermission_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664519);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664520);
            NativeMethodInfoPtr_WriteDelta_Public_Virtual_Void_FastBufferWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664525);
            NativeMethodInfoPtr_WriteField_Public_Virtual_Void_FastBufferWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, 100664526);
        }
        
        /// <summary>
        /// Managed view of the native delegate type that receives a NetworkListEvent&lt;T&gt; when
        /// the list changes. It derives from the IL2CPP MulticastDelegate, so handlers can be
        /// combined and removed with the operators below.
        /// </summary>
        public sealed class OnListChangedDelegate : Il2CppSystem.MulticastDelegate
        {
            // Methods
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160904, XrefRangeEnd = 1160908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.IAsyncResult BeginInvoke(NetworkListEvent<T> changeEvent, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                // Three argument slots: the event struct, the completion callback and the caller's
                // state object.
                IntPtr* args = stackalloc IntPtr[3];
                // The event is passed as a pointer to its unboxed data because it is a value type.
                // The callback and state object follow as plain object pointers.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(changeEvent));
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                // A zero result pointer is returned as null. Otherwise the native IAsyncResult is
                // wrapped through Il2CppObjectPool.
                var il2cppString = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkListEvent_1_T_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); return il2cppString == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(il2cppString); 
            }
            
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result) {
                // Pairs with BeginInvoke. The IAsyncResult it returned goes back in as a plain
                // object pointer.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); 
            }
            
            /// <summary>
            /// Runs each handler in the native invocation list with the change event.
            /// </summary>
            [CallerCount(0)]
            public void Invoke(NetworkListEvent<T> changeEvent) {
                IntPtr* args = stackalloc IntPtr[1];
                // As in HandleAddListEvent, the struct travels as a pointer to its unboxed data,
                // not as an object pointer.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(changeEvent));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkListEvent_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); 
            }

            /// <summary>
            /// Binds to an existing native delegate object; the OnListChanged getter hands such
            /// objects out through Il2CppObjectPool.
            /// </summary>
            public OnListChangedDelegate(System.IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Lets a managed System.Action&lt;NetworkListEvent&lt;T&gt;&gt; be used wherever this
            /// delegate type is expected. DelegateSupport.ConvertDelegate builds a native delegate
            /// that calls back into the managed action.
            /// </summary>
            public static implicit operator OnListChangedDelegate(System.Action<Unity.Netcode.NetworkListEvent<T>> a) => DelegateSupport.ConvertDelegate<NetworkList<T>.OnListChangedDelegate>((System.Delegate) a);
            /// <summary>
            /// Combines through the native Delegate.Combine and casts the result back to this type.
            /// For example, h = a + b gives one delegate whose invocation runs a and then b.
            /// </summary>
            public static NetworkList<T>.OnListChangedDelegate operator+(NetworkList<T>.OnListChangedDelegate a, NetworkList<T>.OnListChangedDelegate b) { return Il2CppSystem.Delegate.Combine(a, b).Cast<NetworkList<T>.OnListChangedDelegate>(); } 
            /// <summary>
            /// Removal can empty the invocation list, in which case Delegate.Remove returns null
            /// and that null is returned instead of being cast. For example, removing a from a
            /// delegate holding only a yields null, which can be stored in OnListChanged to clear
            /// it.
            /// </summary>
            public static NetworkList<T>.OnListChangedDelegate operator-(NetworkList<T>.OnListChangedDelegate a, NetworkList<T>.OnListChangedDelegate b) { Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b); return d == null ? null : d.Cast<NetworkList<T>.OnListChangedDelegate>(); }

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkListEvent_1_T_AsyncCallback_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkListEvent_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Takes the nested OnListChangedDelegate type from the closed outer class, closes it
            /// again over T's native type, and stores the result. It reads NetworkList&lt;T&gt;'s
            /// stored class pointer, so that pointer must already be set when this runs.
            /// </summary>
            static OnListChangedDelegate() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>.OnListChangedDelegate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>>.NativeClassPtr, "OnListChangedDelegate"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                // The token lookups use the delegate class pointer stored just above, so they must
                // follow that assignment.
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkListEvent_1_T_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>.OnListChangedDelegate>.NativeClassPtr, 100664548);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>.OnListChangedDelegate>.NativeClassPtr, 100664549);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkListEvent_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>.OnListChangedDelegate>.NativeClassPtr, 100664547);
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkList<T>.OnListChangedDelegate>.NativeClassPtr, 100664546);
            }
        }
    }
}
