/*
 * Gives managed C# code a handle to a native IL2CPP object of the popup view class, so it can read
 * and write the object's seven UI references. Each reference can be reached two ways. A
 * capitalised property calls the native getter method through il2cpp_runtime_invoke. A lowercase
 * property reads or writes the native field directly at its runtime offset. The static constructor
 * resolves the class, field and method handles once, every accessor depends on those handles, and
 * objects come back as pooled managed wrappers, with a zero native pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The class declares no instance fields of its own. Every property reads from or calls into the
/// native object on each access instead of caching a value.
/// </summary>
public class ParadoxLockPopupView : View
{

    /// <summary>
    /// Calls the native getter instead of reading the field, so any logic inside that getter runs.
    /// The lowercase background property reads the stored field without it.
    /// </summary>
    public unsafe Button Background
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that this wrapper maps to a native object before its Pointer is passed to the
            // runtime call below. The pointer this call returns is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            // Invokes the resolved getter on this object with a null argument array, since it
            // takes no parameters. A native exception is reported through exc instead of
            // propagating.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            // Turns a native exception captured in exc into a managed throw, so the return below
            // runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Otherwise the pool supplies a
            // managed wrapper of the requested type for the same native object.
            return result == 0 ? null : Il2CppObjectPool.Get<Button>(result);
        }
    }

    /// <summary>
    /// Same path as Background: invokes the native getter and wraps the result, or returns null on
    /// a zero pointer. The lowercase contents property reads the field directly.
    /// </summary>
    public unsafe GameObject Contents
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// Invokes the native getter for the text component and wraps the result, or returns null on a
    /// zero pointer. The lowercase empty property bypasses the getter.
    /// </summary>
    public unsafe TextMeshProUGUI Empty
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
        }
    }

    /// <summary>
    /// Native-getter path for the info object. The lowercase info property reads the stored field
    /// instead.
    /// </summary>
    public unsafe GameObject Info
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// Returns the presenter object through its native getter, wrapped by the pool, or null when
    /// the getter yields a zero pointer.
    /// </summary>
    public unsafe ParadoxSlotPresenter LockedSlot
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockedSlot_Public_get_ParadoxSlotPresenter_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<ParadoxSlotPresenter>(result);
        }
    }

    /// <summary>
    /// Returns the native array through its getter as an Il2CppReferenceArray wrapper, or null on a
    /// zero pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> Slots
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(result);
        }
    }

    /// <summary>
    /// Native-getter path for the normal object. The lowercase normal property reads the field
    /// without calling the getter.
    /// </summary>
    public unsafe GameObject Normal
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// Creates a new native instance in two steps. The chained constructor allocates the object
    /// with il2cpp_object_new and wraps its pointer, and the body then runs the native
    /// parameterless constructor on it. Without the invoke, the native object would be allocated
    /// but never constructed.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ParadoxLockPopupView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr))
    {
        nint exc;
        // Passes no arguments. A native constructor failure surfaces as a managed exception on the
        // next line, after the object has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(ParadoxLockPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating or running any native
    /// constructor. This is the form used for pointers that already exist, such as those the
    /// getters return.
    /// </summary>
    public unsafe ParadoxLockPopupView(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before the type is first used and fills every static handle that the accessors and
    /// constructors read.
    /// </summary>
    static ParadoxLockPopupView()
    {
        // Looks up the native class by assembly file name, an empty namespace and the class name.
        // It stores the result in the generic pointer store, which the public constructor
        // allocates from.
        Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxLockPopupView");
        // Runs the native class initialiser before any field or method lookups, so the native side
        // is initialised before members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr);
        // Field handles are found by their native field names. Their byte offsets are read later,
        // on each access, through il2cpp_field_get_offset.
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, "background");
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, "empty");
        NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, "info");
        NativeFieldInfoPtr_lockedSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, "lockedSlot");
        NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, "slots");
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, "normal");
        // Getter and constructor handles are resolved by metadata token rather than by name. Each
        // token must therefore match the method its handle name describes, or the matching
        // property invokes a different method.
        NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, 100669581);
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, 100669582);
        NativeMethodInfoPtr_get_Empty_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, 100669583);
        NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, 100669584);
        NativeMethodInfoPtr_get_LockedSlot_Public_get_ParadoxSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, 100669585);
        NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, 100669586);
        NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, 100669587);
        // Handle for the parameterless constructor, used by the public constructor after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxLockPopupView>.NativeClassPtr, 100669588);
    }

    /// <summary>
    /// Reads and writes the native field directly, skipping the native getter that Background
    /// calls.
    /// </summary>
    public unsafe UnityEngine.UI.Button background
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset, and the
            // offset is looked up on every access. For example, an offset of 0x20 on an object at
            // address A gives A + 0x20.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxLockPopupView.NativeFieldInfoPtr_background));
            // Loads the stored reference, a raw native object pointer that is zero when the field
            // holds null.
            nint num2 = *(nint*)((void*)num);
            UnityEngine.UI.Button result;
            // A zero pointer has no native object to wrap, so null is returned without touching
            // the pool.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper from the pool for the stored native object.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
            }
            return result;
        }
        set
        {
            // The owning object's pointer. It is both the object passed to the write barrier and
            // the base for the field address.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // garbage collector records the new reference. The value goes through
            // Il2CppObjectBaseToPtr, which accepts null, so assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ParadoxLockPopupView.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access for contents, laid out like background: read at the field offset with
    /// null on zero, and write through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject contents
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxLockPopupView.NativeFieldInfoPtr_contents));
            nint num2 = *(nint*)((void*)num);
            UnityEngine.GameObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ParadoxLockPopupView.NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access for the text component. It reads at the field offset and writes through
    /// the write barrier, so the collector sees the reference.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI empty
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxLockPopupView.NativeFieldInfoPtr_empty));
            nint num2 = *(nint*)((void*)num);
            TMPro.TextMeshProUGUI result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num2);
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ParadoxLockPopupView.NativeFieldInfoPtr_empty)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access for info, with the same read and barrier-write steps as background.
    /// </summary>
    public unsafe UnityEngine.GameObject info
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxLockPopupView.NativeFieldInfoPtr_info));
            nint num2 = *(nint*)((void*)num);
            UnityEngine.GameObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ParadoxLockPopupView.NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access for the presenter reference, with null returned when the stored pointer
    /// is zero.
    /// </summary>
    public unsafe ParadoxSlotPresenter lockedSlot
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxLockPopupView.NativeFieldInfoPtr_lockedSlot));
            nint num2 = *(nint*)((void*)num);
            ParadoxSlotPresenter result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ParadoxSlotPresenter>(num2);
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ParadoxLockPopupView.NativeFieldInfoPtr_lockedSlot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access for the array reference. A write replaces the whole array reference, not
    /// individual elements.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> slots
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxLockPopupView.NativeFieldInfoPtr_slots));
            nint num2 = *(nint*)((void*)num);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(num2);
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ParadoxLockPopupView.NativeFieldInfoPtr_slots)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access for normal, with the same read and barrier-write steps as background.
    /// </summary>
    public unsafe UnityEngine.GameObject normal
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxLockPopupView.NativeFieldInfoPtr_normal));
            nint num2 = *(nint*)((void*)num);
            UnityEngine.GameObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ParadoxLockPopupView.NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field handles filled by the static constructor. Each direct accessor passes one to
    /// il2cpp_field_get_offset to find the field's position in the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_background;

    private static readonly nint NativeFieldInfoPtr_contents;

    private static readonly nint NativeFieldInfoPtr_empty;

    private static readonly nint NativeFieldInfoPtr_info;

    private static readonly nint NativeFieldInfoPtr_lockedSlot;

    private static readonly nint NativeFieldInfoPtr_slots;

    private static readonly nint NativeFieldInfoPtr_normal;

    /// <summary>
    /// Native method handles for the capitalised getters. The static constructor resolves them by
    /// token, and the getters pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Background_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Empty_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_LockedSlot_Public_get_ParadoxSlotPresenter_0;

    private static readonly nint NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The public constructor invokes it on the
    /// freshly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
