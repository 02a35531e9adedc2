// LoungeFilterPopupModel
using System;
using System.Collections.Generic;
using GameCommon.Enum;
using MibeVik.Mvp;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class LoungeFilterPopupModel: MibeVik.Mvp.Model {
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_BlockOtherAreas;
    /// <summary>
    /// Each field handle below is resolved once by the static constructor at the end of the class
    /// and is only queried for its byte offset, so the properties can reach the field inside the
    /// native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BlockedDifficulties;
    private static readonly System.IntPtr NativeFieldInfoPtr_MinHostLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr_MinPingFilterType;
    private static readonly System.IntPtr NativeFieldInfoPtr_ShowPlayingLounge;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Each call here uses a null argument array because none of these
    /// methods takes parameters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_LoungeFilterPopupModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 706462, RefRangeEnd = 706463, XrefRangeStart = 706444, XrefRangeEnd = 706462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LoungeFilterPopupModel Clone() {
        // The runtime writes a native exception pointer here if the invoked method throws. The
        // next call turns a non-zero pointer into a managed exception before the result is used.
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoungeFilterPopupModel.NativeMethodInfoPtr_Clone_Public_LoungeFilterPopupModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result means the native Clone returned null, so no wrapper is created.
        if(result == System.IntPtr.Zero) {
                return null;
        }
        
        // Wraps the returned native object in a managed LoungeFilterPopupModel. Changes made
        // through that wrapper touch the native copy, not this instance.
        return Il2CppObjectPool.Get<LoungeFilterPopupModel>(result);
    }

