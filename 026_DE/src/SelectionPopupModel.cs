/*
 * Wraps a native Model subclass that carries a world Position and a list of SelectionData entries,
 * exposing both as properties over the object's native memory. Field handles and the constructor
 * handle are resolved once in the static constructor and shared by every instance. Each accessor
 * adds a field's runtime offset to Pointer. The Position vector is copied by value, while the list
 * is exchanged as a native reference. New instances are allocated natively, and their native
 * constructor runs before the wrapper is returned.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;

public class SelectionPopupModel : Model
{
    public unsafe Vector3 Position
    {
        get
        {
            // Vector3 is a plain struct, so it is copied straight out of the field, and the setter
            // writes it in place with no write barrier because no reference is stored.
            return *(Vector3*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
        }
        set
        {
            *(Vector3*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SelectionData> SelectionDatas
    {
        get
        {
            IntPtr listPointer = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionDatas));
            // A zero pointer means the native list is null, so the getter returns null instead of
            // a wrapper.
            if (listPointer != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get produces a managed List view over the existing native list,
                // so changes made through it affect the native list directly.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectionData>>(listPointer);
            }
            return default(Il2CppSystem.Collections.Generic.List<SelectionData>);
        }
        set
        {
            // The wrapper is turned back into its native pointer, and that reference is stored
            // through the GC write barrier so the collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Position;

    private static readonly IntPtr NativeFieldInfoPtr_SelectionDatas;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public SelectionPopupModel(IntPtr pointer)
    : base(pointer) {
    }

    static SelectionPopupModel()
    {
        Il2CppClassPointerStore<SelectionPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SelectionPopupModel");
        // Class initialization has to finish before the field offsets are looked up and before
        // il2cpp_object_new is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionPopupModel>.NativeClassPtr);
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPopupModel>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_SelectionDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionPopupModel>.NativeClassPtr, "SelectionDatas");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPopupModel>.NativeClassPtr, 100670062);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(111)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelectionPopupModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectionPopupModel>.NativeClassPtr))
    {
        IntPtr exc;
        // Allocation alone does not run the native constructor, so it is invoked here, and a
        // native failure is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
