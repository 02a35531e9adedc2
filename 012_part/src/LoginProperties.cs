/*
 * Wraps a native login properties object that holds five strings and one 64-bit engagement time.
 * Each value is accessed in place, at a field offset obtained from a handle that the static
 * constructor looks up by field name. The string properties convert between managed and native
 * strings on every get and set and store through the runtime write barrier. The long is copied as
 * raw bytes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class LoginProperties : GameAnalyticsEvent.EventProperties
{
    /// <summary>
    /// Each handle locates one native field; the offset is taken from it on every access rather
    /// than kept here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LoginCat;

    private static readonly IntPtr NativeFieldInfoPtr_LoginType;

    private static readonly IntPtr NativeFieldInfoPtr_LoginStep;

    private static readonly IntPtr NativeFieldInfoPtr_Dtl;

    private static readonly IntPtr NativeFieldInfoPtr_Rsn;

    private static readonly IntPtr NativeFieldInfoPtr_EngagementTimeMsec;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor.
    /// </summary>
    public LoginProperties(IntPtr pointer) : base(pointer)
    {
    }

    static LoginProperties()
    {
        // The class pointer has to be set and initialized first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<LoginProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "LoginProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginProperties>.NativeClassPtr);
        NativeFieldInfoPtr_LoginCat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginProperties>.NativeClassPtr, "LoginCat");
        NativeFieldInfoPtr_LoginType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginProperties>.NativeClassPtr, "LoginType");
        NativeFieldInfoPtr_LoginStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginProperties>.NativeClassPtr, "LoginStep");
        NativeFieldInfoPtr_Dtl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginProperties>.NativeClassPtr, "Dtl");
        NativeFieldInfoPtr_Rsn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginProperties>.NativeClassPtr, "Rsn");
        NativeFieldInfoPtr_EngagementTimeMsec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginProperties>.NativeClassPtr, "EngagementTimeMsec");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginProperties>.NativeClassPtr, 100663386);
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoginProperties()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginProperties>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string LoginCat
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginCat));
            // The field holds a pointer to a native string, so the value at base+offset is read as
            // a pointer and then converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object goes through the runtime write barrier, so
            // the garbage collector sees the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginCat)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the LoginCat read and write-barrier pattern, on the LoginType offset.
    /// </summary>
    public unsafe string LoginType
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginType));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the LoginCat pattern, on the LoginStep offset.
    /// </summary>
    public unsafe string LoginStep
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginStep));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginStep)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the LoginCat pattern, on the Dtl offset.
    /// </summary>
    public unsafe string Dtl
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dtl));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dtl)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the LoginCat pattern, on the Rsn offset.
    /// </summary>
    public unsafe string Rsn
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rsn));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rsn)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe long EngagementTimeMsec
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngagementTimeMsec));
            // Reads eight bytes. With an offset of 48, that is bytes 48 through 55 of the object.
            return *(long*)(void*)num2;
        }
        set
        {
            // A long holds no reference, so it is written directly, without the barrier the string
            // setters use.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(long*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngagementTimeMsec)) = value;
        }
    }
}
