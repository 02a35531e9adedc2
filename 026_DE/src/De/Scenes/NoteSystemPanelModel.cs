/*
 * Wraps a native IL2CPP object as a panel model that exposes one string field. The static
 * constructor resolves the native class, runs its class initializer and caches the field and
 * constructor handles that every later member depends on. The parameterless constructor allocates
 * a native object and runs its native constructor, while the pointer constructor wraps an existing
 * object. NoteText reads and writes the native field at its runtime offset, converting strings
 * each way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine.Scripting;
using De.Scenes.MVP_Base;

namespace De.Scenes;

public class NoteSystemPanelModel : BasePanelModel
{
    private static readonly IntPtr NativeFieldInfoPtr_NoteText;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NoteSystemPanelModel()
    {
        Il2CppClassPointerStore<NoteSystemPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NoteSystemPanelModel");
        // Initialises the class before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteSystemPanelModel>.NativeClassPtr);
        NoteSystemPanelModel.NativeFieldInfoPtr_NoteText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSystemPanelModel>.NativeClassPtr, "NoteText");
        // The constructor is found by metadata token rather than by name.
        NoteSystemPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSystemPanelModel>.NativeClassPtr, 100665893);
    }

    [CallerCount(60), CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NoteSystemPanelModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteSystemPanelModel>.NativeClassPtr))
    {
        IntPtr intPtr;
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoteSystemPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Any native exception reported through intPtr is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public NoteSystemPanelModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe String NoteText
    {
        get
        {
            // The field's address is the object's base pointer plus the offset read from the
            // cached field handle.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSystemPanelModel.NativeFieldInfoPtr_NoteText));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through a write barrier so the garbage collector records the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NoteSystemPanelModel.NativeFieldInfoPtr_NoteText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
