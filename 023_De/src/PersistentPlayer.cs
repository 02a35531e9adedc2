/*
 * Presents a native IL2CPP class derived from Netcode's NetworkBehaviour as a managed type whose
 * methods forward into the native runtime. The static constructor finds the native class and
 * method handles once. Each instance method passes its handle to InvokeVirtual, which runs the
 * matching native implementation with no arguments and raises any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class PersistentPlayer : Unity.Netcode.NetworkBehaviour
{
    /// <summary>
    /// Binds this managed object to a native object that already exists at the given pointer, and
    /// runs no native constructor.
    /// </summary>
    public PersistentPlayer(IntPtr pointer) : base(pointer) { }
    [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800)]
    [CallerCount(18859)]
    public override unsafe void OnNetworkDespawn()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602571, XrefRangeEnd = 602578)]
    [CallerCount(0)]
    public override unsafe void OnNetworkSpawn()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602578, XrefRangeEnd = 602579)]
    [CallerCount(0)]
    public override unsafe void OnDestroy()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602579, XrefRangeEnd = 602583)]
    [CallerCount(0)]
    public unsafe PersistentPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistentPlayer>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object from the class pointer
        // stored by the static constructor. The native parameterless constructor now runs on that
        // object.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a failure in the native constructor into a managed exception, so construction
        // fails instead of returning the object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
    [CallerCount(3842)]
    public override unsafe void __initializeVariables()
    {
        InvokeVirtual(NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0);
    }
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
    [CallerCount(3842)]
    public override unsafe void __initializeRpcs()
    {
        InvokeVirtual(NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602583, XrefRangeEnd = 602585)]
    [CallerCount(0)]
    public override unsafe string __getTypeName()
    {
        // The native result is a string pointer, which is converted to a managed string here.
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    /// <summary>
    /// Every forwarding method shares this helper. It returns the raw native result, which the void
    /// methods ignore.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The handle is resolved against the object's runtime class, so a native subclass override
        // runs if there is one. Passing null for the arguments suits these parameterless methods.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
    static unsafe PersistentPlayer()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PersistentPlayer");
        // The parameterless constructor allocates native instances through this stored pointer.
        Il2CppClassPointerStore<PersistentPlayer>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Methods are looked up by metadata token, so each token must match the native assembly
        // loaded at runtime.
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667692);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667693);
        NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667694);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667695);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667696);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667697);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667698);
    }
}
