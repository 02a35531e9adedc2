/*
 * Wraps a native IL2CPP object of class ReqPing, a BaseMessage subtype from De.InGame.dll that
 * carries a ping type, a ProtoVector3 position, a target type and two integers. The static
 * constructor resolves the native class, initializes it, and looks up field handles by name and
 * method handles by token; every member below depends on those handles. The named properties call
 * the native getters and setters through il2cpp_runtime_invoke. The underscore-named properties
 * instead read and write the backing fields directly at their offsets inside the native object,
 * skipping the native accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class ReqPing : BaseMessage
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. The direct-access properties
    /// pass them to il2cpp_field_get_offset to find where each value sits inside the native object.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr__PingType_k__BackingField;
    static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;
    static readonly IntPtr NativeFieldInfoPtr__TargetType_k__BackingField;
    static readonly IntPtr NativeFieldInfoPtr__Value1_k__BackingField;
    static readonly IntPtr NativeFieldInfoPtr__Value2_k__BackingField;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and are what
    /// il2cpp_runtime_invoke calls for each accessor and for the native constructor.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_get_PingType_Public_get_EPingType_0;
    static readonly IntPtr NativeMethodInfoPtr_set_PingType_Public_set_Void_EPingType_0;
    static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0;
    static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0;
    static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Public_get_EPingTargetType_0;
    static readonly IntPtr NativeMethodInfoPtr_set_TargetType_Public_set_Void_EPingTargetType_0;
    static readonly IntPtr NativeMethodInfoPtr_get_Value1_Public_get_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_set_Value1_Public_set_Void_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_get_Value2_Public_get_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_set_Value2_Public_set_Void_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameCommon.Enum.EPingType PingType
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result of this call is discarded; the invoke below fetches the object pointer
            // again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            // The getter takes no arguments, so args stays null. The value comes back as a boxed
            // object pointer, and any native exception is returned through exc.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PingType_Public_get_EPingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // This turns a native exception into a managed throw before ret is used, since ret has
            // no usable value after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the raw enum value inside the box, and
            // dereferencing it copies the value out.
            return *(GameCommon.Enum.EPingType*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    public unsafe GameCommon.Data.ProtoVector3 Position
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ProtoVector3 is a reference type here, so a zero pointer maps to C# null. Any other
            // pointer is handed to Il2CppObjectPool to get a managed wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCommon.Data.ProtoVector3>(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack holds the object pointer of the new value,
            // which is passed to the native setter as its single parameter.
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so ret is ignored and only the exception check matters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe GameCommon.Enum.EPingTargetType TargetType
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 5846, RefRangeEnd = 5854, XrefRangeStart = 5846, XrefRangeEnd = 5854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetType_Public_get_EPingTargetType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed enum is unboxed and copied out in the same way as PingType.
            return *(GameCommon.Enum.EPingTargetType*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    public unsafe int Value1
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27341, RefRangeEnd = 27342, XrefRangeStart = 27341, XrefRangeEnd = 27342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 is unboxed and dereferenced to return a plain int.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    public unsafe int Value2
    {
        [CallerCount(0)]

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This reads the second integer through the native getter, in the same way as Value1.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// The static constructor runs once, before first use of the type. The class pointer must be
    /// stored and initialized first, because every field and method lookup that follows takes that
    /// pointer.
    /// </summary>
    static ReqPing()
    {
        // The native class is found by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<ReqPing>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqPing");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqPing>.NativeClassPtr);
        // The backing-field names follow the C# auto-property naming pattern
        // <Name>k__BackingField, so each lookup must match that spelling exactly.
        NativeFieldInfoPtr__PingType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, "<PingType>k__BackingField");
        NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, "<Position>k__BackingField");
        NativeFieldInfoPtr__TargetType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, "<TargetType>k__BackingField");
        NativeFieldInfoPtr__Value1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, "<Value1>k__BackingField");
        NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, "<Value2>k__BackingField");
        // Each accessor and the constructor is resolved by its token within the class rather than
        // by name.
        NativeMethodInfoPtr_get_PingType_Public_get_EPingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, 100668573);
        NativeMethodInfoPtr_set_PingType_Public_set_Void_EPingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, 100668574);
        NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, 100668575);
        NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, 100668576);
        NativeMethodInfoPtr_get_TargetType_Public_get_EPingTargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, 100668577);
        NativeMethodInfoPtr_set_TargetType_Public_set_Void_EPingTargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, 100668578);
        NativeMethodInfoPtr_get_Value1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, 100668579);
        NativeMethodInfoPtr_set_Value1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, 100668580);
        NativeMethodInfoPtr_get_Value2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, 100668581);
        NativeMethodInfoPtr_set_Value2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, 100668582);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqPing>.NativeClassPtr, 100668583);
    }

    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3842)]

    public unsafe ReqPing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqPing>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an object pointer that already exists. No native constructor runs, so the object
    /// must already be initialized.
    /// </summary>
    public ReqPing(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Direct field access adds the field's byte offset to the object's base address and reads or
    /// writes the enum value in place, with no native accessor involved.
    /// </summary>
    public unsafe GameCommon.Enum.EPingType _PingType_k__BackingField
    {
        get 
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_field_get_offset gives the field's distance in bytes from the start of the
            // object.
            ptr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PingType_k__BackingField));
            return *(GameCommon.Enum.EPingType*)ptr;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PingType_k__BackingField));
            *(GameCommon.Enum.EPingType*)ptr = value;
        }
    }

    /// <summary>
    /// The direct field holds an object pointer rather than an inline value, so reads and writes go
    /// through pointers.
    /// </summary>
    public unsafe GameCommon.Data.ProtoVector3 _Position_k__BackingField
    {
        get 
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
            // The field slot is read as a native-sized integer, because it stores the address of
            // the ProtoVector3 object.
            var ret = *(nint*) ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCommon.Data.ProtoVector3>(ret);
        }

        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
            // Stores into this reference field go through il2cpp_gc_wbarrier_set_field instead of
            // a raw write, so the native garbage collector records the new reference. The
            // value-type fields here are written directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameCommon.Enum.EPingTargetType _TargetType_k__BackingField
    {
        get 
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetType_k__BackingField));
            // The target-type enum is read straight from its offset in the object.
            return *(GameCommon.Enum.EPingTargetType*)ptr;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetType_k__BackingField));
            *(GameCommon.Enum.EPingTargetType*)ptr = value;
        }
    }

    public unsafe int _Value1_k__BackingField
    {
        get 
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField));
            // The raw 32-bit integer is read from the Value1 backing field's offset.
            return *(int*)ptr;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField));
            *(int*)ptr = value;
        }
    }

    public unsafe int _Value2_k__BackingField
    {
        get 
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField));
            // The Value2 field is accessed at its own offset in the same way as Value1.
            return *(int*)ptr;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is written in place, so the native getter for Value2 returns it on its
            // next call.
            ptr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField));
            *(int*)ptr = value;
        }
    }
}
