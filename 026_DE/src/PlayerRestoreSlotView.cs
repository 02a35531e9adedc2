/*
 * Wraps a native view that holds an Image and a TextMeshProUGUI, and gives managed code two routes
 * to them. Normal and TimeText invoke native getter methods through cached handles, while normal
 * and timeText read and write the underlying fields straight in the object's memory. All handles
 * are resolved once in the static constructor, which the runtime runs before any member is
 * touched.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.EventSystems;

public class PlayerRestoreSlotView : View
{
    private static readonly nint NormalFieldPtr;

    private static readonly nint TimeTextFieldPtr;

    private static readonly nint GetNormalMethodPtr;

    private static readonly nint GetTimeTextMethodPtr;

    private static readonly nint ConstructorMethodPtr;

    static PlayerRestoreSlotView()
    {
        Il2CppClassPointerStore<PlayerRestoreSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerRestoreSlotView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRestoreSlotView>.NativeClassPtr);
        NormalFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRestoreSlotView>.NativeClassPtr, "normal");
        TimeTextFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRestoreSlotView>.NativeClassPtr, "timeText");
        GetNormalMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRestoreSlotView>.NativeClassPtr, 100672337);
        GetTimeTextMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRestoreSlotView>.NativeClassPtr, 100672338);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRestoreSlotView>.NativeClassPtr, 100672339);
    }

    public unsafe UnityEngine.UI.Image Normal
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            // Calls the cached method handle directly, without resolving a virtual override, and
            // rethrows any native exception before the result is read.
            nint result = IL2CPP.il2cpp_runtime_invoke(GetNormalMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; any other pointer is wrapped as an Image through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(result);
        }
    }

    public unsafe TMPro.TextMeshProUGUI TimeText
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(GetTimeTextMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Follows the same pattern as Normal: native null gives null, and any other pointer
            // gives a pooled TextMeshProUGUI wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(result);
        }
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. An exception thrown by that constructor surfaces here.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerRestoreSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRestoreSlotView>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native view; no native constructor runs.
    /// </summary>
    public PlayerRestoreSlotView(nint pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.UI.Image normal
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the stored reference at the field's offset instead of calling the native
            // getter, and a zero pointer gives null.
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NormalFieldPtr));
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector track the new reference. A plain
            // pointer store could leave the collector unaware that the object is still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NormalFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI timeText
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(TimeTextFieldPtr));
            return value == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barriered store as normal, this time for the text component field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(TimeTextFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
