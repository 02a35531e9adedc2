/*
 * Gives managed code access to a native IL2CPP object of class NtfUnitMonologueText, which holds a
 * 64-bit network object id and a string text key. The static constructor finds the native class,
 * initializes it, and caches handles for the two backing fields, the property accessors and the
 * constructor; every other member uses these cached handles. Property accessors go through
 * il2cpp_runtime_invoke: they unbox value results and convert strings between managed and native
 * form in both directions. The backing-field properties read and write object memory directly at
 * the runtime-reported offset, and string stores go through the garbage collector's write barrier.
 * The parameterless constructor allocates a native object and runs its constructor, while the
 * IntPtr constructor wraps an existing object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Reflection;

namespace De.InGame;

public partial class NtfUnitMonologueText : BaseMessage
{
    /// <summary>
    /// Handle used only to get the byte offset of the id field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TextKey_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

    /// <summary>
    /// Handles for the text key accessors, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TextKey_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TextKey_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ulong NetworkObjectId
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Confirms that the wrapper points at a native object; the returned pointer is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Raises any native exception before the returned box is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value comes back boxed, so it is unboxed and read as 8 bytes.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string TextKey
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A string is a reference type, so the result is the native string object itself and
            // is not boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers; one slot holds the single
            // argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // For a reference-type argument, the slot holds the native object pointer itself, so
            // the converted string is passed as is.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // The setter returns void, so the only thing checked after the call is the exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NtfUnitMonologueText()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfUnitMonologueText>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor, so it is invoked on the new object
        // here.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NtfUnitMonologueText()
    {
        // Must run first, because every lookup below uses the class pointer.
        Il2CppClassPointerStore<NtfUnitMonologueText>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfUnitMonologueText");
        // Initializes the native class before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfUnitMonologueText>.NativeClassPtr);
        NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUnitMonologueText>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
        NativeFieldInfoPtr__TextKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUnitMonologueText>.NativeClassPtr, "<TextKey>k__BackingField");
        // Accessors and the constructor are matched by metadata token, which are consecutive for
        // these five members.
        NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUnitMonologueText>.NativeClassPtr, 100668352);
        NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUnitMonologueText>.NativeClassPtr, 100668353);
        NativeMethodInfoPtr_get_TextKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUnitMonologueText>.NativeClassPtr, 100668354);
        NativeMethodInfoPtr_set_TextKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUnitMonologueText>.NativeClassPtr, 100668355);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUnitMonologueText>.NativeClassPtr, 100668356);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public NtfUnitMonologueText(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ulong _NetworkObjectId_k__BackingField
    {
        get
        {
            // Reads 8 bytes at object address plus field offset, without calling the native
            // getter.
            return *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
        }
        set
        {
            *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
        }
    }

    public unsafe string _TextKey_k__BackingField
    {
        get
        {
            // The field holds a pointer to a native string; that pointer is read first and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextKey_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the collector tracks the
            // new string; a plain pointer store, as used for the ulong field, would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
