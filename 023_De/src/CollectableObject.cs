using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class CollectableObject : NetworkBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__collectableObjectId;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ElementalType_Public_Virtual_Final_New_get_EElementalType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Virtual_Final_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStat_Public_Virtual_Final_New_Single_EStatType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
    public unsafe int _collectableObjectId
    {
        // The field is read straight out of the native object's memory at the offset the runtime
        // reports. No native getter runs, so no native logic or exception check is involved. A
        // null or released native pointer makes Il2CppObjectBaseToPtrNotNull throw before any
        // memory is touched.
        get => *(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectableObjectId)));
        // A write lands directly in native memory and bypasses any network synchronisation that
        // NetworkBase may perform.
        set => *(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectableObjectId))) = value;
    }
    
    // Get Method Info
    public virtual unsafe GameCommon.Enum.EElementalType ElementalType {
        [Il2CppInterop.Common.Attributes.CallerCount(241)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
                // Unlike the ITarget getters, this passes the method pointer directly rather than
                // resolving it per object. A native subclass override of this getter would
                // therefore not be reached through this wrapper.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_ElementalType_Public_Virtual_Final_New_get_EElementalType_0,
                    this.Pointer, null, out var exc_ptr);
                // This check must come before the unbox. After a native exception there is no
                // boxed enum to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                return *(GameCommon.Enum.EElementalType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        } }
    
    // Get Method Info
    public virtual unsafe float WeaponAtkMultiplier { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                // This uses direct dispatch, as ElementalType does. The float is copied out of the
                // boxed result.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Virtual_Final_New_get_Single_0,
                    this.Pointer, null, out var exc_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        } }
    
    // Constructors
    public CollectableObject(System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Methods
    
    // Constructor Method Info
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613048, XrefRangeEnd = 613049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CollectableObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectableObject>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the object, and the native constructor runs here.
            // The new object is not initialised until this call returns without an exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    
    // Method Info
    [Il2CppInterop.Common.Attributes.CallerCount(201)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeVariables()
    {
        // Lookup through the object's runtime class makes a more derived native override run
        // instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,out var __exception__);
        if(__exception__ != System.IntPtr.Zero) {
            throw new Il2CppInterop.Runtime.Il2CppException(__exception__);
        }
    }
    
    // Method Info
    [Il2CppInterop.Common.Attributes.CallerCount(201)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeRpcs()
    {
        // This is resolved per object for the same reason as __initializeVariables, so derived RPC
        // setup is not skipped.
        IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,out var __exception__);
        if(__exception__ != System.IntPtr.Zero) {
            throw new Il2CppInterop.Runtime.Il2CppException(__exception__);
        }
    }
    
    // Method Info
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613049, XrefRangeEnd = 613051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string __getTypeName()
    {
        // The runtime type's implementation is used here, so subclasses report their own name.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,out var __exception__);
        if(__exception__ != System.IntPtr.Zero) {
            throw new Il2CppInterop.Runtime.Il2CppException(__exception__);
        }
        // The native string is converted into a new managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    static CollectableObject()
    {
        Il2CppClassPointerStore<CollectableObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Jalnorix.InGame.dll", "", "CollectableObject");
        // The native static constructor is forced to run before the field and method lookups
        // below, so that class data is ready before any instance access. ITarget and ITriggerable
        // do not make this call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectableObject>.NativeClassPtr);
        // The field is found by name, while the methods are found by token. Renaming the native
        // field breaks only this lookup.
        NativeFieldInfoPtr__collectableObjectId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableObject>.NativeClassPtr, "_collectableObjectId");
        NativeMethodInfoPtr_get_ElementalType_Public_Virtual_Final_New_get_EElementalType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableObject>.NativeClassPtr, 100669902);
        NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableObject>.NativeClassPtr, 100669903);
        NativeMethodInfoPtr_GetStat_Public_Virtual_Final_New_Single_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableObject>.NativeClassPtr, 100669904);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableObject>.NativeClassPtr, 100669905);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableObject>.NativeClassPtr, 100669906);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableObject>.NativeClassPtr, 100669907);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableObject>.NativeClassPtr, 100669908);
    }
}
