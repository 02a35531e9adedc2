/*
 * Managed wrappers for two classes that live in the IL2CPP runtime: PlayendProperties reads and
 * writes the fields of a native object at offsets looked up by field name, and
 * PlayendAnalyticsEvent forwards its Event getter, Properties getter and constructor to native
 * methods through il2cpp_runtime_invoke. Each class's static constructor finds the native class in
 * "Global.dll", initializes it and caches field and method handles in static readonly fields, and
 * every accessor depends on those handles. A wrapper is made in one of two ways: the parameterless
 * constructor allocates a new native object and runs its native constructor, while the IntPtr
 * constructor wraps an object that already exists. Strings are converted between managed and
 * native form on every get and set, and native exceptions are rethrown as managed ones by
 * RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Holds no managed state of its own; every property reads or writes the memory of the native
/// object whose pointer the base class keeps, so two wrappers around the same pointer see the same
/// values.
/// </summary>
public class PlayendProperties : GameAnalyticsEvent.EventProperties
{
    /// <summary>
    /// Native field handle, resolved by name in the static constructor and passed to
    /// il2cpp_field_get_offset on every access to get that field's byte offset; the other
    /// NativeFieldInfoPtr_ fields work the same way for their own names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Tag;
    private static readonly IntPtr NativeFieldInfoPtr_PlayCat;
    private static readonly IntPtr NativeFieldInfoPtr_UPlayId;
    private static readonly IntPtr NativeFieldInfoPtr_Stg;
    private static readonly IntPtr NativeFieldInfoPtr_Round;
    private static readonly IntPtr NativeFieldInfoPtr_Rep;
    private static readonly IntPtr NativeFieldInfoPtr_Pwin;
    private static readonly IntPtr NativeFieldInfoPtr_PwinDtl;
    private static readonly IntPtr NativeFieldInfoPtr_Ptm;
    private static readonly IntPtr NativeFieldInfoPtr_UseChar;
    private static readonly IntPtr NativeFieldInfoPtr_UseSkill;
    private static readonly IntPtr NativeFieldInfoPtr_UseEquipment;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerCount;
    private static readonly IntPtr NativeFieldInfoPtr_AnomalyId;
    private static readonly IntPtr NativeFieldInfoPtr_ArtifactCount;
    private static readonly IntPtr NativeFieldInfoPtr_UnlockTalent;
    private static readonly IntPtr NativeFieldInfoPtr_GetSoftCurrency;
    private static readonly IntPtr NativeFieldInfoPtr_GetHardCurrency;
    /// <summary>
    /// Handle of the native parameterless constructor, found by metadata token rather than by name,
    /// so the token must match that constructor in the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters: the class pointer must be stored first because every field and method lookup
    /// below passes it in, and il2cpp_runtime_class_init runs the native class's static
    /// initialization before any of its members are used.
    /// </summary>
    static PlayendProperties()
    {
        Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "PlayendProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr);
        NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "Tag");
        NativeFieldInfoPtr_PlayCat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "PlayCat");
        NativeFieldInfoPtr_UPlayId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "UPlayId");
        NativeFieldInfoPtr_Stg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "Stg");
        NativeFieldInfoPtr_Round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "Round");
        NativeFieldInfoPtr_Rep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "Rep");
        NativeFieldInfoPtr_Pwin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "Pwin");
        NativeFieldInfoPtr_PwinDtl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "PwinDtl");
        NativeFieldInfoPtr_Ptm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "Ptm");
        NativeFieldInfoPtr_UseChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "UseChar");
        NativeFieldInfoPtr_UseSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "UseSkill");
        NativeFieldInfoPtr_UseEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "UseEquipment");
        NativeFieldInfoPtr_PlayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "PlayerCount");
        NativeFieldInfoPtr_AnomalyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "AnomalyId");
        NativeFieldInfoPtr_ArtifactCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "ArtifactCount");
        NativeFieldInfoPtr_UnlockTalent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "UnlockTalent");
        NativeFieldInfoPtr_GetSoftCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "GetSoftCurrency");
        NativeFieldInfoPtr_GetHardCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, "GetHardCurrency");
        // Called only by the parameterless constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr, 100663394);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayendProperties() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayendProperties>.NativeClassPtr))
    {
        IntPtr gchandle;
        // The null argument array matches a constructor that takes no parameters; any native
        // exception is returned through gchandle rather than thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out gchandle);
        // Turns a native exception from the constructor into a managed exception, leaving the
        // half-built wrapper unused.
        Il2CppException.RaiseExceptionIfNecessary(gchandle);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer is
    /// expected to refer to an instance of this class.
    /// </summary>
    public PlayendProperties(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string Tag
    {
        get
        {
            // The field address is the object base plus the field offset; for example, a base of
            // 0x1000 and an offset of 0x18 give 0x1018. A string field holds a pointer to a native
            // string, so that slot is dereferenced next.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object goes through il2cpp_gc_wbarrier_set_field so
            // the native garbage collector records the new string; a new native string is created
            // from value on each set.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string PlayCat
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayCat));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayCat)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string UPlayId
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UPlayId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UPlayId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string Stg
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stg));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stg)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int Round
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Round));
            // An int field is stored inline in the object, so it is read directly with no
            // conversion or write barrier.
            return *(int*)value;
        }
        // Plain inline write; no barrier is needed because no reference is stored.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Round)) = value;
        }
    }
    
    public unsafe string Rep
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rep));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rep)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string Pwin
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pwin));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pwin)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string PwinDtl
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PwinDtl));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PwinDtl)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int Ptm
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ptm));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ptm)) = value;
        }
    }
    
    public unsafe string UseChar
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseChar));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseChar)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string UseSkill
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSkill));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSkill)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string UseEquipment
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseEquipment));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseEquipment)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppSystem.Nullable<int> PlayerCount
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCount));
            // Nullable<int> is a value type stored inline, so il2cpp_value_box boxes the bytes at
            // the field address into a new native object and the wrapper refers to that box,
            // separate from the field. The property has a getter and no setter.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
        }
    }
    
    public unsafe Il2CppSystem.Nullable<int> AnomalyId
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnomalyId));
            // Read the same way as PlayerCount: the inline Nullable<int> is boxed and wrapped,
            // with no setter.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
        }
    }
    
    public unsafe Il2CppSystem.Nullable<int> ArtifactCount
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactCount));
            // Same inline read and boxing as PlayerCount.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
        }
    }
    
    public unsafe string UnlockTalent
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockTalent));
            // Same string read as Tag: the slot pointer is dereferenced and the native string
            // converted to a managed one.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockTalent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppSystem.Nullable<int> GetSoftCurrency
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetSoftCurrency));
            // Same boxed Nullable<int> read as PlayerCount, with no setter.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
        }
    }
    
    public unsafe Il2CppSystem.Nullable<int> GetHardCurrency
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetHardCurrency));
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
        }
    }
}

/// <summary>
/// Event wrapper whose three members each call into native code; it keeps no managed fields, and
/// its properties object comes from the native getter, not from a managed copy.
/// </summary>
public class PlayendAnalyticsEvent : GameAnalyticsEvent
{
    /// <summary>
    /// Native method handles found by metadata token in the static constructor; the Event handle is
    /// used for a virtual lookup, the other two are called directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Properties_Public_get_PlayendProperties_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is set and the class initialized before the token lookups because each
    /// lookup passes that pointer.
    /// </summary>
    static PlayendAnalyticsEvent()
    {
        Il2CppClassPointerStore<PlayendAnalyticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "PlayendAnalyticsEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayendAnalyticsEvent>.NativeClassPtr);
        NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayendAnalyticsEvent>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_get_Properties_Public_get_PlayendProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayendAnalyticsEvent>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayendAnalyticsEvent>.NativeClassPtr, 100663397);
    }
    
    public override unsafe string Event
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776384, XrefRangeEnd = 1776386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer returned here is not used; the same pointer is obtained again as the
            // call's target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr gchandle;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // runtime class, so a native subclass's Event is the one invoked, with no arguments.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out gchandle);
            Il2CppException.RaiseExceptionIfNecessary(gchandle);
            // Converts the returned native string to a managed one.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
    
    public unsafe PlayendProperties Properties
    {
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 1776388, RefRangeEnd = 1776462, XrefRangeStart = 1776386, XrefRangeEnd = 1776388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr gchandle;
            // Called directly through the cached handle with no virtual lookup, unlike Event.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Public_get_PlayendProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out gchandle);
            Il2CppException.RaiseExceptionIfNecessary(gchandle);
            IntPtr value = intPtr;
            PlayendProperties result;
            // A zero pointer from the native getter becomes null here, so callers must handle a
            // null Properties.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise the wrapper for the pointer is taken from Il2CppObjectPool, so the
                // caller receives a PlayendProperties bound to that native object.
                result = Il2CppObjectPool.Get<PlayendProperties>(value);
            }
            return result;
        }
    }
    
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1776473, RefRangeEnd = 1776480, XrefRangeStart = 1776462, XrefRangeEnd = 1776473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayendAnalyticsEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayendAnalyticsEvent>.NativeClassPtr))
    {
        IntPtr gchandle;
        // No arguments are passed; a native failure comes back through gchandle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out gchandle);
        // Raises the native constructor's exception, if any, as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(gchandle);
    }
    
    /// <summary>
    /// Wraps an existing native event without running its constructor; the pointer is expected to
    /// refer to a PlayendAnalyticsEvent instance.
    /// </summary>
    public PlayendAnalyticsEvent(IntPtr pointer) : base(pointer)
    {
    }
}
