/*
 * Wraps a native IL2CPP object that holds an array of characters and a reactive selected-character
 * id, reading and writing both fields at raw offsets inside the native object. The static
 * constructor resolves the native class, runs its class initializer and caches field and
 * constructor handles. Every accessor and the parameterless constructor rely on those handles.
 * Getters return null when the stored pointer is zero and otherwise a pooled wrapper. Setters
 * store through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;
using De.Scenes;

public partial class CharacterSettingScrollerModel : BaseScrollerModel<CharacterSettingSlotModel>
{

    public unsafe Il2CppReferenceArray<Character> Characters
    {
        get
        {
            // The field's address is the object's native pointer plus the offset looked up through
            // the cached field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSettingScrollerModel.NativeFieldInfoPtr_Characters);
            // Dereferencing that address yields the native array pointer stored in the field,
            // which may be zero.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<Character> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper around the existing native array rather
                // than building a new array.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Character>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Storing through the write barrier lets the native garbage collector track the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSettingScrollerModel.NativeFieldInfoPtr_Characters), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ReactiveProperty<int> RxSelectedCharacterId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSettingScrollerModel.NativeFieldInfoPtr_RxSelectedCharacterId);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ReactiveProperty<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Same lookup path as Characters, but it wraps the pointer as a reactive integer
                // property.
                result = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Uses the same offset and write-barrier path as the Characters setter, applied to the
            // selected-id field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSettingScrollerModel.NativeFieldInfoPtr_RxSelectedCharacterId), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 723726, RefRangeEnd = 723727, XrefRangeStart = 723716, XrefRangeEnd = 723726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterSettingScrollerModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSettingScrollerModel>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* arguments = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterSettingScrollerModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public CharacterSettingScrollerModel(IntPtr pointer) : base(pointer)
    {
    }
    
    static CharacterSettingScrollerModel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSettingScrollerModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CharacterSettingScrollerModel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSettingScrollerModel>.NativeClassPtr);
        CharacterSettingScrollerModel.NativeFieldInfoPtr_Characters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSettingScrollerModel>.NativeClassPtr, "Characters");
        CharacterSettingScrollerModel.NativeFieldInfoPtr_RxSelectedCharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSettingScrollerModel>.NativeClassPtr, "RxSelectedCharacterId");
        // The constructor handle is found by metadata token rather than by name.
        CharacterSettingScrollerModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSettingScrollerModel>.NativeClassPtr, 100671158);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_Characters;
    
    private static readonly IntPtr NativeFieldInfoPtr_RxSelectedCharacterId;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
