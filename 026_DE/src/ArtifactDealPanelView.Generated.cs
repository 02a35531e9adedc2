/*
 * Exposes a native IL2CPP ArtifactDealPanelView object, a View from De.Scenes.dll, to managed code
 * through three GameObject references. The static constructor resolves the native class, field and
 * method handles once, and every constructor and accessor below depends on them. Content, Body and
 * Scroller call native getter methods through il2cpp_runtime_invoke. The lowercase content, body
 * and scroller read and write the native fields directly at their runtime offsets. Each read turns
 * a zero pointer into null and any other pointer into a managed GameObject from Il2CppObjectPool.
 */
using System;
using UnityEngine;
using MibeVik.Mvp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS1591

public class ArtifactDealPanelView : View
{
    /// <summary>
    /// Runs before the first instance is created or any static member is used, so the handle fields
    /// are set before any accessor reads them. The class pointer must be stored and initialised
    /// first, because each field and method lookup after it takes that pointer as input.
    /// </summary>
    static ArtifactDealPanelView()
    {
        // Finds the class by assembly name, an empty namespace and class name, and keeps it in the
        // per-type store that the parameterless constructor allocates from.
        Il2CppClassPointerStore<ArtifactDealPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealPanelView");
        // Runs the native class's static initialisation so its statics are ready before any native
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealPanelView>.NativeClassPtr);
        ArtifactDealPanelView.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPanelView>.NativeClassPtr, "content");
        ArtifactDealPanelView.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPanelView>.NativeClassPtr, "body");
        ArtifactDealPanelView.NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPanelView>.NativeClassPtr, "scroller");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded De.Scenes.dll.
        ArtifactDealPanelView.NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPanelView>.NativeClassPtr, 100664337);
        ArtifactDealPanelView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPanelView>.NativeClassPtr, 100664338);
        ArtifactDealPanelView.NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPanelView>.NativeClassPtr, 100664339);
        ArtifactDealPanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPanelView>.NativeClassPtr, 100664340);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
    /// this proxy to it, and then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactDealPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealPanelView>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPanelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Turns a non-zero native exception pointer from the invoke into a managed exception. The
        // invoke's return value is not used for a constructor.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor.
    /// </summary>
    public unsafe ArtifactDealPanelView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Goes through the native getter method, so any logic in that getter runs. The lowercase
    /// content instead reads the field directly.
    /// </summary>
    public unsafe GameObject Content
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPanelView.NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            GameObject result;
            // A zero pointer means the native getter returned null. Any other pointer is resolved
            // to its managed GameObject proxy through the pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
    }

    public unsafe GameObject Body
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPanelView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
    }

    public unsafe GameObject Scroller
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPanelView.NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// The getter reads the reference stored at the field's offset inside the native object and
    /// makes no native method call.
    /// </summary>
    public unsafe GameObject content
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPanelView.NativeFieldInfoPtr_content));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPanelView.NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject body
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPanelView.NativeFieldInfoPtr_body));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPanelView.NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject scroller
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPanelView.NativeFieldInfoPtr_scroller));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPanelView.NativeFieldInfoPtr_scroller), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles whose offsets the lowercase properties look up on every access. They are set
    /// only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_content;

    private static readonly IntPtr NativeFieldInfoPtr_body;

    private static readonly IntPtr NativeFieldInfoPtr_scroller;

    /// <summary>
    /// Method handles that the getters and the parameterless constructor pass to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
