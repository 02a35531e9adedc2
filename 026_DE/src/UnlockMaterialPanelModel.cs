/*
 * Gives managed code access to a native IL2CPP object that holds the data for an unlock panel: a
 * reference array of Goods, three long amounts, and a struct array of EventCondition. The static
 * constructor looks up the native class, runs its class initializer and stores the field and
 * constructor handles. Every property then reads or writes the object's memory at that field's
 * offset, so the static constructor must finish before any member is used. Fields that hold
 * references are read back through Il2CppObjectPool and written through the GC write barrier,
 * while the long fields are read and written directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes.MVP_Base;

public class UnlockMaterialPanelModel : BasePanelModel
{
    /// <summary>
    /// Each handle is looked up once in the static constructor; the property code asks for the
    /// field's offset from it on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Materials;
    
    private static readonly nint NativeFieldInfoPtr_NeedGold;
    
    private static readonly nint NativeFieldInfoPtr_NeedCoin;
    
    private static readonly nint NativeFieldInfoPtr_NeedRealCoin;
    
    private static readonly nint NativeFieldInfoPtr_UnlockConditions;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UnlockMaterialPanelModel()
    {
        Il2CppClassPointerStore<UnlockMaterialPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.Scenes.dll", "", "UnlockMaterialPanelModel");
        // Class initialization has to come before the field lookups and before any object is
        // created, so that the native class is ready to use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockMaterialPanelModel>.NativeClassPtr);
        NativeFieldInfoPtr_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelModel>.NativeClassPtr, "Materials");
        NativeFieldInfoPtr_NeedGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelModel>.NativeClassPtr, "NeedGold");
        NativeFieldInfoPtr_NeedCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelModel>.NativeClassPtr, "NeedCoin");
        NativeFieldInfoPtr_NeedRealCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelModel>.NativeClassPtr, "NeedRealCoin");
        NativeFieldInfoPtr_UnlockConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelModel>.NativeClassPtr, "UnlockConditions");
        // The native constructor is found by its metadata token, not by its name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelModel>.NativeClassPtr, 100667191);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(60)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=665520, RefRangeEnd=665580, XrefRangeStart=665520, XrefRangeEnd=665580, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe UnlockMaterialPanelModel() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockMaterialPanelModel>.NativeClassPtr))
    {
        // il2cpp_object_new, called in the chained constructor, only allocates memory, so the
        // native parameterless constructor is run on the new object here; the next line rethrows
        // any native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(UnlockMaterialPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at this pointer, without allocating anything or
    /// running any constructor.
    /// </summary>
    public UnlockMaterialPanelModel(nint pointer) : 
            base(pointer)
    {
    }
    
    public unsafe Il2CppReferenceArray<GameCommon.Data.Goods> Materials
    {
        get
        {
            nint _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw pointer stored in the field; a value of zero is native null.
            nint _cValue = (*((nint*)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlockMaterialPanelModel.NativeFieldInfoPtr_Materials))));
            Il2CppReferenceArray<GameCommon.Data.Goods> _result;
            if (_cValue == 0)
            {
                // A zero pointer becomes a null array instead of a wrapper around address zero.
                _result = null;
            }
            else
            {
                // Gets a managed array wrapper for the non-zero pointer from the object pool.
                _result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameCommon.Data.Goods>>(_cValue);
            }
            return _result;
        }
        set
        {
            nint _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the garbage collector see the new reference,
            // which a plain pointer write would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, ((nint)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlockMaterialPanelModel.NativeFieldInfoPtr_Materials))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe long NeedGold
    {
        get
        {
            // A direct 64-bit read at the offset; no barrier is needed because the field holds a
            // value and not a reference.
            return (*((long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockMaterialPanelModel.NativeFieldInfoPtr_NeedGold))));
        }
        set
        {
            (*((long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockMaterialPanelModel.NativeFieldInfoPtr_NeedGold)))) = value;
        }
    }
    
    public unsafe long NeedCoin
    {
        get
        {
            return (*((long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockMaterialPanelModel.NativeFieldInfoPtr_NeedCoin))));
        }
        set
        {
            (*((long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockMaterialPanelModel.NativeFieldInfoPtr_NeedCoin)))) = value;
        }
    }
    
    public unsafe long NeedRealCoin
    {
        get
        {
            return (*((long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockMaterialPanelModel.NativeFieldInfoPtr_NeedRealCoin))));
        }
        set
        {
            (*((long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockMaterialPanelModel.NativeFieldInfoPtr_NeedRealCoin)))) = value;
        }
    }
    
    /// <summary>
    /// Holds structs, but the array itself is still a reference, so it follows the same rules as
    /// Materials.
    /// </summary>
    public unsafe Il2CppStructArray<GameCommon.Data.EventCondition> UnlockConditions
    {
        get
        {
            nint _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _cValue = (*((nint*)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlockMaterialPanelModel.NativeFieldInfoPtr_UnlockConditions))));
            Il2CppStructArray<GameCommon.Data.EventCondition> _result;
            // As with Materials, a zero pointer gives null.
            if (_cValue == 0)
            {
                _result = null;
            }
            else
            {
                _result = Il2CppObjectPool.Get<Il2CppStructArray<GameCommon.Data.EventCondition>>(_cValue);
            }
            return _result;
        }
        set
        {
            nint _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the Materials setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, ((nint)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlockMaterialPanelModel.NativeFieldInfoPtr_UnlockConditions))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
