using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NtfUpdateGamePlayer : BaseMessage
{
    private static readonly IntPtr NativeFieldInfoPtr__ChangeData_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_ChangeData_Public_get_GamePlayerData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ChangeData_Public_set_Void_GamePlayerData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GamePlayerData ChangeData
    {
        [CallerCount(7)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845)]
        get
        {
            // The result is discarded. The call only throws early if this wrapper has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeData_Public_get_GamePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            // A zero return means the native getter returned null. Any other pointer is wrapped
            // through the object pool.
            return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<GamePlayerData>(intPtr));
        }

        [CallerCount(9)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr** param = stackalloc IntPtr*[1];
            // A null value becomes a zero pointer, so assigning null clears ChangeData on the
            // native side.
            param[0] = (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChangeData_Public_set_Void_GamePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(3842)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
    public unsafe NtfUpdateGamePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfUpdateGamePlayer>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NtfUpdateGamePlayer()
    {
        // The class pointer must be stored before class_init and the token lookups below, because
        // each of them reads it.
        Il2CppClassPointerStore<NtfUpdateGamePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfUpdateGamePlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfUpdateGamePlayer>.NativeClassPtr);
        // The field is found by its compiler-generated backing-field name, so renaming the native
        // property would break this lookup.
        NativeFieldInfoPtr__ChangeData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateGamePlayer>.NativeClassPtr, "<ChangeData>k__BackingField");
        NativeMethodInfoPtr_get_ChangeData_Public_get_GamePlayerData_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateGamePlayer>.NativeClassPtr, 100668082);
        NativeMethodInfoPtr_set_ChangeData_Public_set_Void_GamePlayerData_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateGamePlayer>.NativeClassPtr, 100668083);
        NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateGamePlayer>.NativeClassPtr, 100668084);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public NtfUpdateGamePlayer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GamePlayerData _ChangeData_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for the
            // backing field, so it follows the native layout rather than a fixed number.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeData_k__BackingField));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds null; otherwise the pool hands back a
            // wrapper for that native object.
            return (value == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<GamePlayerData>(value));
        }
        set
        {
            // Storing a reference into a native object must go through the GC write barrier so the
            // collector sees the new reference; a plain pointer write would skip that.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
