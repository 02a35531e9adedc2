/*
 * Wraps an existing native ActivityListener reference object so managed code can read its
 * callbacks and dispose it. A static constructor resolves the class together with two field
 * handles and three method handles. The property getters and Dispose pass the object pointer
 * straight to il2cpp_runtime_invoke, with no unboxing because this is a reference type, and
 * rethrow native exceptions. The raw backing-field accessors read and write the same delegates at
 * their field offsets without going through the native getters. The only constructor wraps a
 * pointer, so instances come from native code.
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
    // Il2CppSystem.Diagnostics.ActivityListener
    public sealed class ActivityListener : Il2CppSystem.Object
    {
        // Constructors
        
        public unsafe ActivityListener(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // Static readonly

        private static readonly System.IntPtr NativeFieldInfoPtr__ActivityStopped_k__BackingField;
        /// <summary>
        /// Field handle for the ShouldListenTo auto-property's backing slot; the ActivityStopped
        /// handle above plays the same role for that delegate.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ShouldListenTo_k__BackingField;
        /// <summary>
        /// Native getter and Dispose handles, looked up by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ActivityStopped_Public_get_Action_1_Activity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShouldListenTo_Public_get_Func_2_ActivitySource_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        // Properties
        
        public unsafe Il2CppSystem.Action<Activity> ActivityStopped { [Il2CppInterop.Common.Attributes.CallerCount(12)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // The object pointer itself is the native `this`, unlike ActivityLink, which unboxes
            // first.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivityStopped_Public_get_Action_1_Activity_0, ptr, (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result means no callback is set and becomes null; otherwise the pool wraps
            // the native delegate.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Activity>>(__result); }
        }
        
        public unsafe Il2CppSystem.Func<ActivitySource, System.Boolean> ShouldListenTo { [Il2CppInterop.Common.Attributes.CallerCount(20)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldListenTo_Public_get_Func_2_ActivitySource_Boolean_0, ptr, (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same null mapping as ActivityStopped; a non-null Func is the native predicate for
            // ActivitySource values.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ActivitySource, System.Boolean>>(__result); }
        }

        // Fields
        public unsafe Il2CppSystem.Action<Activity> _ActivityStopped_k__BackingField {
            get {
                // Reads the delegate reference directly at the field's offset, bypassing the
                // native getter.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActivityStopped_k__BackingField);
                System.IntPtr ret = *(System.IntPtr*)fieldPtr;
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Activity>>(ret);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier records the new delegate reference for the GC, which a bare
                // pointer store would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActivityStopped_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the ShouldListenTo delegate, following the same read and barrier-write
        /// pattern as the ActivityStopped field.
        /// </summary>
        public unsafe Il2CppSystem.Func<ActivitySource, System.Boolean> _ShouldListenTo_k__BackingField {
            get {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldListenTo_k__BackingField);
                System.IntPtr ret = *(System.IntPtr*)fieldPtr;
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ActivitySource, System.Boolean>>(ret);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, matching the ActivityStopped setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldListenTo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Local methods
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827928, XrefRangeEnd = 1827958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // Dispose returns void, so the result pointer is ignored and only the exception slot
            // is checked.
            System.IntPtr _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ptr, (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);;
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, initialises it natively, then looks
        /// up fields by name and methods by token, so all handles are ready before first use.
        /// </summary>
        static ActivityListener()
        {
            Il2CppClassPointerStore<ActivityListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityListener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityListener>.NativeClassPtr);
            NativeFieldInfoPtr__ActivityStopped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityListener>.NativeClassPtr, "<ActivityStopped>k__BackingField");
            NativeFieldInfoPtr__ShouldListenTo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityListener>.NativeClassPtr, "<ShouldListenTo>k__BackingField");
            NativeMethodInfoPtr_get_ActivityStopped_Public_get_Action_1_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityListener>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_get_ShouldListenTo_Public_get_Func_2_ActivitySource_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityListener>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityListener>.NativeClassPtr, 100663372);
        }
    }
}
