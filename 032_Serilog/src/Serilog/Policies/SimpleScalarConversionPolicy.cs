/*
 * Wraps a native Serilog policy object that keeps a set of types, so managed code can build one
 * and read or replace that set. Building one first allocates the native object, then calls its
 * native constructor through the runtime with the given type sequence, and raises any native
 * exception in managed code. The static constructor resolves the class, field and method handles
 * that the constructor and the _scalarTypes property rely on. The second constructor only wraps an
 * existing native pointer.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Serilog.Policies;

public class SimpleScalarConversionPolicy : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__scalarTypes;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Type_0;

    private static readonly nint NativeMethodInfoPtr_TryConvertToScalar_Public_Virtual_Final_New_Boolean_Object_byref_ScalarValue_0;

    static SimpleScalarConversionPolicy()
    {
        Il2CppClassPointerStore<SimpleScalarConversionPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Policies", "SimpleScalarConversionPolicy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleScalarConversionPolicy>.NativeClassPtr);
        NativeFieldInfoPtr__scalarTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleScalarConversionPolicy>.NativeClassPtr, "_scalarTypes");
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleScalarConversionPolicy>.NativeClassPtr, 100663793);
        NativeMethodInfoPtr_TryConvertToScalar_Public_Virtual_Final_New_Boolean_Object_byref_ScalarValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleScalarConversionPolicy>.NativeClassPtr, 100663794);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1638555, RefRangeEnd = 1638556, XrefRangeStart = 1638527, XrefRangeEnd = 1638555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimpleScalarConversionPolicy(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> scalarTypes)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleScalarConversionPolicy>.NativeClassPtr))
    {
        nint ptr = IntPtr.Zero;
        // Argument block for the native call, whose first slot holds the native pointer of
        // scalarTypes.
        void** ptr2 = stackalloc void*[1 * sizeof(void*) + 0 * sizeof(int)];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scalarTypes);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // The runtime stores any native exception in ptr, and this call raises it in managed code
        // so that a failed native constructor is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything.
    /// </summary>
    public SimpleScalarConversionPolicy(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> _scalarTypes
    {
        get
        {
            // The field's address is the object's native address plus the field offset, which is
            // read through the cached field handle.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalarTypes));
            nint intPtr = *(nint*)ptr;
            Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> result;
            // A zero pointer means the native field holds no set, so the getter returns null
            // instead of asking the pool for a wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>>(intPtr);
            }
            else
            {
                Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> val = null;
                result = val;
            }

            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write, so the native
            // collector tracks the new reference that this field holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalarTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
