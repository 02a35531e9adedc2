/*
 * Exposes the native IL2CPP ArtifactDealPopupView object to managed C# through two kinds of
 * property. Field-backed properties find their slot as the object pointer plus an offset asked of
 * the runtime, read the stored pointer and wrap it with Il2CppObjectPool; their setters store
 * through the garbage collector's write barrier. Getter-only properties instead call a native
 * method through il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap the
 * returned pointer. In both kinds a zero native pointer comes back as null, and every access goes
 * to native memory, so nothing is cached on the managed side.
 */
using System;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using TMPro;
using UnityEngine;

public unsafe partial class ArtifactDealPopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Field-backed reference to a Button, read from and written to the native instance field
    /// identified by NativeFieldInfoPtr_background.
    /// </summary>
    public Button background
    {
        get
        {
            // The slot address is the object's base address plus the field offset, which is asked
            // of the runtime on every access rather than stored; for example a base of 0x1000 and
            // an offset of 0x18 gives a slot at 0x1018.
            var ptr = (System.IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            // Reads the pointer-sized value held in the slot, which is the native address of the
            // referenced Button or zero when the field is empty.
            var ptr2 = *(System.IntPtr*)(void*)ptr;
            // A zero address means the native field is null, so no wrapper is created; otherwise
            // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for that
            // native address.
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<Button>(ptr2) : null;
        }

        set
        {
            // Pointer is read once so the slot address and the owner passed to the barrier refer
            // to the same object.
            var pointer = this.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native garbage collector records the new reference; the slot address is built
            // the same way as in the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed GameObject reference using the same offset-read and write-barrier pattern as
    /// background.
    /// </summary>
    public GameObject content
    {
        get
        {
            var ptr = (System.IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
            var ptr2 = *(System.IntPtr*)(void*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(ptr2) : null;
        }

        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed CanvasGroup reference; assigning it replaces the native field's reference, with
    /// no other state on the view touched.
    /// </summary>
    public CanvasGroup body
    {
        get
        {
            var ptr = (System.IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            var ptr2 = *(System.IntPtr*)(void*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<CanvasGroup>(ptr2) : null;
        }

        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has no setter and no field of its own here: each read calls the native getter method and
    /// wraps what it returns.
    /// </summary>
    public GameObject DealSuggestFail
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper has a native object before the invoke; the returned pointer
            // is discarded and the same call is made again to supply the invoke's instance
            // argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            // The args pointer is null because the native getter takes no parameters; any native
            // exception comes back through the out value instead of being thrown.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DealSuggestFail_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // A non-zero exception pointer is raised as a managed exception here, before the
            // returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero return maps to null; any other address is wrapped as a GameObject.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Same native-call pattern as DealSuggestFail, returning a CanvasGroup.
    /// </summary>
    public CanvasGroup DealSuggestFail_Normal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DealSuggestFail_Normal_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning a TextMeshProUGUI; a native exception surfaces as a managed
    /// exception from this property.
    /// </summary>
    public TextMeshProUGUI DealSuggestFail_Normal_TextDesc
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DealSuggestFail_Normal_TextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning a TextMeshProUGUI, wrapped in the same way as
    /// DealSuggestFail_Normal_TextDesc.
    /// </summary>
    public TextMeshProUGUI DealSuggestFail_Normal_TextFail
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DealSuggestFail_Normal_TextFail_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning a GameObject; each read makes a fresh native call, so the result
    /// reflects the native side at that moment.
    /// </summary>
    public GameObject DealSuggestSuccess
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DealSuggestSuccess_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning a CanvasGroup, null when the native method returns no object.
    /// </summary>
    public CanvasGroup DealSuggestSuccess_Normal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DealSuggestSuccess_Normal_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning a GameObject rather than a particle component, so callers get the
    /// object itself.
    /// </summary>
    public GameObject DealSuggestSuccess_Normal_ParticleImage_Star
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DealSuggestSuccess_Normal_ParticleImage_Star_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning a TextMeshProUGUI under the same null and exception handling as the
    /// other getters.
    /// </summary>
    public TextMeshProUGUI DealSuggestSuccess_Normal_TextDesc
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DealSuggestSuccess_Normal_TextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning a TextMeshProUGUI; like the other getter-only properties it has no
    /// setter, so assignment is not possible from managed code.
    /// </summary>
    public TextMeshProUGUI DealSuggestSuccess_Normal_TextSuccess
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DealSuggestSuccess_Normal_TextSuccess_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning a GameObject.
    /// </summary>
    public GameObject Top
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning a CanvasGroup.
    /// </summary>
    public CanvasGroup Top_CurrencyLayout
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_CurrencyLayout_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }
    }

    /// <summary>
    /// Field-backed GameObject reference, read and written directly in the native object's memory.
    /// </summary>
    public GameObject deal
    {
        get
        {
            var ptr = (System.IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deal));
            var ptr2 = *(System.IntPtr*)(void*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(ptr2) : null;
        }

        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed GameObject reference following the background pattern.
    /// </summary>
    public GameObject cardPlayZone
    {
        get
        {
            var ptr = (System.IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone));
            var ptr2 = *(System.IntPtr*)(void*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(ptr2) : null;
        }

        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed GameObject reference following the background pattern.
    /// </summary>
    public GameObject cardPlayZone_Animation
    {
        get
        {
            var ptr = (System.IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Animation));
            var ptr2 = *(System.IntPtr*)(void*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(ptr2) : null;
        }

        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed reference to a native array of GameObjects, wrapped as Il2CppReferenceArray;
    /// the getter returns a wrapper over the array that is stored in the field.
    /// </summary>
    public Il2CppReferenceArray<GameObject> cardPlayZone_Animation_Cards
    {
        get
        {
            var ptr = (System.IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Animation_Cards));
            var ptr2 = *(System.IntPtr*)(void*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ptr2) : null;
        }

        // Assigning stores the address of the native array behind value, so the field then refers
        // to that array object.
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Animation_Cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed GameObject reference following the background pattern.
    /// </summary>
    public GameObject cardPlayZone_Reroll
    {
        get
        {
            var ptr = (System.IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Reroll));
            var ptr2 = *(System.IntPtr*)(void*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(ptr2) : null;
        }

        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Reroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed Button reference, kept apart from the background Button by its own field
    /// handle.
    /// </summary>
    public Button cardPlayZone_Reroll_Button
    {
        get
        {
            var ptr = (System.IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Reroll_Button));
            var ptr2 = *(System.IntPtr*)(void*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<Button>(ptr2) : null;
        }

        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Reroll_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed Image reference; the getter returns null while the native field is empty.
    /// </summary>
    public Image cardPlayZone_Reroll_Button_Normal
    {
        get
        {
            var ptr = (System.IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Normal));
            var ptr2 = *(System.IntPtr*)(void*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<Image>(ptr2) : null;
        }

        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed Image reference read and written through its own field handle, the last of the
    /// field properties here.
    /// </summary>
    public Image cardPlayZone_Reroll_Button_Icon
    {
        get
        {
            var ptr = (System.IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Icon));
            var ptr2 = *(System.IntPtr*)(void*)ptr;
            return ptr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<Image>(ptr2) : null;
        }

        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPlayZone_Reroll_Button_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArtifactDealPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealPopupView>.NativeClassPtr))
    {
        System.IntPtr value;
        // By the time this body runs, the chained constructor has already allocated a native
        // object with il2cpp_object_new and bound it to this wrapper; this call then runs the
        // native parameterless constructor on it, passing no arguments.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        // An exception from the native constructor is raised here, after allocation, so the
        // wrapper can hold an object whose construction failed.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; it neither allocates nor runs the
    /// native constructor, leaving that to the base class.
    /// </summary>
    public ArtifactDealPopupView(System.IntPtr pointer) : base(pointer)
    {
    }
}
