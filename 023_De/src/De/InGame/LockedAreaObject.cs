/*
 * Wraps the native LockedAreaObject class, a NetworkBase subclass with no fields of its own,
 * exposing its constructor and three overrides. The static constructor registers the class
 * pointer, initializes the class and caches four method handles by token. Each override first
 * resolves the concrete implementation with il2cpp_object_get_virtual_method on the native object
 * and then invokes it, so a further-derived native class's version runs. Native exceptions surface
 * as managed ones through RaiseExceptionIfNecessary after every invocation.
 */
using System;

using De.InGame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame
{
    public class LockedAreaObject : NetworkBase
    {
        /// <summary>
        /// Runs once before any member is used. The class pointer must be stored first, because
        /// initialization and all four token lookups take it as their argument.
        /// </summary>
        static LockedAreaObject()
        {
            Il2CppClassPointerStore<LockedAreaObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LockedAreaObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockedAreaObject>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedAreaObject>.NativeClassPtr, 100669940);
            NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedAreaObject>.NativeClassPtr, 100669941);
            NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedAreaObject>.NativeClassPtr, 100669942);
            NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedAreaObject>.NativeClassPtr, 100669943);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LockedAreaObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockedAreaObject>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(LockedAreaObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native override, and the call takes no arguments, so the argument array
        /// is null.
        /// </summary>
        [CallerCount(201)]
        [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void __initializeVariables()
        {
            // This call only throws if the wrapper no longer points at a native object; its result
            // is discarded and the pointer is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Virtual lookup on the live object picks the implementation of its actual native
            // class instead of always calling LockedAreaObject's own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockedAreaObject.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same virtual dispatch as __initializeVariables, applied to the RPC
        /// initialization handle.
        /// </summary>
        [CallerCount(201)]
        [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void __initializeRpcs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockedAreaObject.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native string produced by the resolved override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613179, XrefRangeEnd = 613181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string __getTypeName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockedAreaObject.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string pointer is converted into a new managed string; a zero
            // pointer yields null.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public LockedAreaObject(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
    }
}
