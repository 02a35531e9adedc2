/*
 * Lets managed code reach a UI view object that lives in the IL2CPP runtime. The class declares no
 * instance fields of its own: every member forwards to native memory or to native methods through
 * the receiver's native pointer. A static constructor resolves the native class, fifteen field
 * handles by name and sixteen method handles by token, and every accessor depends on those
 * handles. The PascalCase properties call the native getters through il2cpp_runtime_invoke, while
 * the lowercase properties read and write the same-named native fields directly at their runtime
 * offsets. In both paths a zero pointer becomes null, and any other pointer is wrapped through
 * Il2CppObjectPool.
 */
using MibeVik.Mvp;
using System;
using TMPro;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Derives from View. Each member below gets the native object pointer from this through
/// Il2CppObjectBaseToPtrNotNull and works on that pointer, not on managed state.
/// </summary>
public class UnlockMaterialPanelView : View
{
    /// <summary>
    /// Handle of the native field body, resolved by name in the static constructor. The body
    /// property adds il2cpp_field_get_offset of this handle to the object address to find the
    /// stored reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_body;

    /// <summary>
    /// Handle of the native field condition. Only the condition property uses it, for both reads
    /// and writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_condition;

    /// <summary>
    /// Handle of the native field condition_Texts, which holds a reference to a native GameObject
    /// array rather than a single object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_condition_Texts;

    /// <summary>
    /// Handle of the native field material. The material property uses it to reach that slot
    /// without calling the Material getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_material;

    /// <summary>
    /// Handle of the native field material_Caption, whose slot holds a TextMeshProUGUI reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_material_Caption;

    /// <summary>
    /// Handle of the native field material_Slots, another GameObject array slot, accessed through
    /// the material_Slots property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_material_Slots;

    /// <summary>
    /// Handle of the native field needCoin, used only for its offset by the needCoin property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_needCoin;

    /// <summary>
    /// Handle of the native field coin.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_coin;

    /// <summary>
    /// Handle of the native field coinText, a TextMeshProUGUI slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_coinText;

    /// <summary>
    /// Handle of the native field needCurrency.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_needCurrency;

    /// <summary>
    /// Handle of the native field gold.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gold;

    /// <summary>
    /// Handle of the native field goldText, a TextMeshProUGUI slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_goldText;

    /// <summary>
    /// Handle of the native field needRealCoin.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_needRealCoin;

    /// <summary>
    /// Handle of the native field realCoin.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_realCoin;

    /// <summary>
    /// Handle of the native field realCoinText. It is the last of the fifteen field handles, and
    /// all of them are set in the static constructor before any property can run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_realCoinText;

    /// <summary>
    /// Handle of the native Body getter. It is found by metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke each time Body is read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

    /// <summary>
    /// Handle of the native Condition getter, invoked by Condition.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Condition_Public_get_GameObject_0;

    /// <summary>
    /// Handle of the native Condition_Texts getter, which returns a GameObject array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Condition_Texts_Public_get_Il2CppReferenceArray_1_GameObject_0;

    /// <summary>
    /// Handle of the native Material getter, invoked by Material.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Material_Public_get_GameObject_0;

    /// <summary>
    /// Handle of the native Material_Caption getter, which returns a TextMeshProUGUI.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Material_Caption_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Handle of the native Material_Slots getter, which returns a GameObject array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Material_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0;

    /// <summary>
    /// Handle of the native NeedCoin getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NeedCoin_Public_get_GameObject_0;

    /// <summary>
    /// Handle of the native Coin getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0;

    /// <summary>
    /// Handle of the native CoinText getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CoinText_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Handle of the native NeedCurrency getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NeedCurrency_Public_get_GameObject_0;

    /// <summary>
    /// Handle of the native Gold getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0;

    /// <summary>
    /// Handle of the native GoldText getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GoldText_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Handle of the native NeedRealCoin getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NeedRealCoin_Public_get_GameObject_0;

    /// <summary>
    /// Handle of the native RealCoin getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RealCoin_Public_get_GameObject_0;

