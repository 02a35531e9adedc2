/*
 * Wraps a native runtime object that holds an interaction name and a quest-mark flag, so managed
 * code reads and writes those fields directly in native memory. The static constructor resolves
 * the class and field handles once. Each property then adds its field's runtime offset to the
 * object's Pointer and dereferences that address. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the IntPtr constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SelectionData : Il2CppSystem.Object
{
    public unsafe string InteractionName
    {
        get
        {
            // The field stores a native string pointer, which is converted to a new managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractionName)));
        }
        set
        {
            // The value is stored through the GC write barrier so the native collector tracks the
            // new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractionName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool ShowQuestMark
    {
        get
        {
            // The flag occupies one byte, and any nonzero value reads as true.
            return *(byte*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowQuestMark)) != 0;
        }
        set
        {
            *(sbyte*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowQuestMark)) = (sbyte)(value ? 1 : 0);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_InteractionName;

    private static readonly IntPtr NativeFieldInfoPtr_ShowQuestMark;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public SelectionData(IntPtr pointer)
    : base(pointer) {
    }

    static SelectionData()
    {
        Il2CppClassPointerStore<SelectionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SelectionData");
        // The class's static initialization runs here, before its field handles are looked up or
        // any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionData>.NativeClassPtr);
        NativeFieldInfoPtr_InteractionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionData>.NativeClassPtr, "InteractionName");
        NativeFieldInfoPtr_ShowQuestMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionData>.NativeClassPtr, "ShowQuestMark");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionData>.NativeClassPtr, 100670061);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelectionData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectionData>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor is called on the fresh object with no arguments, and any native
        // exception comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
