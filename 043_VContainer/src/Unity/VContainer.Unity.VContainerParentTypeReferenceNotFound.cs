/*
 * Wraps a native IL2CPP exception class so managed code can create it and read or set its
 * ParentType field. The static constructor resolves the native class, the field and a constructor
 * method once, and caches them. The instance members then reach the native object through those
 * cached pointers. The public constructor allocates a native object and runs its two-argument
 * native constructor. The pointer constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace VContainer.Unity
{
    public sealed class VContainerParentTypeReferenceNotFound : Il2CppSystem.Exception
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1745454, XrefRangeEnd = 1745459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VContainerParentTypeReferenceNotFound(Il2CppSystem.Type parentType, string message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VContainerParentTypeReferenceNotFound>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Argument block for the native call: slot 0 holds the type pointer and slot 1 the
            // converted message string, in the Type, String order of the native signature.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parentType);
            *(nint*)(ptr + 1) = (nint)IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // An exception thrown inside the native constructor comes back through intPtr and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public VContainerParentTypeReferenceNotFound(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_ParentType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;

        public unsafe Il2CppSystem.Type ParentType
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentType);
                IntPtr intPtr2 = *(nint*)(void*)intPtr;
                // A zero field means no parent type is set, so null is returned rather than
                // wrapping a null pointer.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentType);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // collector sees the new reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static VContainerParentTypeReferenceNotFound()
        {
            Il2CppClassPointerStore<VContainerParentTypeReferenceNotFound>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "VContainerParentTypeReferenceNotFound");
            // Initializes the native class once its pointer is known; the field and method lookups
            // below use that same pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainerParentTypeReferenceNotFound>.NativeClassPtr);
            NativeFieldInfoPtr_ParentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VContainerParentTypeReferenceNotFound>.NativeClassPtr, "ParentType");
            NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VContainerParentTypeReferenceNotFound>.NativeClassPtr, 100663728);
        }
    }
}
