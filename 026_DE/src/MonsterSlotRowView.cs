/*
 * Wraps the native MonsterSlotRowView class from De.Scenes.dll so managed code can create
 * instances and read its array of slot GameObjects. The static constructor resolves the class, its
 * slots field and two native methods once, and every accessor and the parameterless constructor
 * then rely on those cached pointers. Slots goes through the native getter method, while slots
 * reads and writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;

#nullable disable

public class MonsterSlotRowView : View
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; the field's offset is fetched from
    /// it on each access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_slots;
    private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<GameObject> Slots
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr il2CppMethodInfo = MonsterSlotRowView.NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0;
            IntPtr* obj = null;
            // Calls the native getter with no argument array; a native exception is reported
            // through the out parameter instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, intPtr, (void**)obj, out IntPtr exception);
            // Turns any reported native exception into a managed throw before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;

            // A zero pointer means the native array is null, so null is returned instead of
            // wrapping it.
            return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Allocates the native object through the chained pointer constructor first, then runs the
    /// native parameterless constructor on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(27)]
    public unsafe MonsterSlotRowView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterSlotRowView>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr il2CppMethodInfo = MonsterSlotRowView.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr* obj = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, intPtr, (void**)obj, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public MonsterSlotRowView(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<GameObject> slots
    {
        get
        {
            // Reads the raw reference by adding the field's offset to the object's base address.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlotRowView.NativeFieldInfoPtr_slots));
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlotRowView.NativeFieldInfoPtr_slots);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Stores through the garbage collector's write barrier rather than a plain pointer
            // write, so the native collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, intPtr2);
        }
    }

    static MonsterSlotRowView()
    {
        // Class lookup and initialization come first because the field and method lookups below
        // all take this class pointer.
        Il2CppClassPointerStore<MonsterSlotRowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MonsterSlotRowView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSlotRowView>.NativeClassPtr);
        MonsterSlotRowView.NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSlotRowView>.NativeClassPtr, "slots");
        // Both methods are looked up by metadata token, not by name, so these tokens must match
        // the loaded De.Scenes.dll.
        MonsterSlotRowView.NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSlotRowView>.NativeClassPtr, 100672607);
        MonsterSlotRowView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSlotRowView>.NativeClassPtr, 100672608);
    }
}
