/*
 * Exposes a native IL2CPP ActivityLink value, held in a box, to managed code through a thin
 * wrapper. The static constructor resolves the native class once, along with two field handles and
 * six method handles, before any member runs. Properties and methods pass the unboxed data pointer
 * as the native `this` to il2cpp_runtime_invoke, turn any native exception into a managed throw,
 * and then unbox or wrap the returned pointer. The field accessors skip the native methods and
 * read or write memory at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.Diagnostics
{
    // Il2CppSystem.Diagnostics.ActivityLink
    public sealed class ActivityLink : ValueType
    {
        // Constructors

        
        public unsafe ActivityLink(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native box of ActivityLink's class and wraps it; no native constructor
        /// is invoked here, so nothing on this path sets the fields.
        /// </summary>
        public unsafe ActivityLink() : base (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr))
        {
        }
        
        // Static readonly

        private static readonly System.IntPtr NativeFieldInfoPtr__tags;
        /// <summary>
        /// Handle for the Context auto-property's backing field, used only by the raw field
        /// accessor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Context_k__BackingField;
        /// <summary>
        /// Method handles for the native property getters, looked up by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Context_Public_get_ActivityContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Tags_Public_get_IEnumerable_1_KeyValuePair_2_String_Object_0;
        
        // Properties

        public unsafe ActivityContext Context { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // Value-type methods expect `this` to point at the struct data, not at the box header,
            // so the box is unboxed first; a null wrapper throws in Il2CppObjectBaseToPtrNotNull
            // before any native call.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_ActivityContext_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native result is a boxed ActivityContext, wrapped directly with no zero check,
            // unlike Tags below.
            return new ActivityContext(__result); }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Object>> Tags { [Il2CppInterop.Common.Attributes.CallerCount(178)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 304983, RefRangeEnd = 305161, XrefRangeStart = 304983, XrefRangeEnd = 305161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_IEnumerable_1_KeyValuePair_2_String_Object_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to managed null; any other pointer is resolved through
            // Il2CppObjectPool to a wrapper of the requested interface type.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Object>>>(__result); }
        }
        
        // Fields
        public unsafe Activity.TagsLinkedList _tags {
            get {
                // The field address is the box pointer plus the runtime-reported offset, so it
                // indexes the same memory the native code uses.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags);
                System.IntPtr ret = *(System.IntPtr*)fieldPtr;
                // The slot holds a reference; zero becomes null, otherwise the pool supplies the
                // wrapper.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Activity.TagsLinkedList>(ret);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the GC write barrier so the collector tracks the new
                // reference; a plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only access to the embedded ActivityContext struct stored inline in this link.
        /// </summary>
        public unsafe ActivityContext _Context_k__BackingField {
            get {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField);
                // il2cpp_value_box boxes the struct found at fieldPtr, and boxing copies it, so
                // changes made through the returned wrapper do not reach this link's field.
                return new ActivityContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, fieldPtr));
            }
        }
        
        // Static methods
        
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityLink_ActivityLink_0;

        /// <summary>
        /// Static native method, so the instance argument is zero and both operands travel in the
        /// args array as unboxed data pointers; either being null throws before the call. The boxed
        /// bool result is unboxed and read.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827903, XrefRangeEnd = 1827904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Boolean op_Equality(Il2CppSystem.Diagnostics.ActivityLink left, Il2CppSystem.Diagnostics.ActivityLink right) {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            System.IntPtr __exception = default;
            System.IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityLink_ActivityLink_0, (nint)0, (void**)args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(_result);
        }
        
        // Local methods
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        /// <summary>
        /// Compares against any object: obj is passed as its boxed object pointer rather than
        /// unboxed, since the native parameter is typed as object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827894, XrefRangeEnd = 1827898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Boolean Equals(Il2CppSystem.Object obj)
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** _Params = stackalloc void*[1];
            _Params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr __exception = default;
            System.IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)_Params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(_result);;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityLink_0;
        /// <summary>
        /// Typed overload: unlike Equals(object), the argument is unboxed so the native method
        /// receives raw ActivityLink data, and a null value throws in Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1827901, RefRangeEnd = 1827903, XrefRangeStart = 1827898, XrefRangeEnd = 1827901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean Equals(Il2CppSystem.Diagnostics.ActivityLink value) {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** _Params = stackalloc void*[1];
            _Params[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            System.IntPtr __exception = default;
            System.IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityLink_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)_Params, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(_result);;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        /// <summary>
        /// Delegates hashing to the native override on the unboxed data; the returned boxed int is
        /// unboxed and read as Int32.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827904, XrefRangeEnd = 1827928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Int32 GetHashCode() {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception); return *(System.Int32*) IL2CPP.il2cpp_object_unbox(_result);;
        }

        /// <summary>
        /// Finds the class by assembly, namespace and name, and runs its native class
        /// initialisation before resolving handles from it. Fields are found by name, including the
        /// compiler-style `&lt;Context&gt;k__BackingField`, and methods by metadata token, so every
        /// static handle is set before any member can use it.
        /// </summary>
        static ActivityLink()
        {
            Il2CppClassPointerStore<ActivityLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityLink");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr);
            NativeFieldInfoPtr__tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, "_tags");
            NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, "<Context>k__BackingField");
            NativeMethodInfoPtr_get_Context_Public_get_ActivityContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_get_Tags_Public_get_IEnumerable_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityLink_ActivityLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityLink>.NativeClassPtr, 100663369);
        }
    }
}
