/*
 * Gives managed code access to a native UI view object's component references through
 * Il2CppInterop, by two separate routes. The PascalCase properties call the native getter methods
 * through il2cpp_runtime_invoke, check for a thrown native exception, and wrap the returned
 * pointer. The lowercase properties skip those getters and read or write the native fields
 * directly. A read uses the field's byte offset in the object. A write goes through the garbage
 * collector's write barrier. Both routes depend on the class, field-info and method-info pointers
 * that the static constructor resolves, which C# runs before the type's first use. A zero native
 * pointer comes back as null on either route.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using MibeVik;

namespace De.Scenes;

public partial class DraggingGoodsSlotView : MibeVik.Mvp.View
{
    /// <summary>
    /// Returns the GameObject produced by the native get_Contents method. Because the native method
    /// is invoked rather than a field being read, whatever that method does runs on each access.
    /// Nothing is cached on the managed side, so every read costs a runtime call.
    /// </summary>
    public unsafe UnityEngine.GameObject Contents { [CallerCount(7)] [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            // The pointer returned here is discarded. The call only performs the not-null
            // conversion of this wrapper before any native work starts, and the invoke below
            // repeats the same conversion for its argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            // The arguments are the method-info pointer resolved in the static constructor, this
            // object's native pointer, and null for the parameter array because the getter takes
            // none. The out ptr receives a native exception object if the call throws, and num
            // receives the returned object pointer.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            // This must run before num is used. A nonzero ptr means the native getter threw, and
            // this call turns that into a managed exception, so a failed call is never wrapped as
            // a result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            // A zero num means the native reference was null, so null is returned. Otherwise
            // Il2CppObjectPool.Get supplies a managed GameObject wrapper for that address. For
            // example, num 0 gives null, while any nonzero num gives a wrapper around that object.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
        }
    }
    /// <summary>
    /// Follows the same invoke, exception check and wrap sequence as Contents, through the get_Slot
    /// method pointer. The result is wrapped as a UnityEngine.UI.Button, or null when the native
    /// call returns zero.
    /// </summary>
    public unsafe UnityEngine.UI.Button Slot { [CallerCount(3)] [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_Slot_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_BackLine and wraps its result as an Image. Each getter passes its own
    /// method-info pointer. If two pointer names were swapped, the wrong native getter would be
    /// called silently and its result wrapped as this property's declared type.
    /// </summary>
    public unsafe UnityEngine.UI.Image BackLine { [CallerCount(23)] [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_BackLine_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_BackSelect and returns its Image, or null for a zero pointer. The
    /// exception check comes before wrapping, so a native failure surfaces here and not later as a
    /// broken wrapper.
    /// </summary>
    public unsafe UnityEngine.UI.Image BackSelect { [CallerCount(23)] [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_BackSelect_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_Normal and wraps the returned pointer as an Image. The steps match the
    /// other getters, and only the method pointer and the wrapper type differ.
    /// </summary>
    public unsafe UnityEngine.UI.Image Normal { [CallerCount(1)] [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_Artifact and asks the pool for a CanvasGroup wrapper rather than an
    /// Image. The generic argument to Il2CppObjectPool.Get has to match the native return type for
    /// the wrapper to be usable.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup Artifact { [CallerCount(0)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_Artifact_Public_get_CanvasGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_Artifact_Group, which returns an array object, and wraps it as
    /// Il2CppReferenceArray&lt;GameObject&gt;. Callers index the elements through that wrapper. A
    /// zero pointer gives null rather than an empty array, so callers must handle both cases.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> Artifact_Group { [CallerCount(94)] [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_Artifact_Group_Public_get_Il2CppReferenceArray_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_Count and returns an Image component, not a number. A zero pointer from
    /// the native side gives null.
    /// </summary>
    public unsafe UnityEngine.UI.Image Count { [CallerCount(11)] [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_Count_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_Count_Text and wraps the result as a TMPro TextMeshProUGUI. The exception
    /// check happens before wrapping, as in the other getters.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Count_Text { [CallerCount(45)] [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_Count_Text_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_Icon and returns the Image it yields, or null when the native pointer is
    /// zero.
    /// </summary>
    public unsafe UnityEngine.UI.Image Icon { [CallerCount(18)] [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_Icon_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_ItemMark and wraps the pointer as an Image, going through the runtime
    /// rather than reading the itemMark field directly.
    /// </summary>
    public unsafe UnityEngine.UI.Image ItemMark { [CallerCount(2)] [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_ItemMark_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_LevelBg. The structure is the same as the other Image getters, and only
    /// the method-info pointer selects which native getter runs.
    /// </summary>
    public unsafe UnityEngine.UI.Image LevelBg { [CallerCount(0)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_LevelBg_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_Line and returns an Image, or null for a zero native result.
    /// </summary>
    public unsafe UnityEngine.UI.Image Line { [CallerCount(0)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_Line_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_LineFX and wraps the returned pointer as an Image after the native
    /// exception check.
    /// </summary>
    public unsafe UnityEngine.UI.Image LineFX { [CallerCount(0)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_LineFX_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_MissionMark and wraps the result as a GameObject rather than a component,
    /// so callers get the object itself.
    /// </summary>
    public unsafe UnityEngine.GameObject MissionMark { [CallerCount(7)] [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_MissionMark_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_QuestMark and returns a GameObject wrapper, or null when the native
    /// getter returns zero.
    /// </summary>
    public unsafe UnityEngine.GameObject QuestMark { [CallerCount(0)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_QuestMark_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
        }
    }
    /// <summary>
    /// Invokes native get_SubIcon and returns its Image. This is the last of the runtime-invoked
    /// getters, and each one follows the same invoke, check and wrap order.
    /// </summary>
    public unsafe UnityEngine.UI.Image SubIcon { [CallerCount(1)] [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr_get_SubIcon_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
        }
    }
    /// <summary>
    /// Creates a new native instance from managed code in three steps. il2cpp_object_new allocates
    /// it using the class pointer stored by the static constructor. The pointer constructor then
    /// wraps it. Only after that does the body run the native parameterless constructor. Allocation
    /// has to come first because the invoke needs the object's native pointer.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DraggingGoodsSlotView()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraggingGoodsSlotView>.NativeClassPtr))
    {
        // ptr receives a native exception if the native constructor throws.
        nint ptr;
        // Invokes the native constructor on the object that was just allocated, passing null
        // because it takes no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraggingGoodsSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
        // Surfaces a native constructor failure as a managed exception. By this point the native
        // object is already allocated and wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps an existing native object by its pointer, without allocating and without running the
    /// native constructor. The parameterless constructor above reaches base through this one.
    /// </summary>
    public DraggingGoodsSlotView(nint pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the native contents field directly, bypassing the get_Contents method. The
    /// getter reads the pointer stored at this object's address plus the field's byte offset, and
    /// the setter stores a new pointer there.
    /// </summary>
    public unsafe GameObject contents
    {
        get
        {
            // The field address is computed twice, once for the zero test and once for the
            // wrapper. For example, if il2cpp_field_get_offset reports 0x18, both reads take the
            // nint at objectPtr + 0x18. A stored zero returns null.
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents))) == 0) ? null : Il2CppObjectPool.Get<GameObject>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents))));
        }
        // Replaces the reference held in the native contents field.
        set
        {
            // The object's native pointer is taken once and used both as the owner argument and as
            // the base for the field address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
            // native garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike
            // the NotNull variant, turns a null value into zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the native slot field, typed as Button. The layout rules are the same as
    /// for contents: offset lookup on each read, and the write barrier on each write.
    /// </summary>
    public unsafe UnityEngine.UI.Button slot
    {
        get
        {
            // Returns null when the slot field holds zero. Otherwise it returns a Button wrapper
            // for the stored pointer.
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot))) == 0) ? null : Il2CppObjectPool.Get<Button>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero in the field. Any other Button stores that Button's
            // native pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Raw field access for backLine, separate from the BackLine getter above. Writing here changes
    /// the native field without running any native setter logic.
    /// </summary>
    public unsafe UnityEngine.UI.Image backLine
    {
        get
        {
            // The offset is asked for again on every read rather than cached, so each access costs
            // two offset lookups plus the reads.
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLine))) == 0) ? null : Il2CppObjectPool.Get<Image>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLine))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the native backSelect field as an Image, read by offset and written through
    /// the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Image backSelect
    {
        get
        {
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backSelect))) == 0) ? null : Il2CppObjectPool.Get<Image>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backSelect))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the native normal field. This is a different member from the Normal getter,
    /// which calls a native method instead of reading memory.
    /// </summary>
    public unsafe UnityEngine.UI.Image normal
    {
        get
        {
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal))) == 0) ? null : Il2CppObjectPool.Get<Image>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the artifact field, wrapped as a CanvasGroup on read.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup artifact
    {
        get
        {
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifact))) == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifact))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value passed in must be a CanvasGroup wrapper or null. Its native pointer, or
            // zero, is what gets stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the artifact_Group field. It holds a pointer to a native GameObject array,
    /// which is wrapped as Il2CppReferenceArray&lt;GameObject&gt;.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> artifact_Group
    {
        get
        {
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifact_Group))) == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifact_Group))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This replaces the whole array reference, not its elements. Changing elements goes
            // through the array wrapper the getter returns.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifact_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the count field, which holds an Image reference rather than a numeric
    /// value.
    /// </summary>
    public unsafe UnityEngine.UI.Image count
    {
        get
        {
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count))) == 0) ? null : Il2CppObjectPool.Get<Image>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to count_Text, wrapped as TextMeshProUGUI when the stored pointer is nonzero.
    /// </summary>
    public unsafe TextMeshProUGUI count_Text
    {
        get
        {
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count_Text))) == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count_Text))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the icon field, read as an Image wrapper or null.
    /// </summary>
    public unsafe UnityEngine.UI.Image icon
    {
        get
        {
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon))) == 0) ? null : Il2CppObjectPool.Get<Image>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the itemMark field, following the same offset read and barrier write
    /// pattern.
    /// </summary>
    public unsafe UnityEngine.UI.Image itemMark
    {
        get
        {
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemMark))) == 0) ? null : Il2CppObjectPool.Get<Image>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemMark))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the levelBg field as an Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image levelBg
    {
        get
        {
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelBg))) == 0) ? null : Il2CppObjectPool.Get<Image>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelBg))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the line field as an Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image line
    {
        get
        {
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line))) == 0) ? null : Il2CppObjectPool.Get<Image>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the lineFX field as an Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image lineFX
    {
        get
        {
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineFX))) == 0) ? null : Il2CppObjectPool.Get<Image>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineFX))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the missionMark field, holding a GameObject reference.
    /// </summary>
    public unsafe GameObject missionMark
    {
        get
        {
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionMark))) == 0) ? null : Il2CppObjectPool.Get<GameObject>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionMark))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the questMark field, holding a GameObject reference.
    /// </summary>
    public unsafe GameObject questMark
    {
        get
        {
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questMark))) == 0) ? null : Il2CppObjectPool.Get<GameObject>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questMark))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the subIcon field as an Image, the last of the raw field accessors.
    /// </summary>
    public unsafe UnityEngine.UI.Image subIcon
    {
        get
        {
            return (*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subIcon))) == 0) ? null : Il2CppObjectPool.Get<Image>(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subIcon))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null clears the field to zero. A live Image stores its native pointer under the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field-info handles, one per native field, set by name in the static constructor. The
    /// accessors pass these to il2cpp_field_get_offset on each access to find the field's byte
    /// position.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_contents;
    private static readonly nint NativeFieldInfoPtr_slot;
    private static readonly nint NativeFieldInfoPtr_backLine;
    private static readonly nint NativeFieldInfoPtr_backSelect;
    private static readonly nint NativeFieldInfoPtr_normal;
    private static readonly nint NativeFieldInfoPtr_artifact;
    private static readonly nint NativeFieldInfoPtr_artifact_Group;
    private static readonly nint NativeFieldInfoPtr_count;
    private static readonly nint NativeFieldInfoPtr_count_Text;
    private static readonly nint NativeFieldInfoPtr_icon;
    private static readonly nint NativeFieldInfoPtr_itemMark;
    private static readonly nint NativeFieldInfoPtr_levelBg;
    private static readonly nint NativeFieldInfoPtr_line;
    private static readonly nint NativeFieldInfoPtr_lineFX;
    private static readonly nint NativeFieldInfoPtr_missionMark;
    private static readonly nint NativeFieldInfoPtr_questMark;
    private static readonly nint NativeFieldInfoPtr_subIcon;
    /// <summary>
    /// Method-info handles for the native getters, resolved by token in the static constructor.
    /// Each is the first argument to il2cpp_runtime_invoke in its PascalCase getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Slot_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_BackLine_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_BackSelect_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Artifact_Public_get_CanvasGroup_0;
    private static readonly nint NativeMethodInfoPtr_get_Artifact_Group_Public_get_Il2CppReferenceArray_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Text_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_ItemMark_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_LevelBg_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Line_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_LineFX_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_MissionMark_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_QuestMark_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_SubIcon_Public_get_Image_0;
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves every native handle this class uses. The class pointer comes first, then class
    /// initialisation, then the field lookups by name and the method lookups by token. Every
    /// instance member depends on this having finished, and C# runs it before the type's first use.
    /// </summary>
    static DraggingGoodsSlotView()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // result is stored in Il2CppClassPointerStore, where the parameterless constructor reads
        // it for il2cpp_object_new.
        Il2CppClassPointerStore<DraggingGoodsSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "DraggingGoodsSlotView");
        nint classPtr = Il2CppClassPointerStore<DraggingGoodsSlotView>.NativeClassPtr;
        // Initialises the native class before any field or method is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field names must match the native field names exactly, including case. "contents" here
        // is the field, and it is distinct from the Contents getter method.
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(classPtr, "contents");
        NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(classPtr, "slot");
        NativeFieldInfoPtr_backLine = IL2CPP.GetIl2CppField(classPtr, "backLine");
        NativeFieldInfoPtr_backSelect = IL2CPP.GetIl2CppField(classPtr, "backSelect");
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(classPtr, "normal");
        NativeFieldInfoPtr_artifact = IL2CPP.GetIl2CppField(classPtr, "artifact");
        NativeFieldInfoPtr_artifact_Group = IL2CPP.GetIl2CppField(classPtr, "artifact_Group");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
        NativeFieldInfoPtr_count_Text = IL2CPP.GetIl2CppField(classPtr, "count_Text");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
        NativeFieldInfoPtr_itemMark = IL2CPP.GetIl2CppField(classPtr, "itemMark");
        NativeFieldInfoPtr_levelBg = IL2CPP.GetIl2CppField(classPtr, "levelBg");
        NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(classPtr, "line");
        NativeFieldInfoPtr_lineFX = IL2CPP.GetIl2CppField(classPtr, "lineFX");
        NativeFieldInfoPtr_missionMark = IL2CPP.GetIl2CppField(classPtr, "missionMark");
        NativeFieldInfoPtr_questMark = IL2CPP.GetIl2CppField(classPtr, "questMark");
        NativeFieldInfoPtr_subIcon = IL2CPP.GetIl2CppField(classPtr, "subIcon");
        // Getter methods are found by metadata token rather than by name. Each token must belong
        // to the getter its pointer is named for.
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671915);
        NativeMethodInfoPtr_get_Slot_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671916);
        NativeMethodInfoPtr_get_BackLine_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671917);
        NativeMethodInfoPtr_get_BackSelect_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671918);
        NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671919);
        NativeMethodInfoPtr_get_Artifact_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671920);
        NativeMethodInfoPtr_get_Artifact_Group_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671921);
        NativeMethodInfoPtr_get_Count_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671922);
        NativeMethodInfoPtr_get_Count_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671923);
        NativeMethodInfoPtr_get_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671924);
        NativeMethodInfoPtr_get_ItemMark_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671925);
        NativeMethodInfoPtr_get_LevelBg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671926);
        NativeMethodInfoPtr_get_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671927);
        NativeMethodInfoPtr_get_LineFX_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671928);
        NativeMethodInfoPtr_get_MissionMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671929);
        NativeMethodInfoPtr_get_QuestMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671930);
        NativeMethodInfoPtr_get_SubIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671931);
        // The native parameterless constructor, found by token like the getters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671932);
    }
}
