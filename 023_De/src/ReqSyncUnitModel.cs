using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ReqSyncUnitModel : BaseMessage
{
    private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ulong NetworkObjectId
    {
        [CallerCount(7)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the ulong is read out of the
            // unboxed payload.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(3842)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
    public unsafe ReqSyncUnitModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSyncUnitModel>.NativeClassPtr))
    {
        IntPtr exc;
        // A zero-length argument array, since the native constructor takes no parameters.
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ReqSyncUnitModel()
    {
        // The class pointer has to be set before class_init and before the token lookups that read
        // it.
        Il2CppClassPointerStore<ReqSyncUnitModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSyncUnitModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSyncUnitModel>.NativeClassPtr);
        // The lookup uses the compiler-generated backing-field name, so it only resolves while the
        // native property stays auto-implemented.
        NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSyncUnitModel>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
        NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSyncUnitModel>.NativeClassPtr, 100668085);
        NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSyncUnitModel>.NativeClassPtr, 100668086);
        NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSyncUnitModel>.NativeClassPtr, 100668087);
    }

    /// <summary>
    /// Wraps an existing native object without invoking the native constructor.
    /// </summary>
    public ReqSyncUnitModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ulong _NetworkObjectId_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the runtime-reported field offset. The read
            // is a raw eight-byte load.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
            return *(ulong*)(void*)ptr;
        }
        set
        {
            // A ulong holds no object reference, so a direct write needs no GC write barrier.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
            *(ulong*)(void*)ptr = value;
        }
    }
}
