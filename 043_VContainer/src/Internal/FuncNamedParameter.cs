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
    /// Managed view of a native FuncNamedParameter, which stores a delegate taking an
    /// IObjectResolver instead of a fixed value. Like NamedParameter, it keeps no managed state of
    /// its own.
    /// </summary>
    public sealed class FuncNamedParameter : global::Il2CppSystem.Object
    {
        public unsafe string Name
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.FuncNamedParameter.NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.FuncNamedParameter.NativeFieldInfoPtr_Name));
                // Written through the write barrier, like every reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe global::Il2CppSystem.Func<IObjectResolver, global::Il2CppSystem.Object> Func
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.FuncNamedParameter.NativeFieldInfoPtr_Func));
                var __result = *(IntPtr*) ptr;
                // A zero field yields null. Otherwise the native delegate is returned through the
                // object pool, not rebuilt as a new managed delegate.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<IObjectResolver, global::Il2CppSystem.Object>>(__result);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.FuncNamedParameter.NativeFieldInfoPtr_Func));
                // The delegate reference is stored through the write barrier so the native
                // collector tracks it. Assigning null clears the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.Il2CppObjectBaseToPtr((value)));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        
        private static readonly IntPtr NativeFieldInfoPtr_Func;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Func_2_IObjectResolver_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Match_Public_Virtual_Final_New_Boolean_Type_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_IObjectResolver_0;
        
        /// <summary>
        /// The class pointer must be stored and the native class initialised before the Name and
        /// Func field handles and the three method handles are read from it. Every member below
        /// depends on these handles.
        /// </summary>
        static FuncNamedParameter()
        {
            Il2CppClassPointerStore<global::VContainer.Internal.FuncNamedParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "FuncNamedParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::VContainer.Internal.FuncNamedParameter>.NativeClassPtr);
            VContainer.Internal.FuncNamedParameter.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VContainer.Internal.FuncNamedParameter>.NativeClassPtr, "Name");
            VContainer.Internal.FuncNamedParameter.NativeFieldInfoPtr_Func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VContainer.Internal.FuncNamedParameter>.NativeClassPtr, "Func");
            NativeMethodInfoPtr__ctor_Public_Void_String_Func_2_IObjectResolver_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VContainer.Internal.FuncNamedParameter>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_Match_Public_Virtual_Final_New_Boolean_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VContainer.Internal.FuncNamedParameter>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VContainer.Internal.FuncNamedParameter>.NativeClassPtr, 100663486);
        }
        
        /// <summary>
        /// Allocation happens in the chained constructor. The native constructor then receives the
        /// name and the native delegate, and its exceptions surface as managed exceptions.
        /// </summary>
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 33944, RefRangeEnd = 34004, XrefRangeStart = 33944, XrefRangeEnd = 34004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FuncNamedParameter(string name, global::Il2CppSystem.Func<IObjectResolver, global::Il2CppSystem.Object> func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::VContainer.Internal.FuncNamedParameter>.NativeClassPtr))
        {
            IntPtr __exception;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // The delegate must already be a native Func object. It is passed by pointer in the
            // second slot, matching the native signature.
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IL2CPP.il2cpp_runtime_invoke(VContainer.Internal.FuncNamedParameter.NativeMethodInfoPtr__ctor_Public_Void_String_Func_2_IObjectResolver_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Match(global::Il2CppSystem.Type type, string parameterName)
        {
            // The discarded call checks that the wrapper still holds a native object before the
            // type and name are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
            var __result = IL2CPP.il2cpp_runtime_invoke(VContainer.Internal.FuncNamedParameter.NativeMethodInfoPtr_Match_Public_Virtual_Final_New_Boolean_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The bool comes back boxed and is unboxed before reading.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Object GetValue(IObjectResolver resolver)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[1];
            // The resolver is passed by its native pointer, with a zero pointer for null.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(resolver);
            var __result = IL2CPP.il2cpp_runtime_invoke(VContainer.Internal.FuncNamedParameter.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_IObjectResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            // Any exception raised during the native call, including one from the stored delegate,
            // is rethrown here before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero native result is returned as null.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so Name and Func
        /// keep whatever the native side set.
        /// </summary>
        public FuncNamedParameter(IntPtr pointer) : base (pointer)
        {
        }
    }
}
