/*
 * Wraps a native ReqPlayCutscene message, a BaseMessage holding a prefab name string and a
 * ProtoVector3 position, so managed code can create one and read or write both values. The static
 * constructor resolves the class, two backing fields and five methods once, and every later member
 * depends on those handles. The CutscenePrefab and Position properties go through the native
 * accessor methods, converting strings and wrapping objects on the way. The backing-field
 * properties instead read and write the fields at their memory offsets, bypassing those methods.
 */
using System;

public class ReqPlayCutscene : BaseMessage
{
    /// <summary>
    /// Field handles are used only to obtain offsets for the direct backing-field accessors further
    /// down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CutscenePrefab_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;
    
    /// <summary>
    /// Method handles for the native getters, setters and constructor; each is resolved from a
    /// metadata token and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CutscenePrefab_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CutscenePrefab_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ReqPlayCutscene()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqPlayCutscene>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqPlayCutscene");
        // Class initialization must come before any handle lookup or allocation, so the native
        // class is ready when its methods are first called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqPlayCutscene>.NativeClassPtr);
        // Fields are matched by their auto-property backing-field names, whereas the methods below
        // are matched by token.
        ReqPlayCutscene.NativeFieldInfoPtr__CutscenePrefab_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqPlayCutscene>.NativeClassPtr, "<CutscenePrefab>k__BackingField");
        ReqPlayCutscene.NativeFieldInfoPtr__Position_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqPlayCutscene>.NativeClassPtr, "<Position>k__BackingField");
        ReqPlayCutscene.NativeMethodInfoPtr_get_CutscenePrefab_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqPlayCutscene>.NativeClassPtr, 100668547);
        ReqPlayCutscene.NativeMethodInfoPtr_set_CutscenePrefab_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqPlayCutscene>.NativeClassPtr, 100668548);
        ReqPlayCutscene.NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqPlayCutscene>.NativeClassPtr, 100668549);
        ReqPlayCutscene.NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqPlayCutscene>.NativeClassPtr, 100668550);
        ReqPlayCutscene.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqPlayCutscene>.NativeClassPtr, 100668551);
    }
    
    /// <summary>
    /// Calls the native accessors, so any logic inside them runs, and converts between managed and
    /// native strings on each access.
    /// </summary>
    public unsafe string CutscenePrefab
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // No arguments are needed, so the args pointer is null; a native exception is returned
            // through the out parameter and is raised as a managed exception on the next line.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReqPlayCutscene.NativeMethodInfoPtr_get_CutscenePrefab_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception;
            // A one-slot stack array carries the single argument in the pointer-per-argument form
            // that il2cpp_runtime_invoke expects.
            void** args = stackalloc void*[1];
            // The managed string is converted to a native string, and its pointer fills the slot.
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReqPlayCutscene.NativeMethodInfoPtr_set_CutscenePrefab_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Position refers to a native ProtoVector3 object, and a zero pointer corresponds to null in
    /// both the getter and the setter.
    /// </summary>
    public unsafe GameCommon.Data.ProtoVector3 Position
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReqPlayCutscene.NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returnValue;
            // A zero pointer yields null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return (returnValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Data.ProtoVector3>(objectPointer);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception;
            void** args = stackalloc void*[1];
            // This conversion accepts null, so assigning null passes a zero pointer to the native
            // setter.
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReqPlayCutscene.NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// The chained pointer constructor has already allocated the object before this body runs,
    /// which the invoke needs because it passes this wrapper's native pointer; native exceptions
    /// are rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqPlayCutscene() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqPlayCutscene>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReqPlayCutscene.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public ReqPlayCutscene(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Accesses the field storage directly, so the native getter and setter are not run.
    /// </summary>
    public unsafe string _CutscenePrefab_k__BackingField
    {
        get
        {
            // Field address is object address plus field offset; for an object at address A with
            // offset 0x10, the slot read is at A + 0x10.
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReqPlayCutscene.NativeFieldInfoPtr__CutscenePrefab_k__BackingField);
            // The slot holds a native string pointer, which is dereferenced and then converted.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((IntPtr*)(objectPointer)));
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReqPlayCutscene.NativeFieldInfoPtr__CutscenePrefab_k__BackingField)), 
                        Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct access to the position field, with the same offset arithmetic as the string field.
    /// </summary>
    public unsafe GameCommon.Data.ProtoVector3 _Position_k__BackingField
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReqPlayCutscene.NativeFieldInfoPtr__Position_k__BackingField);
            // Reads the object pointer held in the field; zero means no position and yields null.
            IntPtr objectPointer0 = *((IntPtr*)(objectPointer));
            return (objectPointer0 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Data.ProtoVector3>(objectPointer0);
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer; as with the string field, the write barrier
            // keeps the collector aware of the stored reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReqPlayCutscene.NativeFieldInfoPtr__Position_k__BackingField)), 
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
