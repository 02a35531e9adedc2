/*
 * Part of a managed wrapper around a native IL2CPP object that derives from View. It reaches that
 * object in two ways: three read-only properties run native getter methods through
 * il2cpp_runtime_invoke, and a group of read/write properties reach native reference fields
 * directly by adding a field offset to the object's address. All accessors share the static handle
 * fields declared first, so those handles must hold valid native field and method pointers before
 * any property or the parameterless constructor is used. Getters turn a zero native pointer into
 * null and otherwise return a pooled managed wrapper; setters store through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;

public partial class ObjectCountPanelView : View
{
    /// <summary>
    /// Native field handle for the interactive field. Its accessor passes it to
    /// il2cpp_field_get_offset on every read and write, so the byte offset is looked up each time
    /// rather than cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_interactive;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_DisposableObject;

    /// <summary>
    /// The _Pivot handles in this group name fields read as GameObject, and the _Value handles name
    /// fields read as TextMeshProUGUI. The wrapper type each accessor asks the pool for has to
    /// match the real native field type, because the raw pointer is wrapped without any type check.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_interactive_DisposableObject_Pivot;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_DisposableObject_Value;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_DropGoods;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_DropGoods_Pivot;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_DropGoods_Value;

    /// <summary>
    /// Each handle is used by exactly one accessor below with the same suffix. Mixing two handles
    /// up would read or write the wrong slot of the native object without any error.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_interactive_Entrance;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_Entrance_Pivot;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_Entrance_Value;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_InteractiveTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_InteractiveTrigger_Pivot;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_InteractiveTrigger_Value;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_MimicObject;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_MimicObject_Pivot;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_MimicObject_Value;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_NpcObject;

    private static readonly IntPtr NativeFieldInfoPtr_interactive_NpcObject_Pivot;

    /// <summary>
    /// Unlike the field handles above, these are native method handles. They are run by invocation,
    /// not read by offset, so any logic in the native getter runs on every read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Unit_Monster_Value_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Unit_Total_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Unit_Total_Value_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Handle of the native parameterless constructor. Only the public parameterless constructor
    /// below uses it, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Nothing is cached on the managed side, so each read of this property costs one runtime
    /// invoke and a pool lookup.
    /// </summary>
    public unsafe TextMeshProUGUI Unit_Monster_Value
    {
        [CallerCount(0)]
        get
        {
            // The first conversion's result is discarded. It only makes the getter fail before any
            // native call if this wrapper has no native object. The same conversion runs again as
            // the instance argument on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot starts at zero. The runtime writes a native exception pointer
            // into it if the invoked getter throws.
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the native getter takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Monster_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception. It has to run
            // before the returned pointer is used, since that pointer means nothing when the call
            // failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null. Otherwise the pool returns a TextMeshProUGUI wrapper for
            // that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
        }
    }

    /// <summary>
    /// Same invoke-then-check sequence as Unit_Monster_Value, but the result is wrapped as a
    /// GameObject.
    /// </summary>
    public unsafe GameObject Unit_Total
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Total_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
        }
    }

    /// <summary>
    /// Same pattern again, wrapped as TextMeshProUGUI. Any exception raised by the native getter
    /// surfaces here as a managed throw.
    /// </summary>
    public unsafe TextMeshProUGUI Unit_Total_Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Total_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
        }
    }

    /// <summary>
    /// Building a wrapper this way takes two ordered steps. First a native instance of this class
    /// is allocated and handed to the pointer constructor, then the native constructor runs on it.
    /// Reversing the steps would leave no object for the native constructor to act on.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectCountPanelView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCountPanelView>.NativeClassPtr))
    {
        // If the native constructor throws, RaiseExceptionIfNecessary rethrows the error out of
        // this constructor. By then the native object has already been allocated and wrapped.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor. The parameterless
    /// constructor above chains into it after allocating.
    /// </summary>
    public ObjectCountPanelView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field accessors do not call native code. The getter reads the pointer stored at a fixed
    /// offset inside the native object, and the setter writes one there.
    /// </summary>
    public unsafe GameObject interactive
    {
        get
        {
            // The slot address is the object's address plus the field offset. For example, an
            // object at 0x2000 with a field offset of 0x30 is read at 0x2030. The value found
            // there is the referenced object's native pointer.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive));
            // A zero slot means the native field is unset, and the getter returns null for it
            // instead of a wrapper.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            // The NotNull conversion of this wrapper throws before any write happens if there is
            // no native object behind it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector notices
            // the new reference. Il2CppObjectBaseToPtr yields zero for a null value, so assigning
            // null clears the field rather than throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as interactive, aimed at the field named by
    /// NativeFieldInfoPtr_interactive_DisposableObject.
    /// </summary>
    public unsafe GameObject interactive_DisposableObject
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_DisposableObject));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_DisposableObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject interactive_DisposableObject_Pivot
    {
        get
        {
            // The field offset is looked up again here rather than shared with the neighbouring
            // accessors, because each property has its own field handle.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_DisposableObject_Pivot));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_DisposableObject_Pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field is reached with the same offset arithmetic, but a non-zero pointer is wrapped as
    /// TextMeshProUGUI instead of GameObject.
    /// </summary>
    public unsafe TextMeshProUGUI interactive_DisposableObject_Value
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_DisposableObject_Value));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a TextMeshProUGUI stores its native pointer; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_DisposableObject_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The DropGoods accessors follow the same three-field layout as DisposableObject: one
    /// GameObject, one GameObject _Pivot and one TextMeshProUGUI _Value.
    /// </summary>
    public unsafe GameObject interactive_DropGoods
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_DropGoods));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_DropGoods)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject interactive_DropGoods_Pivot
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_DropGoods_Pivot));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_DropGoods_Pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI interactive_DropGoods_Value
    {
        get
        {
            // Reading the pointer does not keep the native object alive by itself. The wrapper
            // comes from Il2CppObjectPool, which maps one native pointer to its managed wrapper.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_DropGoods_Value));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_DropGoods_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Entrance repeats the same trio pattern. Only the field handle differs, so the slot read and
    /// written is chosen solely by NativeFieldInfoPtr_interactive_Entrance.
    /// </summary>
    public unsafe GameObject interactive_Entrance
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_Entrance));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_Entrance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject interactive_Entrance_Pivot
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_Entrance_Pivot));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Omitting the write barrier and writing the slot directly could let the collector
            // miss this reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_Entrance_Pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI interactive_Entrance_Value
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_Entrance_Value));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_Entrance_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// InteractiveTrigger uses the same layout. Its getter and setter act on one native slot, so a
    /// value set here is returned unchanged by the next get, unless native code changes the field
    /// in between.
    /// </summary>
    public unsafe GameObject interactive_InteractiveTrigger
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_InteractiveTrigger));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_InteractiveTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject interactive_InteractiveTrigger_Pivot
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_InteractiveTrigger_Pivot));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_InteractiveTrigger_Pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI interactive_InteractiveTrigger_Value
    {
        get
        {
            // A zero slot returns null and is never wrapped, so a caller must null-check before
            // using the text component.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_InteractiveTrigger_Value));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_InteractiveTrigger_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MimicObject follows the same GameObject, _Pivot and _Value pattern as the groups above.
    /// </summary>
    public unsafe GameObject interactive_MimicObject
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_MimicObject));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_MimicObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject interactive_MimicObject_Pivot
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_MimicObject_Pivot));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_MimicObject_Pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI interactive_MimicObject_Value
    {
        get
        {
            // The offset comes from the MimicObject_Value handle. Passing a handle that belongs to
            // a different class would give an offset that points into unrelated memory of this
            // object.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_MimicObject_Value));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_MimicObject_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// NpcObject exposes a GameObject field and a _Pivot field, reached by the same offset read and
    /// barrier write.
    /// </summary>
    public unsafe GameObject interactive_NpcObject
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_NpcObject));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_NpcObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the last field accessor. Like the others, it neither checks that the stored object
    /// is still alive on the native side nor calls any native method.
    /// </summary>
    public unsafe GameObject interactive_NpcObject_Pivot
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_NpcObject_Pivot));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting a wrapper whose native object is gone still stores its pointer. Only this
            // instance itself is checked for null before the write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactive_NpcObject_Pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
