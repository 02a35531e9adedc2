/*
 * Wraps a native IL2CPP object that pairs a property name string with a bool value, so managed
 * code can create it and read or write its fields. The static constructor resolves the native
 * class, both field handles and the native constructor once. Every later call depends on those
 * handles. Field access computes an address inside the native object and reads or writes it
 * directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace DarkTonic.MasterAudio;

[Serializable()]
public class SongMetadataBoolValue : Il2CppSystem.Object
{
    private static readonly nint propertyNameField;
    private static readonly nint valueField;
    private static readonly nint constructorMethod;

    static SongMetadataBoolValue()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "SongMetadataBoolValue");
        // The class pointer is stored before anything else because the instance constructor reads
        // it from this store to allocate the native object.
        Il2CppClassPointerStore<SongMetadataBoolValue>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        propertyNameField = IL2CPP.GetIl2CppField(classPtr, "PropertyName");
        valueField = IL2CPP.GetIl2CppField(classPtr, "Value");
        // The native constructor is found by its metadata token, not by name.
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
    }

    /// <summary>
    /// The chained constructor allocates an uninitialised native object and wraps it; only then
    /// does the body run the native constructor on it with prop.
    /// </summary>
    public unsafe SongMetadataBoolValue(SongMetadataProperty prop)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SongMetadataBoolValue>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
        IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A native exception from the constructor is raised here as a managed one, so a failed
        // construction does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SongMetadataBoolValue(nint pointer) : base(pointer)
    {
    }

    public unsafe string PropertyName
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(propertyNameField));
        // The managed string is converted to a native string and stored through the GC write
        // barrier so the collector tracks the new reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(propertyNameField), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe bool Value
    {
        get => *(bool*)FieldAddress(valueField);
        // A bool holds no reference, so it is written in place without a write barrier.
        set => *(bool*)FieldAddress(valueField) = value;
    }

    /// <summary>
    /// The address is the object pointer plus the field's byte offset; for example, an offset of 16
    /// gives object pointer + 16.
    /// </summary>
    private nint FieldAddress(nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
}
