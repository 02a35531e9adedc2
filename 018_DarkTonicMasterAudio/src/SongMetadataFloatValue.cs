/*
 * Exposes the same wrapper shape for a float value: a name string and a float field read in place
 * from a native object. The static constructor caches the class pointer, the field handles and the
 * native constructor looked up by token. Constructing with a property allocates a native object
 * first and then invokes that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace DarkTonic.MasterAudio;

[Serializable()]
public class SongMetadataFloatValue : Il2CppSystem.Object
{
    private static readonly nint propertyNameField;
    private static readonly nint valueField;
    private static readonly nint constructorMethod;

    static SongMetadataFloatValue()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "SongMetadataFloatValue");
        Il2CppClassPointerStore<SongMetadataFloatValue>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        propertyNameField = IL2CPP.GetIl2CppField(classPtr, "PropertyName");
        valueField = IL2CPP.GetIl2CppField(classPtr, "Value");
        // This token differs from the bool wrapper's, so each wrapper binds its own native
        // constructor.
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
    }

    public unsafe SongMetadataFloatValue(SongMetadataProperty prop)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SongMetadataFloatValue>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // A null prop is passed to the native constructor as a zero pointer rather than rejected
        // here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
        IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This constructor wraps an existing native object and does not run the native constructor, so
    /// its fields keep whatever the object already holds.
    /// </summary>
    public SongMetadataFloatValue(nint pointer) : base(pointer)
    {
    }

    public unsafe string PropertyName
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(propertyNameField));
        // The setter stores a new native string through the write barrier; the getter copies the
        // native string into a managed one.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(propertyNameField), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe float Value
    {
        get => *(float*)FieldAddress(valueField);
        // A float is a plain value, so it is read and written directly at the field address.
        set => *(float*)FieldAddress(valueField) = value;
    }

    private nint FieldAddress(nint field)
    {
        // The offset is asked of the runtime on each call rather than cached.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
}