    /// <summary>
    /// Handle of the native RealCoinText getter, the last of the fifteen getter handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RealCoinText_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The managed parameterless constructor runs
    /// it after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Body getter instead of reading the body field, so any logic inside that
    /// getter runs. The result is null when the getter returns a zero pointer.
    /// </summary>
    public unsafe GameObject Body
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is null because the getter takes no parameters. The runtime puts
            // any thrown native exception into the out pointer, not into the return value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Any native exception is raised as a managed one before the returned pointer is
            // looked at, so a failed call never reaches the null check or the pool.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            // A zero return means the native getter returned null. The pool is only asked to wrap
            // non-zero pointers.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed GameObject wrapper for the returned
                // native pointer.
                result = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native Condition getter and follows the same steps as Body: invoke, raise any
    /// native exception, then map zero to null or wrap the pointer.
    /// </summary>
    public unsafe GameObject Condition
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Raising here keeps a failed native getter from being reported as a plain null
            // result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            // A null native result gives null, not a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native Condition_Texts getter and returns the native array as an
    /// Il2CppReferenceArray of GameObject. A zero pointer means the getter returned null, not an
    /// empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> Condition_Texts
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Texts_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Native exceptions surface here before the array pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<GameObject> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool wraps the pointer as the array type, so the caller gets an indexable
                // array, not a single GameObject.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native Material getter. This is a separate path from the material property, which
    /// reads the field slot directly and skips the getter.
    /// </summary>
    public unsafe GameObject Material
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // The exception check comes before the null test, so an exception is never mistaken
            // for a null result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native Material_Caption getter and returns its TextMeshProUGUI component, or null
    /// if the getter returned null.
    /// </summary>
    public unsafe TextMeshProUGUI Material_Caption
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Caption_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer is wrapped as TextMeshProUGUI, the type the native getter is
                // declared to return.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native Material_Slots getter and returns the result as a GameObject array wrapper,
    /// or null for a null native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> Material_Slots
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A native exception thrown by the getter is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<GameObject> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native NeedCoin getter and returns the GameObject it reports, or null.
    /// </summary>
    public unsafe GameObject NeedCoin
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedCoin_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Raised before the result is used, so callers see the native failure rather than a
            // null object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native Coin getter and wraps its result, with a zero pointer giving null.
    /// </summary>
    public unsafe GameObject Coin
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native CoinText getter and returns its TextMeshProUGUI, or null.
    /// </summary>
    public unsafe TextMeshProUGUI CoinText
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoinText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native NeedCurrency getter and returns its GameObject, or null.
    /// </summary>
    public unsafe GameObject NeedCurrency
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedCurrency_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Native exceptions from the getter are raised at this point.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native Gold getter and returns its GameObject, or null.
    /// </summary>
    public unsafe GameObject Gold
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native GoldText getter and returns its TextMeshProUGUI, or null.
    /// </summary>
    public unsafe TextMeshProUGUI GoldText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native NeedRealCoin getter and returns its GameObject, or null.
    /// </summary>
    public unsafe GameObject NeedRealCoin
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedRealCoin_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native RealCoin getter and returns its GameObject, or null.
    /// </summary>
    public unsafe GameObject RealCoin
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealCoin_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native RealCoinText getter and returns its TextMeshProUGUI, or null.
    /// </summary>
    public unsafe TextMeshProUGUI RealCoinText
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealCoinText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Raised before the pointer check, like every other getter here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Creates a brand-new native instance. il2cpp_object_new allocates it first, then the chained
    /// IntPtr constructor binds this wrapper to that pointer, and only then does the native
    /// constructor run on it.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnlockMaterialPanelView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the newly allocated object. Without this
        // call, the native constructor's own setup would not happen even though the object exists.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A failure inside the native constructor reaches the caller as a managed exception thrown
        // from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first because
    /// every later lookup takes it as input.
    /// </summary>
    static UnlockMaterialPanelView()
    {
        // Resolves the native class by assembly and class name. The stored pointer is shared by
        // all field lookups, method lookups and il2cpp_object_new.
        Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "UnlockMaterialPanelView");
        // Initializes the native class before any field or method handle is used, so its static
        // state is ready before any instance is created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr);
        // Fields are found by their native names, which must match exactly. The lowercase
        // properties rely on these handles to get offsets.
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "body");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_condition_Texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "condition_Texts");
        NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "material");
        NativeFieldInfoPtr_material_Caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "material_Caption");
        NativeFieldInfoPtr_material_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "material_Slots");
        // Lookups follow the declaration order of the handle fields. Each handle is independent,
        // so the order among them does not matter.
        NativeFieldInfoPtr_needCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "needCoin");
        NativeFieldInfoPtr_coin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "coin");
        NativeFieldInfoPtr_coinText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "coinText");
        NativeFieldInfoPtr_needCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "needCurrency");
        NativeFieldInfoPtr_gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "gold");
        NativeFieldInfoPtr_goldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "goldText");
        NativeFieldInfoPtr_needRealCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "needRealCoin");
        NativeFieldInfoPtr_realCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "realCoin");
        NativeFieldInfoPtr_realCoinText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, "realCoinText");
        // Methods are found by metadata token. The sixteen tokens are consecutive, one per getter
        // in declaration order, with the constructor last.
        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667208);
        NativeMethodInfoPtr_get_Condition_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667209);
        NativeMethodInfoPtr_get_Condition_Texts_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667210);
        NativeMethodInfoPtr_get_Material_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667211);
        NativeMethodInfoPtr_get_Material_Caption_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667212);
        NativeMethodInfoPtr_get_Material_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667213);
        NativeMethodInfoPtr_get_NeedCoin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667214);
        NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667215);
        NativeMethodInfoPtr_get_CoinText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667216);
        // Each getter handle is stored once here and reused on every call to its property, so the
        // per-call cost is the native invoke alone.
        NativeMethodInfoPtr_get_NeedCurrency_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667217);
        NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667218);
        NativeMethodInfoPtr_get_GoldText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667219);
        NativeMethodInfoPtr_get_NeedRealCoin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667220);
        NativeMethodInfoPtr_get_RealCoin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667221);
        NativeMethodInfoPtr_get_RealCoinText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667222);
        // Constructor handle, used only by the parameterless constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelView>.NativeClassPtr, 100667223);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running the native
    /// constructor. The parameterless constructor chains here after allocation.
    /// </summary>
    public UnlockMaterialPanelView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native body field in place, bypassing the Body getter.
    /// </summary>
    public unsafe GameObject body
    {
        get
        {
            // The field's address is the object pointer plus the field's offset. For example, an
            // object at 0x1000 with an offset of 0x18 has its slot at 0x1018.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            // The slot holds a raw object reference, read as a native-sized integer.
            nint value2 = *(nint*)value;
            GameObject result;
            // A zero in the slot means the field holds null, which maps to a managed null.
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero slot value is wrapped as GameObject through the pool.
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // garbage collector is told about the new reference. The value goes through
            // Il2CppObjectBaseToPtr, not the NotNull variant used for the receiver.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and write of the native condition field, using the same offset arithmetic as
    /// body.
    /// </summary>
    public unsafe GameObject condition
    {
        get
        {
            // The offset is fetched on every access rather than cached, and cast to int before it
            // is added to the byte pointer.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference with a write barrier, as in body.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the condition_Texts array slot. Assigning replaces the whole array
    /// reference and does not copy elements into the existing array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> condition_Texts
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition_Texts));
            nint value2 = *(nint*)value;
            Il2CppReferenceArray<GameObject> result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is wrapped as an Il2CppReferenceArray of GameObject.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the array reference with a write barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition_Texts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the material field, skipping the Material getter.
    /// </summary>
    public unsafe GameObject material
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the GameObject pointer with a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the material_Caption field, holding a TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI material_Caption
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material_Caption));
            nint value2 = *(nint*)value;
            TextMeshProUGUI result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                // The slot pointer is wrapped as TextMeshProUGUI.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material_Caption)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the material_Slots array slot. Reading gives null when the slot holds zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> material_Slots
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material_Slots));
            nint value2 = *(nint*)value;
            Il2CppReferenceArray<GameObject> result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored array reference with a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the needCoin field.
    /// </summary>
    public unsafe GameObject needCoin
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCoin));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the coin field.
    /// </summary>
    public unsafe GameObject coin
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coin));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the coinText field, holding a TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI coinText
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinText));
            nint value2 = *(nint*)value;
            TextMeshProUGUI result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the needCurrency field.
    /// </summary>
    public unsafe GameObject needCurrency
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCurrency));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCurrency)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the gold field.
    /// </summary>
    public unsafe GameObject gold
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the goldText field, holding a TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI goldText
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldText));
            nint value2 = *(nint*)value;
            TextMeshProUGUI result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the needRealCoin field.
    /// </summary>
    public unsafe GameObject needRealCoin
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needRealCoin));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needRealCoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the realCoin field.
    /// </summary>
    public unsafe GameObject realCoin
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realCoin));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realCoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the realCoinText field, the last of the fifteen slots reached through the
    /// field handles.
    /// </summary>
    public unsafe TextMeshProUGUI realCoinText
    {
        get
        {
            // The offset comes from the realCoinText handle. Using another field's handle here
            // would read a different slot of the same object.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realCoinText));
            nint value2 = *(nint*)value;
            TextMeshProUGUI result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the TextMeshProUGUI reference with a write barrier so the garbage collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realCoinText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
