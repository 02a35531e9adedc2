/*
 * Gives managed code access to a native IL2CPP object of class ExtraUnitHudView, which derives
 * from View, by exposing its Unity UI references: GameObjects, an Image and TextMeshProUGUI texts.
 * The static constructor resolves the native class, then field handles by name and method handles
 * by token, into static pointers that every member below depends on. The capitalized properties
 * call native getter methods through il2cpp_runtime_invoke. The lowercase properties read or write
 * native fields directly at their runtime offsets. Each access first converts this wrapper to its
 * native pointer, and each returned pointer becomes a pooled managed wrapper, with zero mapped to
 * null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ExtraUnitHudView : View
{
  /// <summary>
  /// Runs the native getter method rather than reading memory, so any logic in that getter takes
  /// part in the result. The lowercase hpGauge property below reads the field slot directly
  /// instead.
  /// </summary>
  public unsafe GameObject HpGauge
  {
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The result of this call is discarded. The call throws before the native invoke if this
      // wrapper has no native object, and the same conversion is repeated as the invoke's instance
      // argument.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // The argument array is null because the getter takes no parameters. A native exception does
      // not unwind into managed code; it is reported through num instead.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudView.NativeMethodInfoPtr_get_HpGauge_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      // This must run before obj is used. A non-zero num is turned into a managed exception here,
      // so the return below only sees results from a clean call.
      Il2CppException.RaiseExceptionIfNecessary(num);
      // A zero pointer becomes null rather than a wrapper around nothing. Otherwise the object
      // pool supplies a GameObject wrapper for the native pointer.
      return obj == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(obj);
    }
  }

  /// <summary>
  /// Follows the same invoke, check and wrap sequence as HpGauge, using the Layout getter's method
  /// handle.
  /// </summary>
  public unsafe GameObject Layout
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudView.NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return obj == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(obj);
    }
  }

  /// <summary>
  /// Follows the HpGauge sequence with the Bubble getter's handle. A failure inside the native
  /// getter surfaces as a managed exception thrown from this property.
  /// </summary>
  public unsafe GameObject Bubble
  {
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudView.NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return obj == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(obj);
    }
  }

  /// <summary>
  /// Same sequence as the GameObject getters, but the pointer is wrapped as Image. Zero still
  /// yields null.
  /// </summary>
  public unsafe Image Bubble_BG
  {
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudView.NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The pool is asked for an Image wrapper, so callers get Image members without converting
      // the result themselves.
      return obj == IntPtr.Zero ? (Image) null : Il2CppObjectPool.Get<Image>(obj);
    }
  }

  /// <summary>
  /// Same invoke, check and wrap sequence, using the Bubble_Tail getter's method handle.
  /// </summary>
  public unsafe GameObject Bubble_Tail
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudView.NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return obj == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(obj);
    }
  }

  /// <summary>
  /// Wraps the native result as TextMeshProUGUI. Apart from the handle and the result type, the
  /// steps match HpGauge.
  /// </summary>
  public unsafe TextMeshProUGUI Bubble_Text
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudView.NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return obj == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
    }
  }

  /// <summary>
  /// Same sequence, using the ExclamationIcon getter's handle, with zero mapped to null.
  /// </summary>
  public unsafe GameObject ExclamationIcon
  {
    [CallerCount(94)]
    [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudView.NativeMethodInfoPtr_get_ExclamationIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return obj == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(obj);
    }
  }

  /// <summary>
  /// Returns the Monologue getter's result wrapped as TextMeshProUGUI, after the usual exception
  /// check.
  /// </summary>
  public unsafe TextMeshProUGUI Monologue
  {
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudView.NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return obj == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
    }
  }

  /// <summary>
  /// Same sequence, using the QuestionIcon getter's handle.
  /// </summary>
  public unsafe GameObject QuestionIcon
  {
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudView.NativeMethodInfoPtr_get_QuestionIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return obj == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(obj);
    }
  }

  /// <summary>
  /// Same sequence, using the NameText getter's handle and a TextMeshProUGUI wrapper.
  /// </summary>
  public unsafe TextMeshProUGUI NameText
  {
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudView.NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return obj == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
    }
  }

  /// <summary>
  /// Field handle for the native hpGauge field, set by the static constructor. The field's byte
  /// offset inside the object is fetched from this handle on every get and set rather than stored.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_hpGauge;

  /// <summary>
  /// Reads and writes the native field slot directly, so no native getter or setter logic runs.
  /// Values written here are what native code sees in the field afterwards.
  /// </summary>
  public unsafe GameObject hpGauge
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // ReadIntPtr reads one pointer-sized value at the object's address plus the field offset.
      // For example, with an offset of 24 in a 64-bit process, it reads the 8 bytes that start 24
      // bytes into the object, which hold the reference.
      IntPtr num = Marshal.ReadIntPtr(pointer, (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_hpGauge));
      // A stored zero means the field holds no object, so null is returned instead of a wrapper.
      return num == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the IL2CPP write barrier, passing the owning object, the slot
      // address (object pointer plus field offset) and the new value, so the native garbage
      // collector learns of the new reference; a plain memory write would bypass that. A null
      // value converts to a zero pointer, which clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_hpGauge)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_layout;

  /// <summary>
  /// Same direct field access as hpGauge, using the layout field handle for both the offset lookup
  /// and the barriered store.
  /// </summary>
  public unsafe GameObject layout
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = Marshal.ReadIntPtr(pointer, (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_layout));
      return num == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_layout)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_bubble;

  /// <summary>
  /// Direct read and barriered write of the bubble field. Assigning null stores zero.
  /// </summary>
  public unsafe GameObject bubble
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = Marshal.ReadIntPtr(pointer, (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_bubble));
      return num == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_bubble)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_bubble_BG;

  /// <summary>
  /// Direct field access like hpGauge, but reads are wrapped as Image.
  /// </summary>
  public unsafe Image bubble_BG
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = Marshal.ReadIntPtr(pointer, (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_bubble_BG));
      // The pool is asked for an Image wrapper for the stored pointer. Zero gives null.
      return num == IntPtr.Zero ? (Image) null : Il2CppObjectPool.Get<Image>(num);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_bubble_BG)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_bubble_Tail;

  /// <summary>
  /// Direct field access to bubble_Tail, following the same offset and write-barrier steps as
  /// hpGauge.
  /// </summary>
  public unsafe GameObject bubble_Tail
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = Marshal.ReadIntPtr(pointer, (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_bubble_Tail));
      return num == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_bubble_Tail)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_bubble_Text;

  /// <summary>
  /// Direct field access to bubble_Text, with reads wrapped as TextMeshProUGUI.
  /// </summary>
  public unsafe TextMeshProUGUI bubble_Text
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = Marshal.ReadIntPtr(pointer, (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_bubble_Text));
      return num == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_bubble_Text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_exclamationIcon;

  /// <summary>
  /// Direct field access to exclamationIcon. Reads wrap as GameObject, and writes go through the
  /// write barrier.
  /// </summary>
  public unsafe GameObject exclamationIcon
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = Marshal.ReadIntPtr(pointer, (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_exclamationIcon));
      return num == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_exclamationIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_monologue;

  /// <summary>
  /// Direct field access to monologue, with TextMeshProUGUI wrapping on read.
  /// </summary>
  public unsafe TextMeshProUGUI monologue
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = Marshal.ReadIntPtr(pointer, (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_monologue));
      return num == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_monologue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_questionIcon;

  /// <summary>
  /// Direct field access to questionIcon, following the same steps as hpGauge.
  /// </summary>
  public unsafe GameObject questionIcon
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = Marshal.ReadIntPtr(pointer, (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_questionIcon));
      return num == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_questionIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_nameText;

  /// <summary>
  /// Direct field access to nameText. Assigning null clears the native slot to zero.
  /// </summary>
  public unsafe TextMeshProUGUI nameText
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = Marshal.ReadIntPtr(pointer, (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_nameText));
      return num == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ExtraUnitHudView.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Method handles, one per capitalized property, resolved by metadata token in the static
  /// constructor and passed as the first argument of il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_HpGauge_Public_get_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ExclamationIcon_Public_get_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_QuestionIcon_Public_get_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0;
  /// <summary>
  /// Handle of the native parameterless constructor. Only the managed parameterless constructor
  /// invokes it.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Allocates a new native ExtraUnitHudView with il2cpp_object_new, binds this wrapper to it
  /// through the IntPtr constructor, then runs the native constructor. Allocation has to come first
  /// because the invoke needs the native instance pointer.
  /// </summary>
  [CallerCount(27)]
  [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ExtraUnitHudView()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr))
  {
    IntPtr num;
    // No argument array is passed because the native constructor takes no parameters. Any
    // exception it throws is returned through num.
    IL2CPP.il2cpp_runtime_invoke(ExtraUnitHudView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    // A failure in the native constructor surfaces here as a managed exception, after the wrapper
    // has already been bound to the allocated object.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object at pointer without running any native constructor. The
  /// parameterless constructor also passes through here right after allocating.
  /// </summary>
  public ExtraUnitHudView(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// C# runs this before the first access to any static field of the class, so every handle below
  /// is set before any property or constructor uses one.
  /// </summary>
  static ExtraUnitHudView()
  {
    // Looks up the native class by assembly name, an empty namespace and the class name. This must
    // come first, because every later lookup passes this class pointer, and il2cpp_object_new in
    // the constructor allocates from it.
    Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", nameof (ExtraUnitHudView));
    // Runs the native class's static initialization before any instance is created or any field is
    // touched through these handles.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr);
    // Field handles are looked up by their native field names. If a native field is renamed, the
    // matching string here must change with it, or the properties would use the wrong handle.
    ExtraUnitHudView.NativeFieldInfoPtr_hpGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, "hpGauge");
    ExtraUnitHudView.NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, "layout");
    ExtraUnitHudView.NativeFieldInfoPtr_bubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, "bubble");
    ExtraUnitHudView.NativeFieldInfoPtr_bubble_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, "bubble_BG");
    ExtraUnitHudView.NativeFieldInfoPtr_bubble_Tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, "bubble_Tail");
    ExtraUnitHudView.NativeFieldInfoPtr_bubble_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, "bubble_Text");
    ExtraUnitHudView.NativeFieldInfoPtr_exclamationIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, "exclamationIcon");
    ExtraUnitHudView.NativeFieldInfoPtr_monologue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, "monologue");
    ExtraUnitHudView.NativeFieldInfoPtr_questionIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, "questionIcon");
    ExtraUnitHudView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, "nameText");
    // Method handles are looked up by metadata token rather than by name. Each token must match
    // the native method that its pointer's name refers to, or a property would invoke the wrong
    // getter.
    ExtraUnitHudView.NativeMethodInfoPtr_get_HpGauge_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, 100672925);
    ExtraUnitHudView.NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, 100672926);
    ExtraUnitHudView.NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, 100672927);
    ExtraUnitHudView.NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, 100672928);
    ExtraUnitHudView.NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, 100672929);
    ExtraUnitHudView.NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, 100672930);
    ExtraUnitHudView.NativeMethodInfoPtr_get_ExclamationIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, 100672931);
    ExtraUnitHudView.NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, 100672932);
    ExtraUnitHudView.NativeMethodInfoPtr_get_QuestionIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, 100672933);
    ExtraUnitHudView.NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, 100672934);
    // Resolves the constructor handle last. The parameterless constructor invokes it only after
    // il2cpp_object_new has allocated the instance.
    ExtraUnitHudView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitHudView>.NativeClassPtr, 100672935);
  }
}
