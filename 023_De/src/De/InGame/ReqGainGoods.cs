/*
 * Wraps a native IL2CPP object of the ReqGainGoods message so managed code can read and write its
 * array of Goods. The static constructor resolves the class pointer, runs the runtime's class
 * initializer, then looks up one field handle by name and three method handles by token. Every
 * member below depends on those handles being set first. The Goods property calls the runtime's
 * own getter and setter through il2cpp_runtime_invoke. _Goods_k__BackingField reads and writes the
 * auto-property's backing field directly at its runtime offset, bypassing the accessors, and any
 * native exception raised by an invoke is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace De.InGame;

public class ReqGainGoods : BaseMessage
{
    /// <summary>
    /// Handle for the auto-property's backing field; the code only uses it to ask the runtime for
    /// the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Goods_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Goods_Public_get_Il2CppReferenceArray_1_Goods_0;

    private static readonly nint NativeMethodInfoPtr_set_Goods_Public_set_Void_Il2CppReferenceArray_1_Goods_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first because
    /// every later lookup takes it as input, and class_init makes sure the native class's static
    /// state exists before any instance is allocated or any method is invoked.
    /// </summary>
    static ReqGainGoods()
    {
        Il2CppClassPointerStore<ReqGainGoods>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqGainGoods");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<ReqGainGoods>.NativeClassPtr);
        NativeFieldInfoPtr__Goods_k__BackingField =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqGainGoods>.NativeClassPtr,
                "<Goods>k__BackingField");
        // Getter, setter and constructor are found by metadata token rather than by name, which
        // pins each handle to one exact method.
        NativeMethodInfoPtr_get_Goods_Public_get_Il2CppReferenceArray_1_Goods_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqGainGoods>.NativeClassPtr,
                100668970);
        NativeMethodInfoPtr_set_Goods_Public_set_Void_Il2CppReferenceArray_1_Goods_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqGainGoods>.NativeClassPtr,
                100668971);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqGainGoods>.NativeClassPtr,
                100668972);
    }

    public unsafe Il2CppReferenceArray<global::GameCommon.Data.Goods> Goods
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero argument array, since the native getter takes no parameters.
            var intPtr2 = IntPtr.Zero;
            // The call returns the native array pointer. If the native code threw, ptr receives
            // the exception object instead.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Goods_Public_get_Il2CppReferenceArray_1_Goods_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ptr);
            // Turns a caught native exception into a managed throw before the returned pointer is
            // used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr4 = intPtr3;
            Il2CppReferenceArray<global::GameCommon.Data.Goods> result;
            // A zero pointer means the native property is null, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr3 == 0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for this native array pointer.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::GameCommon.Data.Goods>>(intPtr4);
            }
            return result;
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the value's native pointer.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null array
            // pass through as zero so the property can be cleared.
            var array = stackalloc nint[1];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Goods_Public_set_Void_Il2CppReferenceArray_1_Goods_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqGainGoods()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqGainGoods>.NativeClassPtr))
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IntPtr.Zero;
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    public ReqGainGoods(nint pointer) : base(pointer)
    {
    }
    public unsafe Il2CppReferenceArray<global::GameCommon.Data.Goods> _Goods_k__BackingField
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports, so the read follows the native layout, e.g. offset 16 reads the pointer
            // stored 16 bytes into the object.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Goods_k__BackingField);
            nint value = *(nint*)intPtr;
            Il2CppReferenceArray<global::GameCommon.Data.Goods> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped the same way as in the Goods getter.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::GameCommon.Data.Goods>>(value);
            }
            return result;
        }
        set
        {
            var nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Goods_k__BackingField);
            // The reference is stored through the GC write barrier rather than a raw write, so the
            // collector learns that this object now holds the new array. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, nonNullPointer + num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
