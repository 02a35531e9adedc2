/*
 * Exposes a native MonsterInfoPanelModel object, a BasePanelModel, to managed code through two
 * fields: an integer MonsterId and a UniRx Subject<Unit> named OnBack. The static constructor
 * resolves the class in De.Scenes.dll, initializes it, and caches the field and constructor
 * handles that the accessors depend on. MonsterId is read and written as a raw int at the field's
 * runtime offset. OnBack holds a reference, so reads wrap the stored pointer and writes go through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.Scenes.MVP_Base;

public partial class MonsterInfoPanelModel : BasePanelModel
{
    private static readonly IntPtr NativeFieldInfoPtr_MonsterId;

    private static readonly IntPtr NativeFieldInfoPtr_OnBack;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int MonsterId
    {
        get
        {
            // The field offset is looked up on every access and added to the object's base
            // address.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterId));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterId)) = value;
        }
    }

    public unsafe Subject<Unit> OnBack
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBack);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no subject is assigned and yields null; otherwise the pointer
            // is mapped to a managed wrapper.
            return (intPtr2 != IntPtr.Zero) ? ((Subject<Unit>)Il2CppObjectPool.Get<Subject<Unit>>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes use the write barrier so the garbage collector sees the new
            // subject.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 678471, RefRangeEnd = 678472, XrefRangeStart = 678463, XrefRangeEnd = 678471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonsterInfoPanelModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterInfoPanelModel>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used to wrap an existing native pointer without construction.
    /// </summary>
    public MonsterInfoPanelModel(IntPtr pointer)
        : base(pointer)
    {
    }

    static MonsterInfoPanelModel()
    {
        Il2CppClassPointerStore<MonsterInfoPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MonsterInfoPanelModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterInfoPanelModel>.NativeClassPtr);
        NativeFieldInfoPtr_MonsterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelModel>.NativeClassPtr, "MonsterId");
        NativeFieldInfoPtr_OnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInfoPanelModel>.NativeClassPtr, "OnBack");
        // The constructor handle is found by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInfoPanelModel>.NativeClassPtr, 100665835);
    }
}
