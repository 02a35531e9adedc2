using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Missing param tag for parameter
#pragma warning disable CS0105

namespace VContainer.Internal
{
    /// <summary>
    /// Managed view of a native NamedParameter object. Every member reads, writes or invokes
    /// through the native pointer held by the base class, so no state lives on the managed side.
    /// </summary>
    public sealed class NamedParameter : global::Il2CppSystem.Object
    {
        public unsafe string Name
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.NamedParameter.NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.NamedParameter.NativeFieldInfoPtr_Name));
                // The store goes through the runtime write barrier so the native collector learns
                // of the new string reference. A raw pointer write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe global::Il2CppSystem.Object Value
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.NamedParameter.NativeFieldInfoPtr_Value));
                var __result = *(IntPtr*) ptr;
                // A zero field comes back as null, not as a wrapper around a zero pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.NamedParameter.NativeFieldInfoPtr_Value));
                // Same barrier rule as Name. A null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.Il2CppObjectBaseToPtr((value)));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Match_Public_Virtual_Final_New_Boolean_Type_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_IObjectResolver_0;
        
        /// <summary>
        /// Order matters here. The class pointer must be stored and the native class initialised
        /// before field and method handles are looked up from it, and all of them must be set
        /// before any member below is used.
        /// </summary>
        static NamedParameter()
        {
            Il2CppClassPointerStore<global::VContainer.Internal.NamedParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "NamedParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::VContainer.Internal.NamedParameter>.NativeClassPtr);
            VContainer.Internal.NamedParameter.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VContainer.Internal.NamedParameter>.NativeClassPtr, "Name");
            VContainer.Internal.NamedParameter.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VContainer.Internal.NamedParameter>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VContainer.Internal.NamedParameter>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_Match_Public_Virtual_Final_New_Boolean_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VContainer.Internal.NamedParameter>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VContainer.Internal.NamedParameter>.NativeClassPtr, 100663483);
        }
        
        /// <summary>
        /// The chained constructor only allocates the native object. The native constructor then
        /// fills Name and Value, and any exception it throws is rethrown here as a managed one.
        /// </summary>
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 33944, RefRangeEnd = 34004, XrefRangeStart = 33944, XrefRangeEnd = 34004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NamedParameter(string name, global::Il2CppSystem.Object value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::VContainer.Internal.NamedParameter>.NativeClassPtr))
        {
            IntPtr __exception;
            var __params = stackalloc IntPtr[2];
            // Argument slots follow the native signature order: name, then value.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(VContainer.Internal.NamedParameter.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742705, XrefRangeEnd = 1742706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Match(global::Il2CppSystem.Type type, string parameterName)
        {
            // The result is discarded. The call only checks that this wrapper still points at a
            // native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
            var __result = IL2CPP.il2cpp_runtime_invoke(VContainer.Internal.NamedParameter.NativeMethodInfoPtr_Match_Public_Virtual_Final_New_Boolean_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call hands back the bool boxed, so it is unboxed and read in place.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Object GetValue(IObjectResolver resolver)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(resolver);
            var __result = IL2CPP.il2cpp_runtime_invoke(VContainer.Internal.NamedParameter.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_IObjectResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero native result is returned as null.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public NamedParameter(IntPtr pointer) : base (pointer)
        {
        }
    }
}
