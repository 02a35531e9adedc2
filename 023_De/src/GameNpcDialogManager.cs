/*
 * Exposes a native dialog manager to managed code. Its fields are read by adding a field's offset
 * to the object's native address and wrapping the pointer found there. Writes to those fields go
 * through a GC write barrier. Methods run through il2cpp_runtime_invoke, and any native exception
 * is then rethrown as a managed one. Two nested wrappers each expose a small native object that
 * holds one value (a string key or a DialogInfo) and a bool-returning method over DialogInfo. The
 * static constructor must resolve the class pointer before any field or method lookup, since every
 * lookup takes it as input.
 */
#pragma warning disable CS0108
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UniRx;
using De.InGame;


#nullable disable
public partial class GameNpcDialogManager : MonoBase
{
  /// <summary>
  /// Native field handles; each accessor below turns one into a byte offset inside the native
  /// object with il2cpp_field_get_offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__gameManager;
  private static readonly IntPtr NativeFieldInfoPtr__dialogs;
  private static readonly IntPtr NativeFieldInfoPtr__OnDialogChanged_k__BackingField;
  /// <summary>
  /// Native method handles, assigned only in the static constructor, which looks them up by
  /// metadata token rather than by name as it does for the fields.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_OnDialogChanged_Public_get_Subject_1_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDialogInfos_Public_List_1_DialogInfo_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_HasDialog_Public_Boolean_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddDialog_Public_Void_Int32_DialogInfo_0;
  private static readonly IntPtr NativeMethodInfoPtr_RemoveDialog_Public_Void_Int32_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_ClearDialogs_Public_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__Start_b__6_0_Private_Void_Unit_0;

