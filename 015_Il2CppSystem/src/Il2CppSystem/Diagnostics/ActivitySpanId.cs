/*
 * Wraps the IL2CPP runtime's boxed ActivitySpanId value so managed code can read and write its hex
 * string field, create instances, and call its string, equality and hash methods. The static
 * constructor resolves the native class, field and method handles once, and every member then
 * forwards its work through il2cpp_runtime_invoke with an array of raw argument pointers. Instance
 * calls pass the unboxed address of the boxed value as the receiver, while static calls pass
 * IntPtr.Zero instead. A native exception lands in exc and is rethrown by
 * RaiseExceptionIfNecessary before any result is read. Boxed bool or int results are then unboxed
 * and dereferenced.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Diagnostics;
public sealed class ActivitySpanId : ValueType
{
    /// <summary>
    /// Handle for the _hexString field, used only to look up the field's byte offset inside the
    /// boxed object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__hexString;
    /// <summary>
    /// This and the method handles below are set by the static constructor and not changed
    /// afterwards; each member passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateFromString_Public_Static_ActivitySpanId_ReadOnlySpan_1_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToHexString_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivitySpanId_ActivitySpanId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivitySpanId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    public unsafe string _hexString
    {
        get
        {
            // The field's address is the boxed object's address plus the offset the runtime
            // reports, and that slot holds a native string pointer, which is converted to a new
            // managed string on every read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hexString));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector records the new string reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hexString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    static ActivitySpanId()
    {
        // The class pointer must be stored first, because the class init and every lookup below
        // take it as input.
        Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivitySpanId");
        // Runs the native class initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr);
        NativeFieldInfoPtr__hexString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr, "_hexString");
        // Methods are located by metadata token rather than by name, so each handle refers to one
        // exact overload.
        NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_CreateFromString_Public_Static_ActivitySpanId_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_ToHexString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivitySpanId_ActivitySpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivitySpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr, 100663353);
    }
    [CachedScanResults(RefRangeStart = 317620, RefRangeEnd = 317630, XrefRangeStart = 317620, XrefRangeEnd = 317630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(10)]
    public unsafe ActivitySpanId(string hexString)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr))
    {
        // The this(...) call has already allocated an empty boxed instance, and the native
        // constructor below fills it in place through its unboxed address.
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(hexString);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827862, XrefRangeEnd = 1827868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static ActivitySpanId CreateFromString(ReadOnlySpan<char> idData)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(idData));
        // This is a static method, so there is no receiver and IntPtr.Zero is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromString_Public_Static_ActivitySpanId_ReadOnlySpan_1_Char_0, IntPtr.Zero, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is a boxed ActivitySpanId, which is wrapped through the pointer
        // constructor.
        return new ActivitySpanId(intPtr);
    }
    [CachedScanResults(RefRangeStart = 1827870, RefRangeEnd = 1827871, XrefRangeStart = 1827868, XrefRangeEnd = 1827870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe string ToHexString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method takes no arguments, so the argument array is null.
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToHexString_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is converted to a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(value);
    }
    [CachedScanResults(RefRangeStart = 1827870, RefRangeEnd = 1827871, XrefRangeStart = 1827870, XrefRangeEnd = 1827871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // This forwards to the native override instead of a managed implementation, so the text
        // comes from the runtime's version of the method.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    [SpecialName]
    [CachedScanResults(RefRangeStart = 1827843, RefRangeEnd = 1827853, XrefRangeStart = 1827843, XrefRangeEnd = 1827853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(10)]
    public unsafe static bool op_Equality(ActivitySpanId spanId1, ActivitySpanId spandId2)
    {
        IntPtr exc = default(IntPtr);
        // Both operands are passed as addresses of their unboxed data, in the order spanId1 and
        // then spandId2.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(spanId1));
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(spandId2));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivitySpanId_ActivitySpanId_0, IntPtr.Zero, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result comes back boxed, so it is unboxed and read as a single bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool Equals(ActivitySpanId spanId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(spanId));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivitySpanId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827871, XrefRangeEnd = 1827875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe bool Equals(Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827875, XrefRangeEnd = 1827878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The call has no arguments, and its boxed int result is unboxed and dereferenced below.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    /// <summary>
    /// Attaches this wrapper to an existing native object at pointer; the other constructors and
    /// CreateFromString reach the base class through it.
    /// </summary>
    public ActivitySpanId(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new boxed instance without running any native constructor on it, so its fields
    /// stay as they were allocated.
    /// </summary>
    public ActivitySpanId()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr))
    {
    }
}
