/*
 * Wraps the native InvalidMessageStructureException class from Unity.Netcode.Runtime.dll so
 * managed code can construct it as an IL2CPP object. The type's static constructor binds the
 * native class and two constructor method pointers. A public constructor allocates the native
 * object, passes it to the pointer constructor, and then invokes the native constructor of the
 * same shape on that object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class InvalidMessageStructureException : Il2CppSystem.SystemException
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        /// <summary>
        /// The class pointer is stored per type in Il2CppClassPointerStore, so allocation in the
        /// constructors depends on this running first; the tokens select the parameterless and the
        /// string constructor.
        /// </summary>
        static InvalidMessageStructureException()
        {
            Il2CppClassPointerStore<InvalidMessageStructureException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "InvalidMessageStructureException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidMessageStructureException>.NativeClassPtr);
            InvalidMessageStructureException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidMessageStructureException>.NativeClassPtr, 100664256);
            InvalidMessageStructureException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidMessageStructureException>.NativeClassPtr, 100664257);
        }

        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 951908, RefRangeEnd = 951909, XrefRangeStart = 951908, XrefRangeEnd = 951909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InvalidMessageStructureException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidMessageStructureException>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* ptr = null;
            // With no parameters the argument array stays null; checking value turns any failure
            // inside the native constructor into a thrown managed exception.
            IL2CPP.il2cpp_runtime_invoke(InvalidMessageStructureException.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(8)]
		[CachedScanResults(RefRangeStart = 931164, RefRangeEnd = 931172, XrefRangeStart = 931164, XrefRangeEnd = 931172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InvalidMessageStructureException(string issue) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidMessageStructureException>.NativeClassPtr))
        {
            IntPtr value;
            // One pointer-sized slot is enough because the native constructor takes one argument,
            // the issue text as a native string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(issue);
            IL2CPP.il2cpp_runtime_invoke(InvalidMessageStructureException.NativeMethodInfoPtr__ctor_Public_Void_String_0, base.Pointer, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Attaches this wrapper to an already allocated native exception without calling a native
        /// constructor; the other constructors reach the object through this path.
        /// </summary>
        public InvalidMessageStructureException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
