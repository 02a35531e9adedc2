/*
 * Wraps a native MonsterSlotModel that derives from BaseSlotModel of itself and adds a single
 * integer, MonsterId. The static constructor resolves the class, the field and the native
 * constructor. MonsterId then reads and writes the int in place inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.Scenes;

public partial class MonsterSlotModel : BaseSlotModel<MonsterSlotModel>
{
    private static readonly nint NativeFieldInfoPtr_MonsterId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int MonsterId
    {
        get
        {
            // An int is a value type, so it is read straight from base address plus offset. No
            // pool lookup, null check or write barrier is needed.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterId));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterId)) = value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 732459, RefRangeEnd = 732460, XrefRangeStart = 732456, XrefRangeEnd = 732459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterSlotModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterSlotModel>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object and rethrows any exception
        // it reports.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public MonsterSlotModel(nint pointer)
        : base(pointer)
    {
    }

    static MonsterSlotModel()
    {
        Il2CppClassPointerStore<MonsterSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MonsterSlotModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSlotModel>.NativeClassPtr);
        NativeFieldInfoPtr_MonsterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSlotModel>.NativeClassPtr, "MonsterId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSlotModel>.NativeClassPtr, 100672294);
    }
}
