/*
 * Exposes a native IL2CPP object that holds one Character reference to managed code. The static
 * constructor resolves the native class, runs its class initializer, and caches the backing-field
 * handle and the getter, setter and constructor method handles; every member below uses those
 * cached handles. The Character property goes through the native accessors with
 * il2cpp_runtime_invoke, while _Character_k__BackingField reads and writes the field memory
 * directly. Any native exception is rethrown on the managed side after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace De.InGame;

public class ReqChangeCharacter : BaseMessage
{
    private static readonly nint NativeFieldInfoPtr__Character_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Character_Public_get_Character_0;

    private static readonly nint NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ReqChangeCharacter()
    {
        // The class pointer is stored first because the field and method lookups that follow all
        // take it as input.
        Il2CppClassPointerStore<ReqChangeCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqChangeCharacter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqChangeCharacter>.NativeClassPtr);
        NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqChangeCharacter>.NativeClassPtr, "<Character>k__BackingField");
        // Methods are located by metadata token rather than by name, so these constants have to
        // match the loaded assembly.
        NativeMethodInfoPtr_get_Character_Public_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqChangeCharacter>.NativeClassPtr, 100669044);
        NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqChangeCharacter>.NativeClassPtr, 100669045);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqChangeCharacter>.NativeClassPtr, 100669046);
    }

    public unsafe Character Character
    {
        [CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its result is discarded, so this call only makes a wrapper with no native object
            // fail before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint obj = num;
            // A zero pointer means the value is null and is returned as null; any other pointer is
            // mapped to a managed Character wrapper through the object pool.
            return (obj == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Character>(obj);
        }
        [CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The native setter takes one argument, passed as a one-element pointer array; a null
            // value becomes a zero pointer here instead of throwing.
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The chained pointer constructor allocates the native object, and the native constructor is
    /// then run on it; without that invoke the object would be allocated but never constructed.
    /// </summary>
    [CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]    
    public unsafe ReqChangeCharacter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqChangeCharacter>.NativeClassPtr))
    {
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ReqChangeCharacter(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Character _Character_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // the cached field handle.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField);
            nint obj = *(nint*)(void*)value;
            return (obj == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Character>(obj);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector learns of the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