  /// <summary>
  /// Native reference to a GameManager, read and written directly in the object's memory without
  /// running any native accessor.
  /// </summary>
  public unsafe GameManager _gameManager
  {
    get
    {
      // Adds the field offset to this object's native address and reads the pointer stored there;
      // the NotNull conversion rejects a wrapper that has no native object before any memory is
      // read.
      IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameNpcDialogManager.NativeFieldInfoPtr__gameManager));
      // A zero pointer becomes null; otherwise the pool hands back a managed wrapper for that
      // native object.
      return ptr == IntPtr.Zero ? (GameManager) null : Il2CppObjectPool.Get<GameManager>(ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the GC write barrier rather than a raw pointer write, so the
      // collector records the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GameNpcDialogManager.NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Resolves the override on the runtime object's actual class before invoking, so a native
  /// subclass's Awake would run instead of this class's body.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597887, XrefRangeEnd = 597892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void Awake()
  {
    // Checks that this wrapper still points at a native object; the returned pointer is discarded.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // No arguments are passed, so the argument block is null; exc receives any exception thrown
    // natively.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GameNpcDialogManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    // Turns a non-zero exc into a managed exception, so callers see native failures as ordinary
    // throws.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// UniRx Subject read through the native getter rather than by field offset, so any logic in that
  /// getter runs; the storage itself is reachable as _OnDialogChanged_k__BackingField.
  /// </summary>
  public unsafe Subject<int> OnDialogChanged
  {
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // A reference-type result comes back as a native object pointer, which the next lines wrap
      // or map to null.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameNpcDialogManager.NativeMethodInfoPtr_get_OnDialogChanged_Public_get_Subject_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return obj == IntPtr.Zero ? (Subject<int>) null : Il2CppObjectPool.Get<Subject<int>>(obj);
    }
  }

  /// <summary>
  /// Invokes the native Start by its fixed handle, without the virtual lookup Awake uses, so no
  /// subclass override is selected here.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597892, XrefRangeEnd = 597905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(GameNpcDialogManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native ClearAll by its fixed handle; whatever it clears lives on the native side.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597905, XrefRangeEnd = 597911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ClearAll()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(GameNpcDialogManager.NativeMethodInfoPtr_ClearAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Native dictionary from an int key to a list of DialogInfo; the returned wrapper refers to the
  /// native dictionary, not to a managed copy of it.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DialogInfo>> _dialogs
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameNpcDialogManager.NativeFieldInfoPtr__dialogs));
      // Null when the native field holds no dictionary, so callers must check before indexing.
      return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DialogInfo>>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DialogInfo>>>(ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Replacing the whole dictionary goes through the write barrier, like every reference store
      // in this class.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GameNpcDialogManager.NativeFieldInfoPtr__dialogs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Storage behind OnDialogChanged, reached directly by offset; writing it here bypasses any
  /// native setter.
  /// </summary>
  public unsafe Subject<int> _OnDialogChanged_k__BackingField
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameNpcDialogManager.NativeFieldInfoPtr__OnDialogChanged_k__BackingField));
      return ptr == IntPtr.Zero ? (Subject<int>) null : Il2CppObjectPool.Get<Subject<int>>(ptr);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GameNpcDialogManager.NativeFieldInfoPtr__OnDialogChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Creates a new native object in three steps: memory is allocated for the native class, the
  /// pointer constructor wraps it, then the native parameterless constructor runs on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598004, XrefRangeEnd = 598019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe GameNpcDialogManager()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr))
  {
    IntPtr exc;
    // Must follow the allocation in the initializer, because the native constructor is invoked on
    // this object's native address.
    IL2CPP.il2cpp_runtime_invoke(GameNpcDialogManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor.
  /// </summary>
  public GameNpcDialogManager(IntPtr pointer)
    : base(pointer)
  {
  }

  static GameNpcDialogManager()
  {
    // Looks the class up in De.InGame.dll with an empty namespace; every lookup below takes this
    // pointer, so it must be assigned first.
    Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", nameof (GameNpcDialogManager));
    // Runs the native class initializer before any field or method of the class is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr);
    // Fields are found by their native names, which must match exactly.
    GameNpcDialogManager.NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, "_gameManager");
    GameNpcDialogManager.NativeFieldInfoPtr__dialogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, "_dialogs");
    // The backing field's native name contains angle brackets, so nameof cannot produce it as it
    // does for the class name.
    GameNpcDialogManager.NativeFieldInfoPtr__OnDialogChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, "<OnDialogChanged>k__BackingField");
    // Methods are resolved by metadata token, so each number must match the loaded assembly for
    // its handle to reach the intended method.
    GameNpcDialogManager.NativeMethodInfoPtr_get_OnDialogChanged_Public_get_Subject_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, 100667420);
    GameNpcDialogManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, 100667421);
    GameNpcDialogManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, 100667422);
    GameNpcDialogManager.NativeMethodInfoPtr_ClearAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, 100667423);
    GameNpcDialogManager.NativeMethodInfoPtr_GetDialogInfos_Public_List_1_DialogInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, 100667424);
    GameNpcDialogManager.NativeMethodInfoPtr_HasDialog_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, 100667425);
    GameNpcDialogManager.NativeMethodInfoPtr_AddDialog_Public_Void_Int32_DialogInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, 100667426);
    GameNpcDialogManager.NativeMethodInfoPtr_RemoveDialog_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, 100667427);
    GameNpcDialogManager.NativeMethodInfoPtr_ClearDialogs_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, 100667428);
    GameNpcDialogManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, 100667429);
    GameNpcDialogManager.NativeMethodInfoPtr__Start_b__6_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, 100667430);
  }

  /// <summary>
  /// Wraps a native object holding a string key together with a bool-returning method that takes a
  /// DialogInfo.
  /// </summary>
  [ObfuscatedName("GameNpcDialogManager+<>c__DisplayClass11_0")]
  public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__RemoveDialog_b__0_Internal_Boolean_DialogInfo_0;

    /// <summary>
    /// The getter converts the native string at the field offset into a managed string; the setter
    /// converts the managed string to a native one and stores it through the write barrier.
    /// </summary>
    public unsafe string key
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameNpcDialogManager.__c__DisplayClass11_0.NativeFieldInfoPtr_key)));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GameNpcDialogManager.__c__DisplayClass11_0.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Allocates a fresh native instance and runs its native constructor, following the same
    /// sequence as the outer constructor.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass11_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameNpcDialogManager.__c__DisplayClass11_0>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(GameNpcDialogManager.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method with one DialogInfo and returns its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597885, XrefRangeEnd = 597887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _RemoveDialog_b__0(DialogInfo a)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // One-slot argument block on the stack holding the native pointer of a.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
      IntPtr exc;
      // A bool result comes back boxed as a native object rather than as a raw value.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameNpcDialogManager.__c__DisplayClass11_0.NativeMethodInfoPtr__RemoveDialog_b__0_Internal_Boolean_DialogInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxing yields a pointer to the value inside the box, which is read here as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native instance without running its constructor.
    /// </summary>
    public __c__DisplayClass11_0(IntPtr pointer)
      : base(pointer)
    {
    }

    static __c__DisplayClass11_0()
    {
      // Resolved as a nested type of the outer class, so this lookup needs the outer class pointer
      // to be set already.
      Il2CppClassPointerStore<GameNpcDialogManager.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, "<>c__DisplayClass11_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameNpcDialogManager.__c__DisplayClass11_0>.NativeClassPtr);
      // nameof works here because the property and the native field share the name key.
      GameNpcDialogManager.__c__DisplayClass11_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameNpcDialogManager.__c__DisplayClass11_0>.NativeClassPtr, nameof (key));
      // Resolved by metadata token like the outer class's methods.
      GameNpcDialogManager.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager.__c__DisplayClass11_0>.NativeClassPtr, 100667433);
      GameNpcDialogManager.__c__DisplayClass11_0.NativeMethodInfoPtr__RemoveDialog_b__0_Internal_Boolean_DialogInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager.__c__DisplayClass11_0>.NativeClassPtr, 100667434);
    }
  }

  /// <summary>
  /// Same shape as the class above, but the stored value is a DialogInfo reference instead of a
  /// string.
  /// </summary>
  [ObfuscatedName("GameNpcDialogManager+<>c__DisplayClass10_0")]
  public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_info;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__AddDialog_b__0_Internal_Boolean_DialogInfo_0;

    /// <summary>
    /// Read and written like the outer class's object fields: a zero pointer maps to null, and
    /// stores use the write barrier.
    /// </summary>
    public unsafe DialogInfo info
    {
      get
      {
        IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameNpcDialogManager.__c__DisplayClass10_0.NativeFieldInfoPtr_info));
        return ptr == IntPtr.Zero ? (DialogInfo) null : Il2CppObjectPool.Get<DialogInfo>(ptr);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GameNpcDialogManager.__c__DisplayClass10_0.NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Allocates a fresh native instance, then runs its native constructor on it.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass10_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameNpcDialogManager.__c__DisplayClass10_0>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(GameNpcDialogManager.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one DialogInfo to the native method and returns the bool it produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597883, XrefRangeEnd = 597885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _AddDialog_b__0(DialogInfo a)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Single-argument block on the stack holding a's native pointer.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameNpcDialogManager.__c__DisplayClass10_0.NativeMethodInfoPtr__AddDialog_b__0_Internal_Boolean_DialogInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The boxed bool returned by the invoke is unboxed and read in place.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native instance without running its constructor.
    /// </summary>
    public __c__DisplayClass10_0(IntPtr pointer)
      : base(pointer)
    {
    }

    static __c__DisplayClass10_0()
    {
      // Nested-type lookup keyed on the outer class pointer, as with the other nested class.
      Il2CppClassPointerStore<GameNpcDialogManager.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameNpcDialogManager>.NativeClassPtr, "<>c__DisplayClass10_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameNpcDialogManager.__c__DisplayClass10_0>.NativeClassPtr);
      // The field is found by name; the class name passed above, by contrast, carries angle
      // brackets that nameof cannot produce.
      GameNpcDialogManager.__c__DisplayClass10_0.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameNpcDialogManager.__c__DisplayClass10_0>.NativeClassPtr, nameof (info));
      GameNpcDialogManager.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager.__c__DisplayClass10_0>.NativeClassPtr, 100667431);
      GameNpcDialogManager.__c__DisplayClass10_0.NativeMethodInfoPtr__AddDialog_b__0_Internal_Boolean_DialogInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNpcDialogManager.__c__DisplayClass10_0>.NativeClassPtr, 100667432);
    }
  }
}
