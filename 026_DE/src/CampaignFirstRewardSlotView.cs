/*
 * Gives managed code access to a native view object that holds a goods slot presenter and a
 * receipted game object. Each value can be reached two ways: through the native getter method, or
 * by reading and writing the native field at an offset the runtime supplies. Returned object
 * pointers are wrapped through the shared object pool, and a zero pointer becomes null. The static
 * constructor must run first, because it resolves the class pointer and then the field and method
 * handles that every accessor and the constructor pass to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using De.Scenes;

#nullable disable
public class CampaignFirstRewardSlotView : MibeVik.Mvp.View
{
  /// <summary>
  /// Native field handles are looked up by name in the static constructor, and the accessors turn
  /// them into byte offsets on every use.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_goodsSlot;
  private static readonly nint NativeFieldInfoPtr_receipted;
  /// <summary>
  /// Native method handles are resolved by token in the static constructor and passed to the
  /// runtime invoke call, with this object as the receiver.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0;
  private static readonly nint NativeMethodInfoPtr_get_Receipted_Public_get_GameObject_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Gets its result by running the native getter method rather than reading the goodsSlot field
  /// directly, so any logic in that getter also runs.
  /// </summary>
  public unsafe InventoryGoodsSlotPresenter GoodsSlot
  {
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exceptionPtr;
      // Runs the native getter with no arguments; a native exception is reported through
      // exceptionPtr instead of unwinding through this frame.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(CampaignFirstRewardSlotView.NativeMethodInfoPtr_get_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
      // Rethrows a native exception as a managed one, so a failing getter never reaches the return
      // below.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr pointer = result;
      // A zero pointer maps to null; otherwise the pool hands back a wrapper for that native
      // object.
      return pointer == IntPtr.Zero ? (InventoryGoodsSlotPresenter) null : Il2CppObjectPool.Get<InventoryGoodsSlotPresenter>(pointer);
    }
  }

  /// <summary>
  /// Like GoodsSlot, this gets its result by invoking the native getter instead of reading the
  /// receipted field.
  /// </summary>
  public unsafe GameObject Receipted
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exceptionPtr;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(CampaignFirstRewardSlotView.NativeMethodInfoPtr_get_Receipted_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr pointer = result;
      return pointer == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(pointer);
    }
  }

  /// <summary>
  /// Allocates a new native object from the class pointer and wraps it through the pointer
  /// constructor, then runs the native constructor on it; if that constructor fails, the exception
  /// is raised after the allocation has already happened.
  /// </summary>
  [CallerCount(27)]
  [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CampaignFirstRewardSlotView()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignFirstRewardSlotView>.NativeClassPtr))
  {
    nint exceptionPtr;
    IL2CPP.il2cpp_runtime_invoke(CampaignFirstRewardSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor; the allocating
  /// constructor above also passes through here.
  /// </summary>
  public CampaignFirstRewardSlotView(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Direct field access, which skips the native getter used by GoodsSlot.
  /// </summary>
  public unsafe InventoryGoodsSlotPresenter goodsSlot
  {
    get
    {
      // Asks the runtime for the field offset on each read and adds it to this object's address to
      // load the stored reference.
      IntPtr pointer = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotView.NativeFieldInfoPtr_goodsSlot));
      return pointer == IntPtr.Zero ? (InventoryGoodsSlotPresenter) null : Il2CppObjectPool.Get<InventoryGoodsSlotPresenter>(pointer);
    }
    set
    {
      // Stores through the runtime's write barrier so the garbage collector sees the new
      // reference; a null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotView.NativeFieldInfoPtr_goodsSlot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe GameObject receipted
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotView.NativeFieldInfoPtr_receipted));
      return pointer == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(pointer);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CampaignFirstRewardSlotView.NativeFieldInfoPtr_receipted)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  static CampaignFirstRewardSlotView()
  {
    // Looks up the class in the De.Scenes.dll image with an empty namespace; every later lookup in
    // this constructor depends on this pointer.
    Il2CppClassPointerStore<CampaignFirstRewardSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignFirstRewardSlotView");
    // Runs the native class initializer before any field or method handle is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignFirstRewardSlotView>.NativeClassPtr);
    // Fields are found by name, so the managed property names must match the native field names
    // exactly.
    CampaignFirstRewardSlotView.NativeFieldInfoPtr_goodsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignFirstRewardSlotView>.NativeClassPtr, nameof (goodsSlot));
    CampaignFirstRewardSlotView.NativeFieldInfoPtr_receipted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignFirstRewardSlotView>.NativeClassPtr, nameof (receipted));
    // Method handles are found by metadata token, so they depend on the exact native image that is
    // loaded.
    CampaignFirstRewardSlotView.NativeMethodInfoPtr_get_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFirstRewardSlotView>.NativeClassPtr, 100663863);
    CampaignFirstRewardSlotView.NativeMethodInfoPtr_get_Receipted_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFirstRewardSlotView>.NativeClassPtr, 100663864);
    CampaignFirstRewardSlotView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignFirstRewardSlotView>.NativeClassPtr, 100663865);
  }
}
