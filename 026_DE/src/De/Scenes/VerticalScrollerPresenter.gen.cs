/*
 * Lets managed code call into a native IL2CPP class, closed over TSlot, and read or write two of
 * its reference fields. The static constructor finds the native class for this TSlot and caches
 * handles to its fields and methods, and every other member uses those handles. Method wrappers
 * invoke the native code, raise any native exception as a managed one, and turn the returned
 * pointer into a wrapper object or an unboxed int. Field accessors read raw memory at the field's
 * offset and write through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;

namespace De.Scenes;

/// <summary>
/// Static fields of a generic class are separate for each closed type, so every TSlot gets its own
/// native class pointer and its own set of field and method handles.
/// </summary>
public unsafe class VerticalScrollerPresenter<TSlot> : De.Scenes.BaseScrollerPresenter<TSlot> where TSlot : De.Scenes.BaseSlotModel<TSlot>
{
    /// <summary>
    /// Used only to get the field offset in the _CellViewModels_k__BackingField accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__CellViewModels_k__BackingField;
    
    /// <summary>
    /// Used only to get the field offset in the _slotDisposable accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__slotDisposable;
    
    /// <summary>
    /// This runs before any member of this closed type is used, so every handle below is set before
    /// it is read; it reads TSlot's class pointer, so TSlot must already have a native class
    /// pointer registered.
    /// </summary>
    static VerticalScrollerPresenter()
    {
        // Finds the open generic definition by assembly and name, closes it over TSlot's native
        // type, and stores the resulting class pointer; for a given TSlot X this yields the native
        // class for VerticalScrollerPresenter<X>.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollerPresenter<TSlot>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "VerticalScrollerPresenter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
            new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSlot>.NativeClassPtr))}
        )).TypeHandle.value);
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalScrollerPresenter<TSlot>>.NativeClassPtr;
        // Runs native class initialization before the field and method handles are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The lookup uses the exact native field name, so the string must match the native field
        // name character for character.
        NativeFieldInfoPtr__CellViewModels_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CellViewModels>k__BackingField");
        NativeFieldInfoPtr__slotDisposable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_slotDisposable");
        // Methods are looked up by token on the closed class pointer, so each handle refers to the
        // TSlot-specific instantiation.
        NativeMethodInfoPtr_get_CellViewModels_Protected_get_List_1_TSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
        NativeMethodInfoPtr_BuildSlotModels_Protected_Abstract_Virtual_New_List_1_TSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
        NativeMethodInfoPtr_GetItemCount_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
        NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Int32_EnhancedScroller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
        NativeMethodInfoPtr_RefreshScroller_Protected_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
        NativeMethodInfoPtr_OnSelect_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
        NativeMethodInfoPtr_OnDeselect_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
        NativeMethodInfoPtr__RefreshScroller_b__7_0_Private_Void_TSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
        NativeMethodInfoPtr__RefreshScroller_b__7_1_Private_Void_TSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
        NativeMethodInfoPtr__RefreshScroller_b__7_2_Private_Void_TSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
        NativeMethodInfoPtr__RefreshScroller_b__7_3_Private_Void_TSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
        NativeMethodInfoPtr__RefreshScroller_b__7_4_Private_Void_TSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
    }
    
    /// <summary>
    /// Calls the native getter instead of reading the field directly, so any logic in that getter
    /// runs.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TSlot> CellViewModels
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 0x65A3, RefRangeEnd = 0x65AA, XrefRangeStart = 0x65A3, XrefRangeEnd = 0x65AA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked by handle with no virtual lookup, unlike the virtual members below, so the
            // native getter is called without checking for an override.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellViewModels_Protected_get_List_1_TSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception into a managed throw before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.List<TSlot> returnValue;
            // A zero pointer becomes null; any other pointer gets a wrapper from the object pool.
            if(ret == IntPtr.Zero) returnValue = null;
            else returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TSlot>>(ret);
            return returnValue;
        }
    }
    
    /// <summary>
    /// The handle is resolved against the object's actual native class with
    /// il2cpp_object_get_virtual_method, so a native subclass's implementation is the one that
    /// runs.
    /// </summary>
    [CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.List<TSlot> BuildSlotModels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildSlotModels_Protected_Abstract_Virtual_New_List_1_TSlot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.Generic.List<TSlot> returnValue;
        if(ret == IntPtr.Zero) returnValue = null;
        else returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TSlot>>(ret);
        return returnValue;
    }
    
    /// <summary>
    /// The native call returns the int boxed, so the result has to be unboxed before it is read.
    /// </summary>
    [CallerCount(0)]
    public override int GetItemCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemCount_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the value inside the box, and this line dereferences it; a
        // native result of 5 comes back boxed and is read here as 5.
        return *(int*) IL2CPP.il2cpp_object_unbox((IntPtr) ret);
    }
    
    /// <summary>
    /// Passes the scroller as a native object pointer; this uses Il2CppObjectBaseToPtr, the call
    /// without the NotNull check, so a null scroller is passed to the native side as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public override int GetNumberOfCells(EnhancedUI.EnhancedScroller.EnhancedScroller scroller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument block is an array of pointers, one for each parameter, and a reference-type
        // argument goes in as the object pointer itself.
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(scroller);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Int32_EnhancedScroller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox((IntPtr) ret);
    }
    
    /// <summary>
    /// Nothing is returned, so only the exception check follows the virtual dispatch.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 0xA0EFB, RefRangeEnd = 0xA0F10, XrefRangeStart = 0xA0EFB, XrefRangeEnd = 0xA0F10, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// First allocates a native object of the closed class and wraps it through the pointer
    /// constructor, then runs the native constructor on it; the constructor needs an object to run
    /// on, so this order is required.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 0xA0F16, RefRangeEnd = 0xA0F2C, XrefRangeStart = 0xA0F16, XrefRangeEnd = 0xA0F2C, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe VerticalScrollerPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerticalScrollerPresenter<TSlot>>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor.
    /// </summary>
    public VerticalScrollerPresenter(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Reads and writes the field storage directly and skips the native getter used by
    /// CellViewModels.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TSlot> _CellViewModels_k__BackingField
    {
        get
        {
            // The field address is the object's pointer plus the field's offset within the class
            // layout, and that address holds a pointer to the list.
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CellViewModels_k__BackingField));
            var val = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<TSlot> returnValue;
            if (val == IntPtr.Zero) returnValue = null;
            else returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TSlot>>(val);
            return returnValue;
        }
        // Goes through the GC write barrier so the collector sees the new reference; a null value
        // stores a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CellViewModels_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Uses the same offset, wrap and write-barrier pattern as the backing field above, here for a
    /// UniRx CompositeDisposable.
    /// </summary>
    public UniRx.CompositeDisposable _slotDisposable
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotDisposable));
            var val = *(IntPtr*) ptr;
            UniRx.CompositeDisposable returnValue;
            if (val == IntPtr.Zero) returnValue = null;
            else returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.CompositeDisposable>(val);
            return returnValue;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotDisposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Each of these readonly handles is assigned once, in the static constructor, and never
    /// changed afterward.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CellViewModels_Protected_get_List_1_TSlot_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BuildSlotModels_Protected_Abstract_Virtual_New_List_1_TSlot_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItemCount_Protected_Virtual_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Int32_EnhancedScroller_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshScroller_Protected_Void_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Protected_Virtual_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDeselect_Protected_Virtual_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__RefreshScroller_b__7_0_Private_Void_TSlot_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__RefreshScroller_b__7_1_Private_Void_TSlot_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__RefreshScroller_b__7_2_Private_Void_TSlot_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__RefreshScroller_b__7_3_Private_Void_TSlot_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__RefreshScroller_b__7_4_Private_Void_TSlot_0;
}