/// <summary>
/// Save forwards to the native method with no arguments. What gets written, and where, is decided
/// entirely by the native implementation, and a native exception surfaces as a managed one.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 706503, RefRangeEnd = 706504, XrefRangeStart = 706463, XrefRangeEnd = 706503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Save()
{
    System.IntPtr exception = System.IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(LoungeFilterPopupModel.NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Load forwards to the native method in the same way as Save. Values it sets are then visible
/// through the properties below, because they read native memory directly.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 706545, RefRangeEnd = 706546, XrefRangeStart = 706504, XrefRangeEnd = 706545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Load()
{
    System.IntPtr exception = System.IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(LoungeFilterPopupModel.NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Allocation happens first, in the chained constructor call through il2cpp_object_new, which
/// yields a zeroed native object. The native constructor is then run on it.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 706554, RefRangeEnd = 706555, XrefRangeStart = 706546, XrefRangeEnd = 706554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe LoungeFilterPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoungeFilterPopupModel>.NativeClassPtr))
{
    System.IntPtr exception = System.IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(LoungeFilterPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Wraps an already existing native object pointer without allocating anything or running a
/// constructor.
/// </summary>
public LoungeFilterPopupModel(System.IntPtr pointer) : base(pointer)
{
}
public unsafe bool BlockOtherAreas
{
    get
    {
        // The address is the native object's base plus the field offset, looked up on every
        // access. The bool is read straight from native memory, so it always reflects the current
        // native value.
        nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoungeFilterPopupModel.NativeFieldInfoPtr_BlockOtherAreas);
        return *(bool*)address;
    }
    set
    {
        // Value-type fields are written in place. There is no reference to report to the garbage
        // collector, so no write barrier is used.
        nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoungeFilterPopupModel.NativeFieldInfoPtr_BlockOtherAreas);
        *(bool*)address = value;
    }
}
public unsafe Il2CppSystem.Collections.Generic.HashSet<GameCommon.Enum.ERoomDifficulty> BlockedDifficulties
{
    get
    {
        // The field holds a reference, so the stored native pointer is read first. A zero pointer
        // is returned as null rather than wrapped.
        nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoungeFilterPopupModel.NativeFieldInfoPtr_BlockedDifficulties);
        nint pointer = *(nint*)address;
        if(pointer == 0) {
                return null;
        }
        
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<GameCommon.Enum.ERoomDifficulty>>(pointer);
    }
    set
    {
        nint self = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint address = self + (int)IL2CPP.il2cpp_field_get_offset(LoungeFilterPopupModel.NativeFieldInfoPtr_BlockedDifficulties);
        // Reference stores go through the GC write barrier so the collector sees the new
        // reference. A null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
public unsafe int MinHostLevel
{
    get
    {
        // Read and written as a raw 32-bit int at the field's offset, with no range check applied
        // here.
        nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoungeFilterPopupModel.NativeFieldInfoPtr_MinHostLevel);
        return *(int*)address;
    }
    set
    {
        nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoungeFilterPopupModel.NativeFieldInfoPtr_MinHostLevel);
        *(int*)address = value;
    }
}
public unsafe GameCommon.Enum.ERoomPingFilterType MinPingFilterType
{
    get
    {
        // The enum is read and written by reinterpreting the field's memory as
        // ERoomPingFilterType.
        nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoungeFilterPopupModel.NativeFieldInfoPtr_MinPingFilterType);
        return *(GameCommon.Enum.ERoomPingFilterType*)address;
    }
    set
    {
        nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoungeFilterPopupModel.NativeFieldInfoPtr_MinPingFilterType);
        *(GameCommon.Enum.ERoomPingFilterType*)address = value;
    }
}
public unsafe bool ShowPlayingLounge
{
    get
    {
        nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoungeFilterPopupModel.NativeFieldInfoPtr_ShowPlayingLounge);
        return *(bool*)address;
    }
    set
    {
        nint address = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoungeFilterPopupModel.NativeFieldInfoPtr_ShowPlayingLounge);
        *(bool*)address = value;
    }
}
[Serializable]
[ObfuscatedName("LoungeFilterPopupModel+<>c")]
public sealed class __c : Il2CppSystem.Object
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr___9;
    /// <summary>
    /// Static field and method handles for the nested native "&lt;&gt;c" type. They are filled in
    /// by its static constructor below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle of the method that the cached delegate below is built from; it takes an
    /// ERoomDifficulty and returns a string.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__Save_b__6_0_Internal_String_ERoomDifficulty_0;
    
    static __c()
    {
        // The nested type is found through the outer class pointer. That is why
        // LoungeFilterPopupModel's class pointer must already be set before this line can succeed.
        Il2CppClassPointerStore<LoungeFilterPopupModel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoungeFilterPopupModel>.NativeClassPtr, "<>c");
        // Native class initialization runs before any handle is read, so the static fields read by
        // __9 and __9__6_0 are set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoungeFilterPopupModel.__c>.NativeClassPtr);
        LoungeFilterPopupModel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoungeFilterPopupModel.__c>.NativeClassPtr, "<>9");
        LoungeFilterPopupModel.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoungeFilterPopupModel.__c>.NativeClassPtr, "<>9__6_0");
        LoungeFilterPopupModel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoungeFilterPopupModel.__c>.NativeClassPtr, 100669314);
        LoungeFilterPopupModel.__c.NativeMethodInfoPtr__Save_b__6_0_Internal_String_ERoomDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoungeFilterPopupModel.__c>.NativeClassPtr, 100669315);
    }
    
    // Methods
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoungeFilterPopupModel.__c>.NativeClassPtr))
    {
        // As with the outer class, a zeroed native object is allocated first and the native
        // constructor is then invoked on it.
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LoungeFilterPopupModel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public __c(System.IntPtr pointer) : base(pointer)
    {
    }
    public static unsafe LoungeFilterPopupModel.__c __9
    {
        get
        {
            System.IntPtr pointer = System.IntPtr.Zero;
            // Static fields have no instance base address, so the runtime copies the stored
            // pointer into this local instead.
            IL2CPP.il2cpp_field_static_get_value(LoungeFilterPopupModel.__c.NativeFieldInfoPtr___9, &pointer);
            // A zero pointer means the static instance has not been stored yet, and null is
            // returned.
            if(pointer == System.IntPtr.Zero) {
                    return null;
            }
            
            return Il2CppObjectPool.Get<LoungeFilterPopupModel.__c>(pointer);
        }
        set
        {
            // Stores the raw native pointer of the wrapper; a null value stores zero.
            IL2CPP.il2cpp_field_static_set_value(LoungeFilterPopupModel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Cached delegate from ERoomDifficulty to string, held in a static native field. It reads as
    /// null until something stores it.
    /// </summary>
    public static unsafe Il2CppSystem.Func<GameCommon.Enum.ERoomDifficulty, string> __9__6_0
    {
        get
        {
            System.IntPtr pointer = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(LoungeFilterPopupModel.__c.NativeFieldInfoPtr___9__6_0, &pointer);
            if(pointer == System.IntPtr.Zero) {
                    return null;
            }
            
            return Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Enum.ERoomDifficulty, string>>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LoungeFilterPopupModel.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
static LoungeFilterPopupModel()
{
    // Resolves the native class by assembly and class name. Every field and method lookup below
    // depends on this pointer, so it must come first.
    Il2CppClassPointerStore<LoungeFilterPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LoungeFilterPopupModel");
    // Initializing the native class before resolving members makes sure its static state exists
    // before any instance is created or invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoungeFilterPopupModel>.NativeClassPtr);
    // Field handles are looked up by their native names. A renamed native field would leave a
    // handle that the property accessors cannot use.
    LoungeFilterPopupModel.NativeFieldInfoPtr_BlockOtherAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoungeFilterPopupModel>.NativeClassPtr, "BlockOtherAreas");
    LoungeFilterPopupModel.NativeFieldInfoPtr_BlockedDifficulties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoungeFilterPopupModel>.NativeClassPtr, "BlockedDifficulties");
    LoungeFilterPopupModel.NativeFieldInfoPtr_MinHostLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoungeFilterPopupModel>.NativeClassPtr, "MinHostLevel");
    LoungeFilterPopupModel.NativeFieldInfoPtr_MinPingFilterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoungeFilterPopupModel>.NativeClassPtr, "MinPingFilterType");
    LoungeFilterPopupModel.NativeFieldInfoPtr_ShowPlayingLounge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoungeFilterPopupModel>.NativeClassPtr, "ShowPlayingLounge");
    // Method handles are resolved by metadata token rather than by name, so each token must match
    // the method of the same signature in the loaded assembly.
    LoungeFilterPopupModel.NativeMethodInfoPtr_Clone_Public_LoungeFilterPopupModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoungeFilterPopupModel>.NativeClassPtr, 100669309);
    LoungeFilterPopupModel.NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoungeFilterPopupModel>.NativeClassPtr, 100669310);
    LoungeFilterPopupModel.NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoungeFilterPopupModel>.NativeClassPtr, 100669311);
    LoungeFilterPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoungeFilterPopupModel>.NativeClassPtr, 100669312);
}
}
