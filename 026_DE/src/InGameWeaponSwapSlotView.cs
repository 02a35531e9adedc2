/*
 * Exposes a native IL2CPP UI component to managed code by holding a pointer to the native object
 * and routing every member through the IL2CPP runtime. The static constructor resolves the class,
 * seven field handles and eight method handles once, and every other member reads those cached
 * handles. The capitalized properties call the native getter methods through
 * il2cpp_runtime_invoke. The lowercase properties read and write the underlying fields directly at
 * their runtime offsets. Object pointers coming back from native code become managed wrappers
 * through Il2CppObjectPool, and a native zero pointer becomes a managed null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Derives from MibeVik.Mvp.View, so this wrapper also sits in that view hierarchy; the IntPtr
/// constructor passes the native pointer straight to that base.
/// </summary>
public class InGameWeaponSwapSlotView : MibeVik.Mvp.View
{
    /// <summary>
    /// Runs once before any static member is first used, so every handle below is filled in before
    /// a property or constructor can read it. The class pointer must be stored first because every
    /// later lookup takes it as input.
    /// </summary>
    static InGameWeaponSwapSlotView()
    {
        // Looks the class up in De.Scenes.dll under an empty namespace and its plain name. The
        // stored pointer is later used by il2cpp_object_new and by every field and method lookup
        // below.
        Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameWeaponSwapSlotView");
        // Runs the native class's own static initialization before any of its fields or methods
        // are resolved or touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        // The resulting handles supply the byte offsets that the lowercase properties add to the
        // object pointer.
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_keyPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, "keyPrompt");
        NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, "slot");
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_levelBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, "levelBg");
        NativeFieldInfoPtr_swapedFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, "swapedFX");
        // Methods are resolved by metadata token rather than by name; each token picks one getter
        // of the native class.
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, 100672102);
        NativeMethodInfoPtr_get_KeyPrompt_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, 100672103);
        NativeMethodInfoPtr_get_Slot_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, 100672104);
        NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, 100672105);
        NativeMethodInfoPtr_get_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, 100672106);
        NativeMethodInfoPtr_get_LevelBg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, 100672107);
        NativeMethodInfoPtr_get_SwapedFX_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, 100672108);
        // Handle for the native parameterless constructor, which the managed default constructor
        // runs after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr, 100672109);
    }

    /// <summary>
    /// A field handle, not an address: each access asks the runtime for the offset through
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_contents;

    private static readonly System.IntPtr NativeFieldInfoPtr_keyPrompt;

    private static readonly System.IntPtr NativeFieldInfoPtr_slot;

    private static readonly System.IntPtr NativeFieldInfoPtr_normal;

    private static readonly System.IntPtr NativeFieldInfoPtr_icon;

    private static readonly System.IntPtr NativeFieldInfoPtr_levelBg;

    private static readonly System.IntPtr NativeFieldInfoPtr_swapedFX;

    /// <summary>
    /// Method handle used only by the Contents getter below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    /// <summary>
    /// Goes through the native getter method, so whatever that getter does runs here. The lowercase
    /// contents property instead reads the stored field without calling native code.
    /// </summary>
    public unsafe UnityEngine.GameObject Contents
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Null argument array, because the getter takes no parameters.
            System.IntPtr* intPtr1 = (System.IntPtr*)0;
            // Invokes the native getter on this instance. The raw return is an object pointer, and
            // a native exception comes back through the out value instead of being thrown.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameWeaponSwapSlotView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so the return value is
            // used only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            GameObject gameObject;
            // A zero pointer means the native getter returned null. It is mapped to a managed null
            // rather than passed to the pool.
            if (intPtr2 == 0)
            {
                gameObject = null;
            }
            else
            {
                // Wraps the non-zero native pointer in a managed GameObject through the interop
                // object pool.
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return gameObject;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_KeyPrompt_Public_get_GameObject_0;

    /// <summary>
    /// Same invoke pattern as Contents, with its own method handle, returning the native getter's
    /// GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject KeyPrompt
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            System.IntPtr* intPtr1 = (System.IntPtr*)0;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameWeaponSwapSlotView.NativeMethodInfoPtr_get_KeyPrompt_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            GameObject gameObject;
            if (intPtr2 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return gameObject;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Slot_Public_get_Button_0;

    /// <summary>
    /// Returns the Button from the native getter; a null native result gives null here as well.
    /// </summary>
    public unsafe UnityEngine.UI.Button Slot
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            System.IntPtr* intPtr1 = (System.IntPtr*)0;
            // Uses the Slot handle, so the native Slot getter is the one that runs.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameWeaponSwapSlotView.NativeMethodInfoPtr_get_Slot_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            Button button;
            if (intPtr2 == 0)
            {
                button = null;
            }
            else
            {
                button = Il2CppObjectPool.Get<Button>(intPtr3);
            }
            return button;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

    /// <summary>
    /// Returns the Image from the native Normal getter, with the same null mapping as the other
    /// getters.
    /// </summary>
    public unsafe UnityEngine.UI.Image Normal
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            System.IntPtr* intPtr1 = (System.IntPtr*)0;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameWeaponSwapSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            Image image;
            if (intPtr2 == 0)
            {
                image = null;
            }
            else
            {
                image = Il2CppObjectPool.Get<Image>(intPtr3);
            }
            return image;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Image_0;

    /// <summary>
    /// Same pattern for the native Icon getter, returning an Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image Icon
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            System.IntPtr* intPtr1 = (System.IntPtr*)0;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameWeaponSwapSlotView.NativeMethodInfoPtr_get_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            Image image;
            if (intPtr2 == 0)
            {
                image = null;
            }
            else
            {
                image = Il2CppObjectPool.Get<Image>(intPtr3);
            }
            return image;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelBg_Public_get_Image_0;

    /// <summary>
    /// Same pattern for the native LevelBg getter, returning an Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image LevelBg
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            System.IntPtr* intPtr1 = (System.IntPtr*)0;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameWeaponSwapSlotView.NativeMethodInfoPtr_get_LevelBg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            Image image;
            if (intPtr2 == 0)
            {
                image = null;
            }
            else
            {
                image = Il2CppObjectPool.Get<Image>(intPtr3);
            }
            return image;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SwapedFX_Public_get_GameObject_0;

    /// <summary>
    /// Same pattern for the native SwapedFX getter, returning a GameObject or null.
    /// </summary>
    public unsafe UnityEngine.GameObject SwapedFX
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            System.IntPtr* intPtr1 = (System.IntPtr*)0;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameWeaponSwapSlotView.NativeMethodInfoPtr_get_SwapedFX_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            GameObject gameObject;
            if (intPtr2 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return gameObject;
        }
    }

    /// <summary>
    /// Handle for the native constructor, which is invoked only after the native object has been
    /// allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates it, the pointer
    /// flows through the IntPtr constructor into the base, and only then is the native constructor
    /// run on that object. The order matters because the invoke needs this wrapper to already hold
    /// a valid object pointer.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InGameWeaponSwapSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameWeaponSwapSlotView>.NativeClassPtr))
    {
        nint intPtr;
        System.IntPtr* intPtr1 = (System.IntPtr*)0;
        // Runs the native parameterless constructor with an empty argument array. Its return value
        // carries nothing and is not used.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameWeaponSwapSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        // Rethrows an exception raised inside the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. It neither allocates a new
    /// object nor runs the native constructor.
    /// </summary>
    public InGameWeaponSwapSlotView(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the contents field directly in native memory, bypassing the native getter
    /// that Contents calls.
    /// </summary>
    public unsafe UnityEngine.GameObject contents
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle; that memory holds an object pointer.
            System.IntPtr* intPtr = (System.IntPtr*)((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGameWeaponSwapSlotView.NativeFieldInfoPtr_contents)));
            // Loads the stored reference; zero means the field holds no object.
            nint intPtr1 = *intPtr;
            GameObject gameObject;
            if (intPtr1 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr1);
            }
            return gameObject;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // native garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InGameWeaponSwapSlotView.NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for keyPrompt, using the same offset read and write-barrier store as
    /// contents.
    /// </summary>
    public unsafe UnityEngine.GameObject keyPrompt
    {
        get
        {
            System.IntPtr* intPtr = (System.IntPtr*)((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGameWeaponSwapSlotView.NativeFieldInfoPtr_keyPrompt)));
            nint intPtr1 = *intPtr;
            GameObject gameObject;
            if (intPtr1 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr1);
            }
            return gameObject;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InGameWeaponSwapSlotView.NativeFieldInfoPtr_keyPrompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the slot field, typed as Button; the setter replaces the reference stored
    /// in the native object.
    /// </summary>
    public unsafe UnityEngine.UI.Button slot
    {
        get
        {
            System.IntPtr* intPtr = (System.IntPtr*)((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGameWeaponSwapSlotView.NativeFieldInfoPtr_slot)));
            nint intPtr1 = *intPtr;
            Button button;
            if (intPtr1 == 0)
            {
                button = null;
            }
            else
            {
                button = Il2CppObjectPool.Get<Button>(intPtr1);
            }
            return button;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InGameWeaponSwapSlotView.NativeFieldInfoPtr_slot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the normal field as an Image, following the same read and store rules.
    /// </summary>
    public unsafe UnityEngine.UI.Image normal
    {
        get
        {
            System.IntPtr* intPtr = (System.IntPtr*)((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGameWeaponSwapSlotView.NativeFieldInfoPtr_normal)));
            nint intPtr1 = *intPtr;
            Image image;
            if (intPtr1 == 0)
            {
                image = null;
            }
            else
            {
                image = Il2CppObjectPool.Get<Image>(intPtr1);
            }
            return image;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InGameWeaponSwapSlotView.NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the icon field as an Image, following the same read and store rules.
    /// </summary>
    public unsafe UnityEngine.UI.Image icon
    {
        get
        {
            System.IntPtr* intPtr = (System.IntPtr*)((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGameWeaponSwapSlotView.NativeFieldInfoPtr_icon)));
            nint intPtr1 = *intPtr;
            Image image;
            if (intPtr1 == 0)
            {
                image = null;
            }
            else
            {
                image = Il2CppObjectPool.Get<Image>(intPtr1);
            }
            return image;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InGameWeaponSwapSlotView.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the levelBg field as an Image, following the same read and store rules.
    /// </summary>
    public unsafe UnityEngine.UI.Image levelBg
    {
        get
        {
            System.IntPtr* intPtr = (System.IntPtr*)((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGameWeaponSwapSlotView.NativeFieldInfoPtr_levelBg)));
            nint intPtr1 = *intPtr;
            Image image;
            if (intPtr1 == 0)
            {
                image = null;
            }
            else
            {
                image = Il2CppObjectPool.Get<Image>(intPtr1);
            }
            return image;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InGameWeaponSwapSlotView.NativeFieldInfoPtr_levelBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the swapedFX field as a GameObject, following the same read and store
    /// rules.
    /// </summary>
    public unsafe UnityEngine.GameObject swapedFX
    {
        get
        {
            System.IntPtr* intPtr = (System.IntPtr*)((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGameWeaponSwapSlotView.NativeFieldInfoPtr_swapedFX)));
            nint intPtr1 = *intPtr;
            GameObject gameObject;
            if (intPtr1 == 0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr1);
            }
            return gameObject;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to its native pointer before the write-barrier store,
            // like the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InGameWeaponSwapSlotView.NativeFieldInfoPtr_swapedFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
