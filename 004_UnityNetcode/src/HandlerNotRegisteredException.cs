/*
 * Lets managed code create and throw the native HandlerNotRegisteredException type from
 * Unity.Netcode.Runtime.dll through the IL2CPP runtime. The static constructor resolves the native
 * class and its two constructor method pointers once. Each public constructor then allocates a
 * native object and runs the matching native constructor on it. The pointer constructor only wraps
 * an object that already exists on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class HandlerNotRegisteredException : Il2CppSystem.SystemException
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        /// <summary>
        /// Runs before any constructor, so the class pointer and both method pointers are set
        /// before they are used; the class is initialized before its methods are looked up by
        /// token.
        /// </summary>
        static HandlerNotRegisteredException()
        {
            Il2CppClassPointerStore<HandlerNotRegisteredException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "HandlerNotRegisteredException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandlerNotRegisteredException>.NativeClassPtr);
            HandlerNotRegisteredException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandlerNotRegisteredException>.NativeClassPtr, 100664254);
            HandlerNotRegisteredException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandlerNotRegisteredException>.NativeClassPtr, 100664255);
        }

        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 951908, RefRangeEnd = 951909, XrefRangeStart = 951908, XrefRangeEnd = 951909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HandlerNotRegisteredException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandlerNotRegisteredException>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* ptr = null;
            // The parameterless native constructor takes no arguments, so a null argument array is
            // passed; a native exception comes back through value and is rethrown as a managed
            // one.
            IL2CPP.il2cpp_runtime_invoke(HandlerNotRegisteredException.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(8)]
		[CachedScanResults(RefRangeStart = 931164, RefRangeEnd = 931172, XrefRangeStart = 931164, XrefRangeEnd = 931172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HandlerNotRegisteredException(string issue) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandlerNotRegisteredException>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(issue);
            IL2CPP.il2cpp_runtime_invoke(HandlerNotRegisteredException.NativeMethodInfoPtr__ctor_Public_Void_String_0, base.Pointer, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the public
        /// constructors chain here after allocating.
        /// </summary>
        public HandlerNotRegisteredException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
