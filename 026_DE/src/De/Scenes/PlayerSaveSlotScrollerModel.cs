/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class
 * pointer, initializes the class and looks up its constructor by token. The parameterless
 * constructor then allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;


namespace De.Scenes;

public partial class PlayerSaveSlotScrollerModel : BaseScrollerModel<PlayerSaveSlotModel>
{
    /// <summary>
    /// Set once in the static constructor, which runs before any instance constructor can use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static PlayerSaveSlotScrollerModel()
    {
        Il2CppClassPointerStore<PlayerSaveSlotScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerSaveSlotScrollerModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveSlotScrollerModel>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveSlotScrollerModel>.NativeClassPtr, 100671446);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 726606, RefRangeEnd = 726607, XrefRangeStart = 726603, XrefRangeEnd = 726606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerSaveSlotScrollerModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSaveSlotScrollerModel>.NativeClassPtr))
    {
        IntPtr exception;
        // Null because the native constructor takes no arguments.
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlayerSaveSlotScrollerModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
        // Rethrows any exception the native call reported as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here with a freshly allocated one.
    /// </summary>
    public PlayerSaveSlotScrollerModel(IntPtr pointer) : base(pointer)
    {
    }
}
