/*
 * A managed proxy for the native UnmanagedCallersOnlyAttribute class in Serilog.dll. The static
 * constructor resolves the class and caches handles for its CallConvs and EntryPoint fields and
 * for its parameterless constructor. The properties read and write those fields directly in the
 * native object's memory, at the offsets the runtime reports. The managed constructor allocates a
 * native instance and runs the native constructor on it.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
namespace Il2CppSystem.Runtime.InteropServices
{
    public sealed class UnmanagedCallersOnlyAttribute : Il2CppSystem.Attribute
    {
        static UnmanagedCallersOnlyAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.InteropServices", "UnmanagedCallersOnlyAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr);
            // Field handles are looked up by native name. The properties ask the runtime for each
            // field's offset on every access rather than storing it.
            NativeFieldInfoPtr_CallConvs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr, "CallConvs");
            NativeFieldInfoPtr_EntryPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr, "EntryPoint");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr, 100663368);
        }
        
        private static readonly nint NativeFieldInfoPtr_CallConvs;
        
        private static readonly nint NativeFieldInfoPtr_EntryPoint;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocation and construction are split: il2cpp_object_new makes the native object, the
        /// pointer constructor wraps it, and the body then runs the native constructor.
        /// </summary>
        [CallerCount(201)]
        [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnmanagedCallersOnlyAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr))
        {
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        public UnmanagedCallersOnlyAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> CallConvs
        {
            get
            {
                // The field address is the native object pointer plus the field's offset. The
                // pointer-sized value there is the native array reference.
                var javaReference = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallConvs));
                // A zero reference maps to null; otherwise the object pool supplies the managed
                // wrapper for that native array.
                return (javaReference == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Type>>(javaReference);
            }
            
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the GC write barrier rather than a raw
                // pointer write, so the native collector registers it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallConvs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string EntryPoint
        {
            get
            {
                // Points at the field slot that holds the native string reference.
                var intPtr = (IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryPoint));
                // Each read converts the native string into a fresh managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*intPtr);
            }
            
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, then stored through the
                // write barrier in the same way as CallConvs.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryPoint)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
    }
}
