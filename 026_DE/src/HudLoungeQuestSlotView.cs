/*
 * Wraps a native IL2CPP object of class HudLoungeQuestSlotView, loaded from De.Scenes.dll, so
 * managed code can reach its name label, two icon objects and task object array. The static
 * constructor resolves the class pointer once, along with field handles for the four backing
 * fields and method handles for the four getters and the constructor; every instance member
 * depends on those handles. The PascalCase properties call the native getters through
 * il2cpp_runtime_invoke and rethrow any native exception. The lowercase properties read or write
 * the backing fields straight from object memory. Every returned pointer of zero becomes null, and
 * any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class HudLoungeQuestSlotView : MibeVik.Mvp.View
{
    /// <summary>
    /// Wraps a native object that already exists at this pointer; no native constructor runs here.
    /// </summary>
    public HudLoungeQuestSlotView(nint pointer) : base(pointer)
    {
    }

    public unsafe TMPro.TextMeshProUGUI Name
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Gets this wrapper's native instance pointer, which the invoke call uses as its
            // target object.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The argument array is null because the getter takes no parameters, and exc receives
            // a native exception pointer if the getter throws.
            nint result = IL2CPP.il2cpp_runtime_invoke(HudLoungeQuestSlotView.NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0, ptr, null, out exc);
            // A non-zero exception pointer is turned into a managed exception here, so a failing
            // getter never reaches the return line.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native getter returned null; any other pointer gets a
            // managed wrapper from the pool.
            return result == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(result);
        }
    }

    public unsafe GameObject MainIcon
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Same invoke, rethrow and wrap sequence as Name, aimed at the MainIcon getter handle.
            nint result = IL2CPP.il2cpp_runtime_invoke(HudLoungeQuestSlotView.NativeMethodInfoPtr_get_MainIcon_Public_get_GameObject_0, ptr, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    public unsafe GameObject SubIcon
    {
        [CallerCount(23), CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Same sequence again, using the SubIcon getter handle.
            nint result = IL2CPP.il2cpp_runtime_invoke(HudLoungeQuestSlotView.NativeMethodInfoPtr_get_SubIcon_Public_get_GameObject_0, ptr, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// Returns the native array wrapped as Il2CppReferenceArray, so each element is read through
    /// that wrapper as a GameObject.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> Tasks
    {
        [CallerCount(23), CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(HudLoungeQuestSlotView.NativeMethodInfoPtr_get_Tasks_Public_get_Il2CppReferenceArray_1_GameObject_0, ptr, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pool is asked for the array wrapper type, not GameObject, because the native
            // result is the array object itself.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(result);
        }
    }

    /// <summary>
    /// The chained this(...) call allocates an empty native instance from the stored class pointer
    /// first. The body then runs the native parameterless constructor on it, since allocation alone
    /// does not run that constructor's logic.
    /// </summary>
    [CallerCount(27), CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HudLoungeQuestSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HudLoungeQuestSlotView>.NativeClassPtr))
    {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(HudLoungeQuestSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the backing field directly instead of calling a native method, so no native exception
    /// check takes part.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI name
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is looked up from its handle on each access and added to the
            // object's base address. A pointer-sized value is read because the field holds an
            // object reference.
            nint value = *(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HudLoungeQuestSlotView.NativeFieldInfoPtr_name));
            return value == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into zero,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(HudLoungeQuestSlotView.NativeFieldInfoPtr_name), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject mainIcon
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same direct pointer read as name, at the mainIcon field offset.
            nint value = *(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HudLoungeQuestSlotView.NativeFieldInfoPtr_mainIcon));
            return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as name, for the mainIcon field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(HudLoungeQuestSlotView.NativeFieldInfoPtr_mainIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject subIcon
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct read of the subIcon reference. A zero pointer maps to null.
            nint value = *(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HudLoungeQuestSlotView.NativeFieldInfoPtr_subIcon));
            return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store into subIcon. Assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(HudLoungeQuestSlotView.NativeFieldInfoPtr_subIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> tasks
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the array reference itself; the elements are not copied.
            nint value = *(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HudLoungeQuestSlotView.NativeFieldInfoPtr_tasks));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference. Changing single elements goes through the array
            // wrapper instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(HudLoungeQuestSlotView.NativeFieldInfoPtr_tasks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor. The runtime guarantees that
    /// constructor has run before any member reads these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeFieldInfoPtr_mainIcon;
    private static readonly IntPtr NativeFieldInfoPtr_subIcon;
    private static readonly IntPtr NativeFieldInfoPtr_tasks;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MainIcon_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SubIcon_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Tasks_Public_get_Il2CppReferenceArray_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static HudLoungeQuestSlotView()
    {
        // The class pointer must be stored first, because every later lookup and the allocating
        // constructor take it from this store. The empty string is the class's namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HudLoungeQuestSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HudLoungeQuestSlotView");
        // Runs the native class's static initialization before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudLoungeQuestSlotView>.NativeClassPtr);
        HudLoungeQuestSlotView.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudLoungeQuestSlotView>.NativeClassPtr, "name");
        HudLoungeQuestSlotView.NativeFieldInfoPtr_mainIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudLoungeQuestSlotView>.NativeClassPtr, "mainIcon");
        HudLoungeQuestSlotView.NativeFieldInfoPtr_subIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudLoungeQuestSlotView>.NativeClassPtr, "subIcon");
        HudLoungeQuestSlotView.NativeFieldInfoPtr_tasks = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudLoungeQuestSlotView>.NativeClassPtr, "tasks");
        // Each getter and the constructor is bound through its own token to the matching handle
        // field below.
        HudLoungeQuestSlotView.NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudLoungeQuestSlotView>.NativeClassPtr, 100663924);
        HudLoungeQuestSlotView.NativeMethodInfoPtr_get_MainIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudLoungeQuestSlotView>.NativeClassPtr, 100663925);
        HudLoungeQuestSlotView.NativeMethodInfoPtr_get_SubIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudLoungeQuestSlotView>.NativeClassPtr, 100663926);
        HudLoungeQuestSlotView.NativeMethodInfoPtr_get_Tasks_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudLoungeQuestSlotView>.NativeClassPtr, 100663927);
        HudLoungeQuestSlotView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudLoungeQuestSlotView>.NativeClassPtr, 100663928);
    }
}
