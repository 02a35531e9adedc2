/*
 * Exposes two native fields of a filter panel model to managed code. One is a reactive property
 * holding an array of allowed EGoodsType values, and the other is a subject that carries such
 * arrays. Both are read and written directly at their runtime field offsets, and writes go through
 * the GC write barrier. Both depend on handles resolved first by the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using GameCommon.Enum;
using UniRx;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using De.Scenes.MVP_Base;

public partial class StashFilterPanelModel : BasePanelModel
{
    /// <summary>
    /// Wraps the field holding the reactive property; the getter returns null when the native field
    /// is unset.
    /// </summary>
    public unsafe UniRx.ReactiveProperty<Il2CppStructArray<EGoodsType>> RxAllowedSubTypes
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxAllowedSubTypes));
            return valuePtr == IntPtr.Zero ? (UniRx.ReactiveProperty<Il2CppStructArray<EGoodsType>>) null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<Il2CppStructArray<EGoodsType>>>(valuePtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer. A non-null value is cast to
            // Il2CppObjectBase to obtain its native address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxAllowedSubTypes), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Wraps the field holding the subject that carries EGoodsType arrays. It is read and written
    /// the same way as RxAllowedSubTypes.
    /// </summary>
    public unsafe UniRx.Subject<Il2CppStructArray<EGoodsType>> OnUserToggled
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUserToggled));
            return valuePtr == IntPtr.Zero ? (UniRx.Subject<Il2CppStructArray<EGoodsType>>) null : Il2CppObjectPool.Get<UniRx.Subject<Il2CppStructArray<EGoodsType>>>(valuePtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same null handling as the RxAllowedSubTypes setter, using the OnUserToggled offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUserToggled), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_RxAllowedSubTypes;

    private static readonly IntPtr NativeFieldInfoPtr_OnUserToggled;
    /// <summary>
    /// Declared as nint, which is the same type as IntPtr.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 686736, RefRangeEnd = 686737, XrefRangeStart = 686721, XrefRangeEnd = 686736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StashFilterPanelModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StashFilterPanelModel>.NativeClassPtr))
    {
        // Any exception from the native constructor is reported through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and passes the pointer on to BasePanelModel.
    /// </summary>
    public StashFilterPanelModel(IntPtr pointer) : base(pointer)
    {
    }

    static StashFilterPanelModel()
    {
        // Resolves the class pointer that every other lookup in this class depends on.
        Il2CppClassPointerStore<StashFilterPanelModel>.NativeClassPtr =     IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashFilterPanelModel");
        // Initializes the native class statics before fields are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StashFilterPanelModel>.NativeClassPtr);
        NativeFieldInfoPtr_RxAllowedSubTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashFilterPanelModel>.NativeClassPtr, (string) "RxAllowedSubTypes");
        NativeFieldInfoPtr_OnUserToggled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StashFilterPanelModel>.NativeClassPtr, (string) "OnUserToggled");

        // Resolves the native constructor handle by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StashFilterPanelModel>.NativeClassPtr, 100666866);
    }
}
