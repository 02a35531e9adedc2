/*
 * Gives managed code a handle onto a boss status card presenter object that lives in the IL2CPP
 * runtime, so its fields can be read and written and its methods called there. The static
 * constructor first resolves the native class, then one handle per field and per method, and the
 * properties and method calls below look those handles up. Each method call checks that this
 * object is bound, passes this and any argument pointers to il2cpp_runtime_invoke, and turns a
 * reported native exception into a managed throw. Each field property reads or writes the native
 * object's memory at that field's runtime offset. A stored zero maps to null, and any other
 * pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MibeVik.AssetManagement;
using UniRx;
using UnityEngine;
using De.Scenes;

/// <summary>
/// Declares no instance fields of its own, only the native pointer handed to the base, so two
/// instances bound to the same pointer read and write the same field values.
/// </summary>
public class InGameBossStatusCardPresenter : MibeVik.Mvp.Presenter
{
    /// <summary>
    /// Read-only, and the value is fetched from the native getter on every read rather than kept
    /// here.
    /// </summary>
    public unsafe MonsterModel BossMonsterModel
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this object is not bound to a native object. The
            // returned pointer is discarded and fetched again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passing null means no arguments. exc receives the native exception pointer, which is
            // zero when the call returns normally.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BossMonsterModel_Private_get_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before intPtr is used, because when exc is set this throws a managed
            // Il2CppException and the return value carries no result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            MonsterModel result;
            // A zero pointer means the native getter returned null, and this maps it to a managed
            // null instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a MonsterModel-typed managed object for this native pointer.
                result = Il2CppObjectPool.Get<MonsterModel>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards model to the native OnInject as its only argument. A null model is not rejected
    /// here but passed as a zero pointer, so any null handling is left to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659721, XrefRangeEnd = 659817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInject(InGameBossStatusCardModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Argument block for il2cpp_runtime_invoke, with one slot per parameter. For a
        // reference-type parameter the slot holds the object pointer itself, and the block lives
        // only until this method returns, after the synchronous invoke.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Protected_Void_InGameBossStatusCardModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDestroy with no arguments. The only managed-side work is the bound
    /// check and the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659817, XrefRangeEnd = 659821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Nothing is rebuilt on the managed side. Any change the native method makes to the buff slot
    /// dictionary shows up afterwards through _buffSlots, which rereads native memory on each get.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 659899, RefRangeEnd = 659901, XrefRangeStart = 659821, XrefRangeEnd = 659899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAllBuffSlots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAllBuffSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no value, so calling it needs no HP figure. It simply runs the native handler against
    /// this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659970, XrefRangeEnd = 659971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHpChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHpChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as OnHpChanged but with its own method handle. Passing the other handle
    /// would compile and silently run a different native method on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnShieldChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShieldChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another argument-free call; only the handle distinguishes it from the HP and shield
    /// handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659971, XrefRangeEnd = 659972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSuppressionGaugeChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSuppressionGaugeChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Argument-free call into the native suppression UI update. A managed exception surfaces here
    /// if the native method throws.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 660003, RefRangeEnd = 660007, XrefRangeStart = 659985, XrefRangeEnd = 660003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSuppressionUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSuppressionUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The slot model goes into the single argument slot as a raw object pointer, and a null model
    /// becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660007, XrefRangeEnd = 660011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBuffSlotEnter(InGameBuffSlotModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuffSlotEnter_Private_Void_InGameBuffSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors OnBuffSlotEnter with its own handle. Because the two share the same argument layout,
    /// swapping their handles would not be caught at compile time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660011, XrefRangeEnd = 660015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBuffSlotExit(InGameBuffSlotModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuffSlotExit_Private_Void_InGameBuffSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native instance and binds this object to it through the IntPtr
    /// constructor. It then runs the native parameterless constructor, since allocation alone
    /// leaves that constructor's work undone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660015, XrefRangeEnd = 660023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InGameBossStatusCardPresenter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr))
    {
        IntPtr exc;
        // Must come after binding, because Il2CppObjectBaseToPtrNotNull needs the pointer set by
        // the chained constructor.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as it is, without running the native constructor again.
    /// </summary>
    public InGameBossStatusCardPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer has to be resolved first because
    /// every field and method lookup after it is made against that class.
    /// </summary>
    static InGameBossStatusCardPresenter()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. All three
        // must match the native metadata.
        Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameBossStatusCardPresenter");
        // Runs the native class's static initialization before any of these handles are used
        // against an instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr);
        // Field handles are looked up by native field name. The properties below ask each handle
        // for its offset on every access.
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, "_gameManager");
        NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, "_gameChannel");
        NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, "_objectManager");
        NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, "_assetManager");
        NativeFieldInfoPtr__combatSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, "_combatSystem");
        NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, "_disposable");
        NativeFieldInfoPtr__immuneTimerDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, "_immuneTimerDisposable");
        NativeFieldInfoPtr__buffSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, "_buffSlots");
        // Method handles are looked up by metadata token rather than by name, which keeps methods
        // that share a name apart.
        NativeMethodInfoPtr_get_BossMonsterModel_Private_get_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr_OnInject_Protected_Void_InGameBossStatusCardModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_UpdateAllBuffSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr_EnsureBuffSlot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663613);
        NativeMethodInfoPtr_HideBuffSlot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_OnHpChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_OnShieldChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_OnSuppressionGaugeChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_UpdateHpUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_UpdateSuppressionUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_OnBuffSlotEnter_Private_Void_InGameBuffSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_OnBuffSlotExit_Private_Void_InGameBuffSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663622);
        // Handles for further private methods taking Int32, Single or Int64 are resolved the same
        // way as the others.
        NativeMethodInfoPtr__OnInject_b__12_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr__OnInject_b__12_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr__OnInject_b__12_2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663625);
        NativeMethodInfoPtr__OnInject_b__12_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr__OnInject_b__12_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr__UpdateSuppressionUI_b__21_0_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardPresenter>.NativeClassPtr, 100663628);
    }

    /// <summary>
    /// Backed by native memory, not a managed field. Reads and writes go through the offset of the
    /// native _model field, so a value stored from either side is seen by both.
    /// </summary>
    public unsafe InGameBossStatusCardModel _model
    {
        get
        {
            // Field address is the object pointer plus the runtime field offset. For example, an
            // object at 0x1000 with an offset of 0x18 is read at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            // Reads one pointer-sized value, which is the reference stored in the field.
            IntPtr value = *(nint*)(void*)intPtr;
            InGameBossStatusCardModel result;
            // A zero slot means the field holds null.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as an InGameBossStatusCardModel.
                result = Il2CppObjectPool.Get<InGameBossStatusCardModel>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw memory write so the
            // runtime's garbage collector records the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access as _model, applied to the view slot.
    /// </summary>
    public unsafe InGameBossStatusCardView _view
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            IntPtr value = *(nint*)(void*)intPtr;
            InGameBossStatusCardView result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InGameBossStatusCardView>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier is needed here too, for the same reason as in the _model setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each get performs a fresh read of the native slot. A reference obtained earlier does not
    /// follow later reassignments of the field.
    /// </summary>
    public unsafe GameManager _gameManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
            IntPtr value = *(nint*)(void*)intPtr;
            GameManager result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameManager>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern, typed as GameChannel.
    /// </summary>
    public unsafe GameChannel _gameChannel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel));
            IntPtr value = *(nint*)(void*)intPtr;
            GameChannel result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameChannel>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern, typed as GameObjectManager.
    /// </summary>
    public unsafe GameObjectManager _objectManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager));
            IntPtr value = *(nint*)(void*)intPtr;
            GameObjectManager result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObjectManager>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern, typed as the AssetManager from MibeVik.AssetManagement.
    /// </summary>
    public unsafe AssetManager _assetManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager));
            IntPtr value = *(nint*)(void*)intPtr;
            AssetManager result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AssetManager>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern, typed as GameCombatSystem.
    /// </summary>
    public unsafe GameCombatSystem _combatSystem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatSystem));
            IntPtr value = *(nint*)(void*)intPtr;
            GameCombatSystem result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameCombatSystem>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UniRx CompositeDisposable stored in the native object. The returned object refers to that
    /// same native instance, so disposing it here affects the presenter's subscriptions.
    /// </summary>
    public unsafe CompositeDisposable _disposable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
            IntPtr value = *(nint*)(void*)intPtr;
            CompositeDisposable result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CompositeDisposable>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single IDisposable kept in its own field, apart from _disposable. Replacing it through the
    /// setter only overwrites the pointer and does not dispose the previous value.
    /// </summary>
    public unsafe Il2CppSystem.IDisposable _immuneTimerDisposable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immuneTimerDisposable));
            IntPtr value = *(nint*)(void*)intPtr;
            Il2CppSystem.IDisposable result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immuneTimerDisposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps an int key to a pair made of a GameObject and the InGameBuffSlotModel for that slot.
    /// The getter returns the native dictionary itself, so adding or removing entries through it
    /// changes the presenter's own state.
    /// </summary>
    public unsafe Dictionary<int, Il2CppSystem.ValueTuple<GameObject, InGameBuffSlotModel>> _buffSlots
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffSlots));
            IntPtr value = *(nint*)(void*)intPtr;
            Dictionary<int, Il2CppSystem.ValueTuple<GameObject, InGameBuffSlotModel>> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A zero slot yields null rather than an empty dictionary, so callers must check
                // before enumerating.
                result = Il2CppObjectPool.Get<Dictionary<int, Il2CppSystem.ValueTuple<GameObject, InGameBuffSlotModel>>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting a new dictionary swaps the reference only and copies no entries from the old
            // one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles filled in by the static constructor, which C# runs before any instance of this
    /// type is created.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__model;

    private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeFieldInfoPtr__gameManager;

    private static readonly IntPtr NativeFieldInfoPtr__gameChannel;

    private static readonly IntPtr NativeFieldInfoPtr__objectManager;

    private static readonly IntPtr NativeFieldInfoPtr__assetManager;

    private static readonly IntPtr NativeFieldInfoPtr__combatSystem;

    private static readonly IntPtr NativeFieldInfoPtr__disposable;

    private static readonly IntPtr NativeFieldInfoPtr__immuneTimerDisposable;

    private static readonly IntPtr NativeFieldInfoPtr__buffSlots;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. Each must name a method of this class whose
    /// parameters match the argument block its caller builds.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BossMonsterModel_Private_get_MonsterModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Protected_Void_InGameBossStatusCardModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAllBuffSlots_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnsureBuffSlot_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideBuffSlot_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHpChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShieldChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSuppressionGaugeChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHpUI_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSuppressionUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBuffSlotEnter_Private_Void_InGameBuffSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBuffSlotExit_Private_Void_InGameBuffSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__12_0_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__12_1_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__12_2_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__12_3_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__12_4_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateSuppressionUI_b__21_0_Private_Void_Int64_0;
}
