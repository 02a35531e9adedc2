/*
 * Wraps the native presenter StageResultQuestSlotPresenter, exposing its view, model and
 * game-manager reference fields and forwarding OnInject to the native method of that name. The
 * static constructor caches the class pointer, three field handles and two method handles, and the
 * members below use them on every access. Reads turn the stored native pointer into a managed
 * wrapper, or null for zero. Writes go through the GC write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.Mvp;

public class StageResultQuestSlotPresenter : Presenter
{
    private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeFieldInfoPtr__model;

    private static readonly IntPtr NativeFieldInfoPtr__gameManager;

    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_StageResultQuestSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StageResultQuestSlotPresenter()
    {
        Il2CppClassPointerStore<StageResultQuestSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageResultQuestSlotPresenter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultQuestSlotPresenter>.NativeClassPtr);
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultQuestSlotPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultQuestSlotPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultQuestSlotPresenter>.NativeClassPtr, "_gameManager");
        NativeMethodInfoPtr_OnInject_Private_Void_StageResultQuestSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultQuestSlotPresenter>.NativeClassPtr, 100663997);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultQuestSlotPresenter>.NativeClassPtr, 100663998);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662166, XrefRangeEnd = 662193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnInject(StageResultQuestSlotModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnInject takes one argument, so a one-slot argument array on the stack holds the model's
        // native pointer. A null model is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        // The native method runs on this object with that array. A native exception comes back in
        // exc and the next line rethrows it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_StageResultQuestSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 657545, RefRangeEnd = 657599, XrefRangeStart = 657545, XrefRangeEnd = 657599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(54)]
    public unsafe StageResultQuestSlotPresenter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultQuestSlotPresenter>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native presenter without running its native constructor.
    /// </summary>
    public StageResultQuestSlotPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe StageResultQuestSlotView _view
    {
        get
        {
            // Reads the pointer stored at this object's base plus the _view field offset.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            var intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer means the native field is null. Otherwise the object pool supplies a
            // managed wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageResultQuestSlotView>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector records the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StageResultQuestSlotModel _model
    {
        get
        {
            // Same read as _view, but at the _model field offset.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            var intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageResultQuestSlotModel>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer read and barrier write as the two fields above, at the _gameManager
    /// offset.
    /// </summary>
    public unsafe GameManager _gameManager
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
            var intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameManager>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
