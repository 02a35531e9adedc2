// Stand-in for UpdateStressArgs of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UpdateStressArgs : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor;
    private static readonly IntPtr NativeFieldInfoPtr_NetworkObjectId;
    private static readonly IntPtr NativeFieldInfoPtr_Stress;

    /// <summary>
    /// The class pointer has to be stored first, because the constructor and both field lookups
    /// below resolve against it; every later member uses these pointers.
    /// </summary>
    static UpdateStressArgs()
    {
        Il2CppClassPointerStore<UpdateStressArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UpdateStressArgs");
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateStressArgs>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeFieldInfoPtr_NetworkObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStressArgs>.NativeClassPtr, "NetworkObjectId");
        NativeFieldInfoPtr_Stress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStressArgs>.NativeClassPtr, "Stress");
    }

    public UpdateStressArgs(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates an uninitialised native object of the class and wraps it through the pointer
    /// constructor, then runs the native parameterless .ctor on it; a native exception from that
    /// .ctor is raised again as a managed one.
    /// </summary>
    public unsafe UpdateStressArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateStressArgs>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe ulong NetworkObjectId
    {
        // Reads and writes the field in place at the object's address plus the field's offset, as
        // eight bytes; with an offset of 16, the value is the ulong stored at address + 16.
        get => *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkObjectId));
        set => *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkObjectId)) = value;
    }

    public unsafe int Stress
    {
        // Same in-place access as NetworkObjectId, but as a four-byte int at the Stress field's
        // offset.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stress));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stress)) = value;
    }
}
