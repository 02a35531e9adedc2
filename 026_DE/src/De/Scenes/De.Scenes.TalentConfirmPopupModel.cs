/*
 * Wraps a native IL2CPP object of the runtime class TalentConfirmPopupModel from De.Scenes.dll and
 * exposes its integer TalentId field. The static constructor resolves and initializes that class,
 * then caches the field and constructor handles that the instance members use. The parameterless
 * constructor allocates a native object and runs its native constructor. The pointer constructor
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace De.Scenes;

public class TalentConfirmPopupModel : MibeVik.Mvp.Model
{
    private static readonly IntPtr NativeFieldInfoPtr_TalentId;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TalentConfirmPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentConfirmPopupModel>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* parameters = null;
        // The native constructor takes no arguments, so a null parameter array is passed; a native
        // failure is reported through exception instead of being thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        // Throws a managed exception only if the native call reported one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public TalentConfirmPopupModel(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int TalentId
    {
        get
        {
            // The field address is the object's base pointer plus the field offset looked up from
            // the cached handle, so the getter and setter act on native memory directly.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalentId);
            return *(int*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalentId);
            *(int*)(void*)ptr = value;
        }
    }
    
    static TalentConfirmPopupModel()
    {
        Il2CppClassPointerStore<TalentConfirmPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", string.Empty, "TalentConfirmPopupModel");
        // Runs the class's native initialization before the field and constructor handles are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentConfirmPopupModel>.NativeClassPtr);
        NativeFieldInfoPtr_TalentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentConfirmPopupModel>.NativeClassPtr, "TalentId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentConfirmPopupModel>.NativeClassPtr, 100670372);
    }
}
