/*
 * A managed proxy for the native SuppressGCTransitionAttribute class in Serilog.dll. The static
 * constructor resolves and initializes the class and caches the handle of its parameterless
 * constructor. The managed constructor calls that native constructor after allocating a native
 * instance.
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
    public sealed class SuppressGCTransitionAttribute : Il2CppSystem.Attribute
    {
        static SuppressGCTransitionAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SuppressGCTransitionAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.InteropServices", "SuppressGCTransitionAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuppressGCTransitionAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuppressGCTransitionAttribute>.NativeClassPtr, 100663367);
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates an uninitialized native object first, wraps it through the pointer
        /// constructor, and only then runs the native constructor on it. Reversing that order would
        /// leave no object to construct.
        /// </summary>
        [CallerCount(201)]
        [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuppressGCTransitionAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuppressGCTransitionAttribute>.NativeClassPtr))
        {
            // this is converted to its non-null native pointer and passed as the instance. A
            // native exception is rethrown as managed on the next line.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SuppressGCTransitionAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
    }
}
