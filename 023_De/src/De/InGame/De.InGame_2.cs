/*
 * Exposes a native IL2CPP object whose one field is an array of int skill ids to managed code. The
 * static constructor resolves the class and caches the field handle and the getter, setter and
 * constructor handles before any member is used. ActiveSkillIds calls the native accessors and
 * wraps the returned array pointer as an Il2CppStructArray<int>. _ActiveSkillIds_k__BackingField
 * reads or replaces the array reference in place at its field offset and uses a write barrier on
 * stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace De.InGame;

public class ReqChangeCharacterSkills : BaseMessage
{
    private static readonly nint NativeFieldInfoPtr__ActiveSkillIds_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_ActiveSkillIds_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ActiveSkillIds_Public_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ReqChangeCharacterSkills()
    {
        Il2CppClassPointerStore<ReqChangeCharacterSkills>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqChangeCharacterSkills");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqChangeCharacterSkills>.NativeClassPtr);
        NativeFieldInfoPtr__ActiveSkillIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqChangeCharacterSkills>.NativeClassPtr, "<ActiveSkillIds>k__BackingField");
        // Getter, setter and constructor are found by metadata token, so each constant has to
        // match its method in the loaded assembly.
        NativeMethodInfoPtr_get_ActiveSkillIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqChangeCharacterSkills>.NativeClassPtr, 100669050);
        NativeMethodInfoPtr_set_ActiveSkillIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqChangeCharacterSkills>.NativeClassPtr, 100669051);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqChangeCharacterSkills>.NativeClassPtr, 100669052);
    }

    public unsafe Il2CppStructArray<int> ActiveSkillIds
    {
        [CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this only makes a wrapper with no native object fail before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveSkillIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint obj = num;
            // A zero pointer, meaning no array is set, returns null; otherwise the pool supplies
            // an Il2CppStructArray<int> wrapper over the native int array.
            return (obj == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(obj);
        }
        [CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The single argument is the array's native pointer; passing null sends a zero pointer
            // rather than throwing.
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveSkillIds_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates through the chained pointer constructor, then invokes the native constructor on
    /// the new object; any native exception it raises is rethrown here.
    /// </summary>
    [CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]    
    public unsafe ReqChangeCharacterSkills()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqChangeCharacterSkills>.NativeClassPtr))
    {
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ReqChangeCharacterSkills(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<int> _ActiveSkillIds_k__BackingField
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveSkillIds_k__BackingField);
            // Reads the array pointer stored in the field without calling the getter.
            nint obj = *(nint*)(void*)value;
            return (obj == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(obj);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array reference goes through the write barrier so the garbage
            // collector tracks the new array; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveSkillIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
