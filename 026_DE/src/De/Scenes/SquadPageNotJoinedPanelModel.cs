/*
 * Wraps a native IL2CPP object of this class so managed code can create it and read or write its
 * boolean IsHost field. The static constructor resolves the class, field and constructor handles
 * once. The parameterless constructor allocates a native object and runs its native constructor,
 * and the property reaches the field by adding its runtime offset to the object's address.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes.MVP_Base;

namespace De.Scenes;

public class SquadPageNotJoinedPanelModel : BasePanelModel
{
    private static readonly nint NativeFieldInfoPtr_IsHost;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SquadPageNotJoinedPanelModel()
    {
        Il2CppClassPointerStore<SquadPageNotJoinedPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SquadPageNotJoinedPanelModel");
        // Runs the native class initializer before the field and method handles are looked up on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadPageNotJoinedPanelModel>.NativeClassPtr);
        NativeFieldInfoPtr_IsHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPageNotJoinedPanelModel>.NativeClassPtr, "IsHost");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPageNotJoinedPanelModel>.NativeClassPtr, 100666794);
    }

    [CallerCount(60)]
    [CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquadPageNotJoinedPanelModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadPageNotJoinedPanelModel>.NativeClassPtr))
    {
        nint value;
        // Any native exception is returned through value, and the next line rethrows it as a
        // managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating an object or running the native
    /// constructor.
    /// </summary>
    public SquadPageNotJoinedPanelModel(nint pointer)
        : base(pointer)
    {
    }

    public unsafe bool IsHost
    {
        get
        {
            // The offset is fetched on every access; for example, an object at address A with
            // field offset 16 is read at A+16.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHost);
            return *(bool*)address;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHost)) = value;
        }
    }
}
