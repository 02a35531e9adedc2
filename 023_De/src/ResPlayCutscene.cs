/*
 * Wraps a native ResPlayCutscene message, a BaseMessage with a prefab name string and a
 * ProtoVector3 position that managed code can create and read or write. The static constructor
 * resolves the class, both backing fields and five methods once, and all other members use those
 * handles. CutscenePrefab and Position invoke the native accessor methods and convert values
 * between managed and native form. The backing-field properties reach the same data by computing
 * the field address and reading or writing it directly.
 */
using System;

public class ResPlayCutscene : BaseMessage
{
    /// <summary>
    /// Field handles whose only use is supplying offsets to the direct backing-field properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CutscenePrefab_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;
    
    /// <summary>
    /// Handles for the native accessors and constructor, each resolved by metadata token and used
    /// with il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CutscenePrefab_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CutscenePrefab_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ResPlayCutscene()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ResPlayCutscene>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResPlayCutscene");
        // Native class initialization runs before the lookups and before any object is allocated
        // from this class pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResPlayCutscene>.NativeClassPtr);
        // Fields are found by backing-field name and methods by token.
        ResPlayCutscene.NativeFieldInfoPtr__CutscenePrefab_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResPlayCutscene>.NativeClassPtr, "<CutscenePrefab>k__BackingField");
        ResPlayCutscene.NativeFieldInfoPtr__Position_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResPlayCutscene>.NativeClassPtr, "<Position>k__BackingField");
        ResPlayCutscene.NativeMethodInfoPtr_get_CutscenePrefab_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResPlayCutscene>.NativeClassPtr, 100668552);
        ResPlayCutscene.NativeMethodInfoPtr_set_CutscenePrefab_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResPlayCutscene>.NativeClassPtr, 100668553);
        ResPlayCutscene.NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResPlayCutscene>.NativeClassPtr, 100668554);
        ResPlayCutscene.NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResPlayCutscene>.NativeClassPtr, 100668555);
        ResPlayCutscene.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResPlayCutscene>.NativeClassPtr, 100668556);
    }
    
    /// <summary>
    /// Goes through the native accessor methods, so their logic runs, converting the string on each
    /// access.
    /// </summary>
    public unsafe string CutscenePrefab
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // The args pointer is null because the getter takes no arguments; a native exception
            // arrives through the out parameter and is raised on the next line.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResPlayCutscene.NativeMethodInfoPtr_get_CutscenePrefab_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the returned native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception;
            // The single argument is passed through a one-element stack array of pointers.
            void** args = stackalloc void*[1];
            // The managed string is converted to a native string, and that pointer is stored in
            // the slot.
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResPlayCutscene.NativeMethodInfoPtr_set_CutscenePrefab_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Position refers to a native ProtoVector3 object; a zero pointer stands for null when reading
    /// and when writing.
    /// </summary>
    public unsafe GameCommon.Data.ProtoVector3 Position
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResPlayCutscene.NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returnValue;
            // A zero result becomes null; any other pointer is resolved to its managed wrapper
            // through the object pool.
            return (returnValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Data.ProtoVector3>(objectPointer);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception;
            void** args = stackalloc void*[1];
            // Null is accepted here and sent to the native setter as a zero pointer.
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResPlayCutscene.NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Allocation happens in the chained pointer constructor, so this wrapper already has the
    /// native pointer the invoke needs; the native constructor then runs, and its exceptions are
    /// rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResPlayCutscene() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResPlayCutscene>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResPlayCutscene.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public ResPlayCutscene(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Reaches the field storage directly and skips the native accessor methods.
    /// </summary>
    public unsafe string _CutscenePrefab_k__BackingField
    {
        get
        {
            // Adds the field offset to the object address; with the object at A and offset 0x10,
            // the slot is at A + 0x10.
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResPlayCutscene.NativeFieldInfoPtr__CutscenePrefab_k__BackingField);
            // Dereferences the slot to get the stored native string pointer before converting it.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((IntPtr*)(objectPointer)));
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier, not a raw store, lets the collector track the
            // reference this object now holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResPlayCutscene.NativeFieldInfoPtr__CutscenePrefab_k__BackingField)), 
                        Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct access to the position field using the same offset arithmetic.
    /// </summary>
    public unsafe GameCommon.Data.ProtoVector3 _Position_k__BackingField
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResPlayCutscene.NativeFieldInfoPtr__Position_k__BackingField);
            // Reads the stored object pointer; zero produces null.
            IntPtr objectPointer0 = *((IntPtr*)(objectPointer));
            return (objectPointer0 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Data.ProtoVector3>(objectPointer0);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores zero, and the write barrier records the stored reference as for
            // the string field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResPlayCutscene.NativeFieldInfoPtr__Position_k__BackingField)), 
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
