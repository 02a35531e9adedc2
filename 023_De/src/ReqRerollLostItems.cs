/*
 * Wraps a native IL2CPP object of class ReqRerollLostItems from De.InGame.dll so that managed code
 * can read its Sequence and ConsumeGold values. The static constructor has to run first, because
 * it finds the native class and stores the field and method handles that every member below reads.
 * The Sequence and ConsumeGold getters call native getter methods through il2cpp_runtime_invoke
 * and unbox what they return. The _..._k__BackingField properties skip those methods and read or
 * write the field memory at the field's offset. An instance either allocates and constructs a new
 * native object or wraps a pointer to one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class ReqRerollLostItems : BaseMessage
{
    /// <summary>
    /// Handles for the native fields named &lt;Sequence&gt;k__BackingField and
    /// &lt;ConsumeGold&gt;k__BackingField. They are set once in the static constructor and used to
    /// find each field's offset inside an object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ConsumeGold_k__BackingField;

    /// <summary>
    /// Native method handles found by metadata token in the static constructor. The properties
    /// below pass the getter handles to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe int Sequence
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper holds no native object. The pointer it returns is
            // dropped here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Sequence is virtual, so the handle is first resolved against the object's runtime
            // class, letting a subclass override run. No arguments are passed, and the native
            // result comes back boxed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReqRerollLostItems.NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a native exception reported through exc into a managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the int inside the boxed value, and dereferencing it
            // copies the int out.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
        }
    }

    public unsafe long ConsumeGold
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // ConsumeGold is not virtual, so its handle is invoked directly, with no lookup on the
            // runtime class.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReqRerollLostItems.NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer();
        }
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqRerollLostItems()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqRerollLostItems>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The this(...) call has already allocated the native object before this body runs. Here
        // the native parameterless constructor is run on it, so the object is usable only after
        // both steps.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReqRerollLostItems.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public ReqRerollLostItems(IntPtr pointer)
        : base(pointer)
    {
    }

    static ReqRerollLostItems()
    {
        // Looks up the class in De.InGame.dll with an empty namespace and stores the handle where
        // the parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<ReqRerollLostItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqRerollLostItems");
        // Runs the native class initializer before the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqRerollLostItems>.NativeClassPtr);
        ReqRerollLostItems.NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRerollLostItems>.NativeClassPtr, "<Sequence>k__BackingField");
        ReqRerollLostItems.NativeFieldInfoPtr__ConsumeGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRerollLostItems>.NativeClassPtr, "<ConsumeGold>k__BackingField");
        ReqRerollLostItems.NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRerollLostItems>.NativeClassPtr, 100669295);
        ReqRerollLostItems.NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRerollLostItems>.NativeClassPtr, 100669296);
        ReqRerollLostItems.NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRerollLostItems>.NativeClassPtr, 100669297);
        ReqRerollLostItems.NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRerollLostItems>.NativeClassPtr, 100669298);
        ReqRerollLostItems.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRerollLostItems>.NativeClassPtr, 100669299);
    }

    public unsafe int _Sequence_k__BackingField
    {
        get
        {
            // Reads memory directly at the object pointer plus the field's offset, so no native
            // getter or override runs. For example, with an offset of 16 the four bytes starting
            // 16 bytes into the object are read.
            return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqRerollLostItems.NativeFieldInfoPtr__Sequence_k__BackingField)).ToPointer();
        }
        set
        {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqRerollLostItems.NativeFieldInfoPtr__Sequence_k__BackingField)).ToPointer() = value;
        }
    }

    public unsafe long _ConsumeGold_k__BackingField
    {
        get
        {
            // Reads the eight bytes of the long at the field's offset, found again on every
            // access, and bypasses the ConsumeGold getter.
            return *(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqRerollLostItems.NativeFieldInfoPtr__ConsumeGold_k__BackingField)).ToPointer();
        }
        set
        {
            *(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqRerollLostItems.NativeFieldInfoPtr__ConsumeGold_k__BackingField)).ToPointer() = value;
        }
    }
}
