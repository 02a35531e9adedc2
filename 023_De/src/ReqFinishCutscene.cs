/*
 * Wraps a native ReqFinishCutscene message, a BaseMessage with no fields of its own; the static
 * constructor resolves the class and its constructor once, and creating an instance relies on
 * those handles.
 */
using System;

public class ReqFinishCutscene : BaseMessage
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ReqFinishCutscene()
    {
        // The class is found by assembly, an empty namespace and its name, and is initialized
        // natively before its constructor is looked up by metadata token.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqFinishCutscene>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqFinishCutscene");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqFinishCutscene>.NativeClassPtr);
        ReqFinishCutscene.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqFinishCutscene>.NativeClassPtr, 100668557);
    }
    
    /// <summary>
    /// The chained constructor allocates the native object first so this wrapper has a pointer;
    /// only then can the native constructor run on it, and any native exception is rethrown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqFinishCutscene() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqFinishCutscene>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReqFinishCutscene.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Adopts an existing native object without running its constructor.
    /// </summary>
    public ReqFinishCutscene(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
