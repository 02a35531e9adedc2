/*
 * Wraps a native IL2CPP ParadoxPanelModel object so managed code can read and write its four
 * fields and run its native constructor. The static constructor resolves the class, field
 * descriptors and constructor once. Each accessor then finds its field at the object's base
 * pointer plus the field's offset. Reference fields are read through the object pool and written
 * through a GC write barrier, while the bool is read and written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.Scenes.MVP_Base;

namespace De.Scenes;

public class ParadoxPanelModel : BasePanelModel
{
    private static readonly IntPtr NativeFieldInfoPtr_Player;
    private static readonly IntPtr NativeFieldInfoPtr_IsPositive;
    private static readonly IntPtr NativeFieldInfoPtr_OnParadoxSlotEnter;
    private static readonly IntPtr NativeFieldInfoPtr_OnParadoxSlotExit;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ParadoxPanelModel()
    {
        Il2CppClassPointerStore<ParadoxPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxPanelModel");
        // The class is initialized before its fields and methods are looked up, so those lookups
        // see a fully set-up class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParadoxPanelModel>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<ParadoxPanelModel>.NativeClassPtr;
        NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(classPtr, "Player");
        NativeFieldInfoPtr_IsPositive = IL2CPP.GetIl2CppField(classPtr, "IsPositive");
        NativeFieldInfoPtr_OnParadoxSlotEnter = IL2CPP.GetIl2CppField(classPtr, "OnParadoxSlotEnter");
        NativeFieldInfoPtr_OnParadoxSlotExit = IL2CPP.GetIl2CppField(classPtr, "OnParadoxSlotExit");
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666290);
    }

    // Fields
    public unsafe GamePlayer Player
    {
        get => GetObjectField<GamePlayer>(NativeFieldInfoPtr_Player);
        set => SetObjectField(NativeFieldInfoPtr_Player, value);
    }

    public unsafe bool IsPositive
    {
        // A bool holds no object reference, so a plain memory access is enough here and no write
        // barrier is needed.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsPositive);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsPositive) = value;
    }

    public unsafe Subject<ParadoxSimpleSlotModel> OnParadoxSlotEnter
    {
        get => GetObjectField<Subject<ParadoxSimpleSlotModel>>(NativeFieldInfoPtr_OnParadoxSlotEnter);
        set => SetObjectField(NativeFieldInfoPtr_OnParadoxSlotEnter, value);
    }

    public unsafe Subject<ParadoxSimpleSlotModel> OnParadoxSlotExit
    {
        get => GetObjectField<Subject<ParadoxSimpleSlotModel>>(NativeFieldInfoPtr_OnParadoxSlotExit);
        set => SetObjectField(NativeFieldInfoPtr_OnParadoxSlotExit, value);
    }

    [CachedScanResults(RefRangeStart = 681797, RefRangeEnd = 681801, XrefRangeStart = 681784, XrefRangeEnd = 681797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe ParadoxPanelModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParadoxPanelModel>.NativeClassPtr))
    {
        void** arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // A native exception from the constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ParadoxPanelModel(IntPtr pointer) : base(pointer)
    {
    }

    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr objectPointer = *(IntPtr*)FieldAddress(fieldInfo);
        // A zero pointer becomes null instead of a wrapper around address zero.
        return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPointer);
    }

    private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier lets the garbage collector track the new reference. A null value is
        // allowed, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
