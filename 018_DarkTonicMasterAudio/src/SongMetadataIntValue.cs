/*
 * Exposes a name-and-int pair held in a native IL2CPP object. A static constructor resolves the
 * class and fields once. Construction from a property allocates a native object and then runs its
 * native constructor. The Value property reads and writes a raw int at the field's offset inside
 * that object.
 */
using System;
using Il2CppInterop.Runtime;

namespace DarkTonic.MasterAudio;

[Serializable()]
public class SongMetadataIntValue : Il2CppSystem.Object
{
    private static readonly nint propertyNameField;
    private static readonly nint valueField;
    private static readonly nint constructorMethod;

    static SongMetadataIntValue()
    {
        // The lookup uses the assembly name, the namespace and the class name together.
        nint classPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "SongMetadataIntValue");
        Il2CppClassPointerStore<SongMetadataIntValue>.NativeClassPtr = classPtr;
        // The runtime's class initialiser runs before the field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        propertyNameField = IL2CPP.GetIl2CppField(classPtr, "PropertyName");
        valueField = IL2CPP.GetIl2CppField(classPtr, "Value");
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
    }

    public unsafe SongMetadataIntValue(SongMetadataProperty prop)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SongMetadataIntValue>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // The argument array holds one pointer, matching the single parameter of the native
        // constructor.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
        IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This constructor is used both by the allocating constructor and to wrap native objects that
    /// already exist.
    /// </summary>
    public SongMetadataIntValue(nint pointer) : base(pointer)
    {
    }

    public unsafe string PropertyName
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(propertyNameField));
        // Writing a reference field goes through the write barrier so the garbage collector sees
        // the stored string.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(propertyNameField), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe int Value
    {
        get => *(int*)FieldAddress(valueField);
        // An int is written straight into the object's memory at the computed address.
        set => *(int*)FieldAddress(valueField) = value;
    }

    private nint FieldAddress(nint field)
    {
        // The offset is cast to int before it is added to the native object pointer.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
}
