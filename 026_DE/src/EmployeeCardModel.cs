/*
 * Gives managed access to a native IL2CPP object of class EmployeeCardModel by reading and writing
 * its fields directly in native memory. The static constructor looks up the class pointer, one
 * handle per field and the parameterless constructor's method handle, each once. Each value
 * property passes its field handle to ReadValue or WriteValue, and each reference property passes
 * it to ReadReference or WriteReference. Both paths find a field by adding the runtime-reported
 * offset to the object's native address. C# runs the static constructor before the first instance
 * or static access, so the handles are set before any property uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UniRx;
using De.Scenes;

public partial class EmployeeCardModel : BaseSlotModel<EmployeeCardModel>
{
    /// <summary>
    /// Like every property below, get and set work on the native object's memory, so a value
    /// written here is seen at once by native code holding the same object.
    /// </summary>
    public unsafe int EmployeeId
    {
        get => ReadValue<int>(NativeFieldInfoPtr_EmployeeId);
        set => WriteValue(NativeFieldInfoPtr_EmployeeId, value);
    }

    public unsafe int Level
    {
        get => ReadValue<int>(NativeFieldInfoPtr_Level);
        set => WriteValue(NativeFieldInfoPtr_Level, value);
    }

    /// <summary>
    /// Exp is read as a long, matching the width its native field is declared with; reading it
    /// through a narrower type would return only part of the value.
    /// </summary>
    public unsafe long Exp
    {
        get => ReadValue<long>(NativeFieldInfoPtr_Exp);
        set => WriteValue(NativeFieldInfoPtr_Exp, value);
    }

    public unsafe int Stress
    {
        get => ReadValue<int>(NativeFieldInfoPtr_Stress);
        set => WriteValue(NativeFieldInfoPtr_Stress, value);
    }

    public unsafe bool IsPanic
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_IsPanic);
        set => WriteValue(NativeFieldInfoPtr_IsPanic, value);
    }

    public unsafe bool IsPlaced
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_IsPlaced);
        set => WriteValue(NativeFieldInfoPtr_IsPlaced, value);
    }

    /// <summary>
    /// ReadValue reads an enum through its underlying integer type, so SlotType occupies exactly as
    /// many bytes as that type.
    /// </summary>
    public unsafe EEmployeeSlotType SlotType
    {
        get => ReadValue<EEmployeeSlotType>(NativeFieldInfoPtr_SlotType);
        set => WriteValue(NativeFieldInfoPtr_SlotType, value);
    }

    public unsafe long HireCost
    {
        get => ReadValue<long>(NativeFieldInfoPtr_HireCost);
        set => WriteValue(NativeFieldInfoPtr_HireCost, value);
    }

    /// <summary>
    /// The getter returns null whenever the native field holds a zero pointer; otherwise it returns
    /// a wrapper obtained from the object pool.
    /// </summary>
    public unsafe Il2CppStructArray<int> LearnedSkillIds
    {
        get => ReadReference<Il2CppStructArray<int>>(NativeFieldInfoPtr_LearnedSkillIds);
        set => WriteReference(NativeFieldInfoPtr_LearnedSkillIds, value);
    }

    public unsafe bool IsLevelUp
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_IsLevelUp);
        set => WriteValue(NativeFieldInfoPtr_IsLevelUp, value);
    }

    public unsafe int PrevLevel
    {
        get => ReadValue<int>(NativeFieldInfoPtr_PrevLevel);
        set => WriteValue(NativeFieldInfoPtr_PrevLevel, value);
    }

    public unsafe Il2CppStructArray<int> NewlyLearnedSkillIds
    {
        get => ReadReference<Il2CppStructArray<int>>(NativeFieldInfoPtr_NewlyLearnedSkillIds);
        set => WriteReference(NativeFieldInfoPtr_NewlyLearnedSkillIds, value);
    }

    /// <summary>
    /// The three subjects are stored like any other reference field, so a getter yields null
    /// whenever the matching native field is empty.
    /// </summary>
    public unsafe Subject<EmployeeCardModel> OnPointerEnter
    {
        get => ReadReference<Subject<EmployeeCardModel>>(NativeFieldInfoPtr_OnPointerEnter);
        set => WriteReference(NativeFieldInfoPtr_OnPointerEnter, value);
    }

    public unsafe Subject<EmployeeCardModel> OnCleansingClick
    {
        get => ReadReference<Subject<EmployeeCardModel>>(NativeFieldInfoPtr_OnCleansingClick);
        set => WriteReference(NativeFieldInfoPtr_OnCleansingClick, value);
    }

    public unsafe Subject<EmployeeCardModel> OnFireClick
    {
        get => ReadReference<Subject<EmployeeCardModel>>(NativeFieldInfoPtr_OnFireClick);
        set => WriteReference(NativeFieldInfoPtr_OnFireClick, value);
    }

    /// <summary>
    /// The : this(IntPtr) chain allocates the native object first, and the body then runs the
    /// native parameterless constructor on it; a null argument array fits a constructor that takes
    /// no parameters.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 659402, RefRangeEnd = 659410, XrefRangeStart = 659382, XrefRangeEnd = 659402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmployeeCardModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr))
    {
        // This receives any exception object raised by the native constructor and stays zero on
        // success.
        var intPtr = (IntPtr)0;
        IL2CPP.il2cpp_runtime_invoke(EmployeeCardModel.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // If the native constructor raised an exception, it is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This wraps an existing native object without running its constructor; the allocating
    /// constructor above relies on it.
    /// </summary>
    public EmployeeCardModel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Example: with the object at native address 0x1000 and a field offset of 0x18, the field's
    /// bytes start at 0x1018.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// T must match the native field's size and layout, because the bytes are reinterpreted in
    /// place with no conversion.
    /// </summary>
    private unsafe T ReadValue<T>(IntPtr field) where T : unmanaged
    {
        return *(T*)FieldAddress(field);
    }

    /// <summary>
    /// Unmanaged values contain no object references, so a plain store is enough here, unlike in
    /// WriteReference.
    /// </summary>
    private unsafe void WriteValue<T>(IntPtr field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(field) = value;
    }

    /// <summary>
    /// A zero pointer maps to null; any other pointer is handed to the object pool, which returns a
    /// wrapper of type T for that native object.
    /// </summary>
    private unsafe T ReadReference<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(field);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// The store goes through the runtime's write barrier rather than a raw pointer write so the
    /// IL2CPP garbage collector records the new reference; a raw store could let the collector miss
    /// it.
    /// </summary>
    private unsafe void WriteReference(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self,
            (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each field handle is assigned once in the static constructor and shared by every instance;
    /// the accessors use only the offset it resolves to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EmployeeId;

    private static readonly IntPtr NativeFieldInfoPtr_Level;

    private static readonly IntPtr NativeFieldInfoPtr_Exp;

    private static readonly IntPtr NativeFieldInfoPtr_Stress;

    private static readonly IntPtr NativeFieldInfoPtr_IsPanic;

    private static readonly IntPtr NativeFieldInfoPtr_IsPlaced;

    private static readonly IntPtr NativeFieldInfoPtr_SlotType;

    private static readonly IntPtr NativeFieldInfoPtr_HireCost;

    private static readonly IntPtr NativeFieldInfoPtr_LearnedSkillIds;

    private static readonly IntPtr NativeFieldInfoPtr_IsLevelUp;

    private static readonly IntPtr NativeFieldInfoPtr_PrevLevel;

    private static readonly IntPtr NativeFieldInfoPtr_NewlyLearnedSkillIds;

    private static readonly IntPtr NativeFieldInfoPtr_OnPointerEnter;

    private static readonly IntPtr NativeFieldInfoPtr_OnCleansingClick;

    private static readonly IntPtr NativeFieldInfoPtr_OnFireClick;

    /// <summary>
    /// The order matters here: the class pointer must be stored and the class initialised before
    /// any field or method is looked up on it.
    /// </summary>
    static EmployeeCardModel()
    {
        Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeCardModel");
        // This runs the native class's static initialisation before any instance is created
        // through this type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr);
        EmployeeCardModel.NativeFieldInfoPtr_EmployeeId =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, "EmployeeId");
        EmployeeCardModel.NativeFieldInfoPtr_Level =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, "Level");
        EmployeeCardModel.NativeFieldInfoPtr_Exp =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, "Exp");
        EmployeeCardModel.NativeFieldInfoPtr_Stress =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, "Stress");
        EmployeeCardModel.NativeFieldInfoPtr_IsPanic =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, "IsPanic");
        EmployeeCardModel.NativeFieldInfoPtr_IsPlaced =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, "IsPlaced");
        EmployeeCardModel.NativeFieldInfoPtr_SlotType =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, "SlotType");
        EmployeeCardModel.NativeFieldInfoPtr_HireCost =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, "HireCost");
        EmployeeCardModel.NativeFieldInfoPtr_LearnedSkillIds =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, "LearnedSkillIds");
        EmployeeCardModel.NativeFieldInfoPtr_IsLevelUp =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, "IsLevelUp");
        EmployeeCardModel.NativeFieldInfoPtr_PrevLevel =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, "PrevLevel");
        EmployeeCardModel.NativeFieldInfoPtr_NewlyLearnedSkillIds =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr,
                "NewlyLearnedSkillIds");
        EmployeeCardModel.NativeFieldInfoPtr_OnPointerEnter =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, "OnPointerEnter");
        EmployeeCardModel.NativeFieldInfoPtr_OnCleansingClick =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, "OnCleansingClick");
        EmployeeCardModel.NativeFieldInfoPtr_OnFireClick =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, "OnFireClick");
        // The constructor is found by its metadata token instead of by name.
        EmployeeCardModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<EmployeeCardModel>.NativeClassPtr, 100663523);
    }

    /// <summary>
    /// Only the parameterless constructor uses this handle, passing it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
