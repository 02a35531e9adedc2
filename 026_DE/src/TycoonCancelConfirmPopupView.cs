/*
 * Exposes a managed wrapper around a native IL2CPP popup view object. The object holds a
 * background button, GameObjects for contents, body, buttons, top and title, and cancel and
 * confirm GameObjects, each paired with a Button. The static constructor resolves the native class
 * once, along with its ten field handles by name and its eleven method handles by token, and every
 * member reuses those handles afterwards. The PascalCase properties run the native getter methods
 * through il2cpp_runtime_invoke, while the lowercase properties read or write the native fields
 * directly at their runtime offsets. Both paths turn a zero native pointer into null and any other
 * pointer into a managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Common.Host;

public partial class TycoonCancelConfirmPopupView : global::MibeVik.Mvp.View
{
    /// <summary>
    /// Handle to the native background field, resolved by name in the static constructor. The
    /// lowercase background accessor passes it to il2cpp_field_get_offset to find where the
    /// reference sits inside the native object, and the other NativeFieldInfoPtr_ fields serve
    /// their own fields the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_background;

    private static readonly nint NativeFieldInfoPtr_contents;

    private static readonly nint NativeFieldInfoPtr_body;

    private static readonly nint NativeFieldInfoPtr_buttons;

    private static readonly nint NativeFieldInfoPtr_cancel;

    private static readonly nint NativeFieldInfoPtr_cancel_Button;

    private static readonly nint NativeFieldInfoPtr_confirm;

    private static readonly nint NativeFieldInfoPtr_confirm_Button;

    private static readonly nint NativeFieldInfoPtr_top;

    private static readonly nint NativeFieldInfoPtr_title;

    /// <summary>
    /// Handle to the native Background getter, resolved by metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke by the Background property. Each NativeMethodInfoPtr_
    /// field pairs with exactly one property or constructor in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Background_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_GameObject_0;

    /// <summary>
    /// Handle to the native parameterless constructor, invoked only by the managed parameterless
    /// constructor after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this type is used, so every handle below is already filled in
    /// when a property or constructor reads it.
    /// </summary>
    static TycoonCancelConfirmPopupView()
    {
        // The class pointer is stored first because every lookup that follows, and the
        // il2cpp_object_new call in the constructor, read it back from Il2CppClassPointerStore.
        // The lookup gives the assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonCancelConfirmPopupView");
        // Runs the native class's static initialization, so its static state is ready before any
        // field or method is reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must match the native
        // field exactly for the offsets read later to point at the right slot.
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, "background");
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, "body");
        NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, "buttons");
        NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, "cancel");
        NativeFieldInfoPtr_cancel_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, "cancel_Button");
        NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, "confirm");
        NativeFieldInfoPtr_confirm_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, "confirm_Button");
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, "top");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, "title");
        // Method handles are found by metadata token rather than by name: one token per getter,
        // and the last one for the constructor.
        NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, 100670561);
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, 100670562);
        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, 100670563);
        NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, 100670564);
        NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, 100670565);
        NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, 100670566);
        NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, 100670567);
        NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, 100670568);
        NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, 100670569);
        NativeMethodInfoPtr_get_Title_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, 100670570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr, 100670571);
    }

    /// <summary>
    /// Returns the background Button by running the native getter, so any logic inside that getter
    /// applies, unlike the background accessor further down, which reads the field slot directly.
    /// </summary>
    public unsafe UnityEngine.UI.Button Background
    {
        // These attributes carry reference-scan data for the interop library; the getter body
        // never reads them.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check: it throws rather than yielding a zero pointer, so an
            // invalid wrapper fails here before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // The getter takes no arguments, so a null argument array is passed to
            // il2cpp_runtime_invoke.
            System.IntPtr* intPtr2 = null;
            // Returns the raw native object pointer; a native exception is reported through intPtr
            // instead of being thrown across the call.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns any native exception into a managed throw before the result is touched, so a
            // failing native getter never hands back a value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            UnityEngine.UI.Button result;
            // A zero pointer means the native getter returned null, for example when no button is
            // assigned. It becomes a managed null instead of a wrapper around address zero.
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed Button wrapper bound to this native
                // address.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr4);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the contents GameObject through the native getter, following the same invoke,
    /// exception check and null mapping as Background.
    /// </summary>
    public unsafe UnityEngine.GameObject Contents
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Must run before the result is inspected; if the native getter threw, intPtr3 holds
            // no meaningful value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            UnityEngine.GameObject result;
            // Zero maps to null, so callers have to null-check the result before using the
            // GameObject.
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the body GameObject via the native getter; the body accessor below reads the same
    /// kind of reference straight from the field.
    /// </summary>
    public unsafe UnityEngine.GameObject Body
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // The second conversion of this into a pointer supplies the instance argument; the
            // first call above only served as a guard.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            UnityEngine.GameObject result;
            // With a zero result, the wrapper pool is never consulted and null is returned.
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the buttons GameObject via the native getter, with a null result when the native
    /// side returns a zero pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject Buttons
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // Each call crosses into native code anew, so repeated reads are not cached on the
            // managed side by this property.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            UnityEngine.GameObject result;
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the cancel GameObject via the native getter; Cancel_Button below returns the paired
    /// Button component.
    /// </summary>
    public unsafe UnityEngine.GameObject Cancel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Rethrows a native failure as a managed exception at the point of the read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            UnityEngine.GameObject result;
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the cancel Button via the native getter; the result is a UI Button wrapper rather
    /// than a GameObject.
    /// </summary>
    public unsafe UnityEngine.UI.Button Cancel_Button
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // Uses the Cancel_Button method handle, not the Cancel one, so the two properties
            // reach different native getters despite sharing the same body shape.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            UnityEngine.UI.Button result;
            // A missing button reads as null, as with every other property here.
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr4);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the confirm GameObject via the native getter; Confirm_Button returns its paired
    /// Button.
    /// </summary>
    public unsafe UnityEngine.GameObject Confirm
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            UnityEngine.GameObject result;
            // Zero maps to null; any other address is wrapped as a GameObject.
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the confirm Button via the native getter.
    /// </summary>
    public unsafe UnityEngine.UI.Button Confirm_Button
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Any native exception surfaces here, before the null check.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            UnityEngine.UI.Button result;
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr4);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the top GameObject via the native getter.
    /// </summary>
    public unsafe UnityEngine.GameObject Top
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // No arguments are marshalled, so the argument pointer stays null.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            UnityEngine.GameObject result;
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the title GameObject via the native getter. This is the last of the getters that run
    /// native code; the lowercase accessors below touch memory only.
    /// </summary>
    public unsafe UnityEngine.GameObject Title
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            UnityEngine.GameObject result;
            // A null title reference yields null rather than a wrapper.
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
            }

            return result;
        }
    }

    /// <summary>
    /// Creates a brand-new native instance. il2cpp_object_new allocates it, the IntPtr constructor
    /// binds this wrapper to that memory, and only then is the native constructor invoked, because
    /// the invoke needs the wrapper's pointer. Skipping the invoke would leave the object allocated
    /// but never run through its native constructor.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TycoonCancelConfirmPopupView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::TycoonCancelConfirmPopupView>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* intPtr2 = null;
        // The constructor's return value is discarded; only the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. The
    /// parameterless constructor above relies on it to bind to the freshly allocated object.
    /// </summary>
    public TycoonCancelConfirmPopupView(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native background field directly, bypassing the Background getter
    /// method.
    /// </summary>
    public unsafe UnityEngine.UI.Button background
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_field_get_offset gives the field's byte offset from the object start. For
            // example, with the object at address A and an offset of 0x10, the reference is read
            // as a pointer-sized value from A + 0x10.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            UnityEngine.UI.Button result;
            // An unassigned field holds zero and reads back as null.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
            }

            return result;
        }
        // Writes a new Button reference into the native field.
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector records the new reference. Il2CppObjectBaseToPtr
            // accepts a null value, which stores a zero pointer that the getter reads back as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for contents, with the same offset read and barriered write as
    /// background.
    /// </summary>
    public unsafe UnityEngine.GameObject contents
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched on each access rather than stored, so every read asks the
            // runtime for it again.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            UnityEngine.GameObject result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field through the same barriered store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for body; no native method runs on read or write.
    /// </summary>
    public unsafe UnityEngine.GameObject body
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored in the body slot of this object.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            UnityEngine.GameObject result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The destination address is the object pointer plus the body field offset, computed
            // the same way as in the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for buttons.
    /// </summary>
    public unsafe UnityEngine.GameObject buttons
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the Buttons property, this read cannot raise a native exception, because no
            // native code runs.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons));
            UnityEngine.GameObject result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the new buttons reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for cancel.
    /// </summary>
    public unsafe UnityEngine.GameObject cancel
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero here means no cancel GameObject is referenced.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel));
            UnityEngine.GameObject result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the cancel reference with a GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for cancel_Button, typed as a UI Button.
    /// </summary>
    public unsafe UnityEngine.UI.Button cancel_Button
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a Button reference, so it is wrapped as a Button rather than a
            // GameObject.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel_Button));
            UnityEngine.UI.Button result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null clears the slot; any other Button stores its native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for confirm.
    /// </summary>
    public unsafe UnityEngine.GameObject confirm
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the confirm slot at its runtime offset.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm));
            UnityEngine.GameObject result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store into the confirm slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for confirm_Button.
    /// </summary>
    public unsafe UnityEngine.UI.Button confirm_Button
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm_Button));
            UnityEngine.UI.Button result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a managed Button.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store into the confirm_Button slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for top.
    /// </summary>
    public unsafe UnityEngine.GameObject top
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
            UnityEngine.GameObject result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a GameObject.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store into the top slot; a null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for title, the last of the ten field accessors.
    /// </summary>
    public unsafe UnityEngine.GameObject title
    {
        get
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the title slot at its runtime offset from the object start.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            UnityEngine.GameObject result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store into the title slot, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
