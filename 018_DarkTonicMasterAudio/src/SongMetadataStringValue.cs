/*
 * Wraps a native IL2CPP object holding a property name and a string value; both fields are
 * references. The static constructor caches the class pointer, the two field handles and the
 * token-resolved native constructor. The property constructor allocates a native object and then
 * runs that constructor with the given property. Both properties convert between managed and
 * native strings on each access. Both setters also store through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace DarkTonic.MasterAudio;

[Serializable()]
public class SongMetadataStringValue : Il2CppSystem.Object
{
    private static readonly nint propertyNameField;
    private static readonly nint valueField;
    private static readonly nint constructorMethod;

    static SongMetadataStringValue()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "SongMetadataStringValue");
        Il2CppClassPointerStore<SongMetadataStringValue>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        propertyNameField = IL2CPP.GetIl2CppField(classPtr, "PropertyName");
        valueField = IL2CPP.GetIl2CppField(classPtr, "Value");
        // This is the native constructor, bound by its own token.
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
    }

    public unsafe SongMetadataStringValue(SongMetadataProperty prop)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SongMetadataStringValue>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
        // Exceptions thrown natively come back through the out parameter and are raised just after
        // the call.
        IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wrapping an existing pointer runs no native code; the static field handles are still ready
    /// because the static constructor runs first.
    /// </summary>
    public SongMetadataStringValue(nint pointer) : base(pointer)
    {
    }

    public unsafe string PropertyName
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(propertyNameField));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(propertyNameField), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string Value
    {
        // Each read builds a new managed string from the native one, so changing the returned
        // string does not change the object.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(valueField));
        // The value is a reference, unlike in the other wrappers, so its setter also uses the
        // write barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(valueField), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private nint FieldAddress(nint field)
    {
        // Both string fields are located through this helper, each with its own field handle.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
}
