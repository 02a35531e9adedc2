/*
 * Exposes a native runtime object of the class Mission, loaded from De.InGame.dll, to managed C#
 * code. The static constructor resolves the class pointer, then the field and method handles that
 * the other members use, and C# runs it before any of them. Instance properties invoke the native
 * getter through il2cpp_runtime_invoke, rethrow any native exception as a managed one and unbox
 * the returned value. The _k__BackingField properties instead read and write raw memory at the
 * field's offset inside the native object. The two static string properties go through the
 * runtime's static field accessors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using GameCommon.Enum;

public partial class Mission : Il2CppSystem.Object
{
  /// <summary>
  /// Handles for native fields, set by the static constructor; every field accessor below depends
  /// on them.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_COLOR_DONE;
  private static readonly IntPtr NativeFieldInfoPtr_COLOR_NOT_DONE;
  private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Goal_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Step_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__CurrentDialogReplayId_k__BackingField;
  /// <summary>
  /// Handles for native methods, looked up by metadata token in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Public_set_Void_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Goal_Public_get_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Goal_Public_set_Void_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Step_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Step_Public_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_EMissionState_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_EMissionState_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDialogReplayId_Public_get_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_CurrentDialogReplayId_Public_set_Void_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_ToLocalString_Public_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Calls the native get_Id on this object each time; nothing is cached on the managed side.
  /// </summary>
  public unsafe int Id
  {
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // Fails early if this wrapper is not bound to a native object; the returned pointer is
      // discarded and fetched again for the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The getter takes no arguments, so the argument array is null; for a value-type result the
      // runtime returns a boxed object.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(Mission.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      // Must come before unboxing: when the native call throws, result is not a valid box, and
      // this rethrows the native exception as a managed one.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_object_unbox yields a pointer to the value inside the box, read here as a 4-byte
      // int.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe long Progress
  {
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(Mission.NativeMethodInfoPtr_get_Progress_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Same sequence as Id, but the box holds an 8-byte long, so the pointer is read as long*;
      // reading it as int* would drop the high 32 bits.
      return *(long*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe long Goal
  {
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(Mission.NativeMethodInfoPtr_get_Goal_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(long*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe int Step
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(Mission.NativeMethodInfoPtr_get_Step_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe EMissionState State
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(Mission.NativeMethodInfoPtr_get_State_Public_get_EMissionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The enum is read straight from the box, so EMissionState must have the same underlying
      // size as the native enum.
      return *(EMissionState*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Returned as a long from an 8-byte box, following the same path as Progress.
  /// </summary>
  public unsafe long CurrentDialogReplayId
  {
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(Mission.NativeMethodInfoPtr_get_CurrentDialogReplayId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(long*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Computed by the native getter, not derived here from State, Progress or Goal; the result is
  /// the unboxed native bool.
  /// </summary>
  public unsafe bool IsCompleted
  {
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 28278, RefRangeEnd = 28283, XrefRangeStart = 28278, XrefRangeEnd = 28283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(Mission.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe bool IsStarted
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 566579, RefRangeEnd = 566581, XrefRangeStart = 566579, XrefRangeEnd = 566579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(Mission.NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Returns whatever string the native ToLocalString produces, converted to a managed string.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 566606, RefRangeEnd = 566607, XrefRangeStart = 566581, XrefRangeEnd = 566606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe string ToLocalString()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Mission.NativeMethodInfoPtr_ToLocalString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The native method returns a string object rather than a box, so the pointer is converted
    // with Il2CppStringToManaged instead of being unboxed.
    return IL2CPP.Il2CppStringToManaged(result);
  }

  /// <summary>
  /// Creates a new native Mission and runs its native parameterless constructor on it.
  /// </summary>
  [CallerCount(3842)]
  [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Mission()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mission>.NativeClassPtr))
  {
    // Runs after the pointer constructor has bound this wrapper to the newly allocated object;
    // il2cpp_object_new only allocates, so skipping this call would leave out whatever the native
    // constructor initialises.
    IL2CPP.il2cpp_runtime_invoke(Mission.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    // If the native constructor throws, the exception surfaces here after the object has already
    // been allocated.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object by pointer, without allocating or running the native
  /// constructor.
  /// </summary>
  public Mission(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Order matters: the class pointer has to be resolved and the class initialised before its
  /// fields and methods can be looked up on it.
  /// </summary>
  static Mission()
  {
    // Finds the class by assembly name, empty namespace and class name; every later lookup in this
    // constructor is made on this pointer.
    Il2CppClassPointerStore<Mission>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Mission");
    // Runs the native class's static initialisation, so static fields such as COLOR_DONE hold
    // their values before being read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mission>.NativeClassPtr);
    // Fields are found by their native names; the backing fields are looked up with the
    // angle-bracket names exactly as they appear natively.
    Mission.NativeFieldInfoPtr_COLOR_DONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mission>.NativeClassPtr, nameof (COLOR_DONE));
    Mission.NativeFieldInfoPtr_COLOR_NOT_DONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mission>.NativeClassPtr, nameof (COLOR_NOT_DONE));
    Mission.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mission>.NativeClassPtr, "<Id>k__BackingField");
    Mission.NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mission>.NativeClassPtr, "<Progress>k__BackingField");
    Mission.NativeFieldInfoPtr__Goal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mission>.NativeClassPtr, "<Goal>k__BackingField");
    Mission.NativeFieldInfoPtr__Step_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mission>.NativeClassPtr, "<Step>k__BackingField");
    Mission.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mission>.NativeClassPtr, "<State>k__BackingField");
    Mission.NativeFieldInfoPtr__CurrentDialogReplayId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mission>.NativeClassPtr, "<CurrentDialogReplayId>k__BackingField");
    // Methods are found by metadata token rather than by name, so each token must match the loaded
    // De.InGame.dll; a token that does not match would resolve to a different method or none.
    Mission.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665290);
    Mission.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665291);
    Mission.NativeMethodInfoPtr_get_Progress_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665292);
    Mission.NativeMethodInfoPtr_set_Progress_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665293);
    Mission.NativeMethodInfoPtr_get_Goal_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665294);
    Mission.NativeMethodInfoPtr_set_Goal_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665295);
    Mission.NativeMethodInfoPtr_get_Step_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665296);
    Mission.NativeMethodInfoPtr_set_Step_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665297);
    Mission.NativeMethodInfoPtr_get_State_Public_get_EMissionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665298);
    Mission.NativeMethodInfoPtr_set_State_Public_set_Void_EMissionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665299);
    Mission.NativeMethodInfoPtr_get_CurrentDialogReplayId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665300);
    Mission.NativeMethodInfoPtr_set_CurrentDialogReplayId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665301);
    Mission.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665302);
    Mission.NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665303);
    Mission.NativeMethodInfoPtr_ToLocalString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665304);
    Mission.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mission>.NativeClassPtr, 100665305);
  }

  /// <summary>
  /// Static string held by the native class, shared by all instances rather than stored per object.
  /// </summary>
  public static unsafe string COLOR_DONE
  {
    get
    {
      IntPtr pointer;
      // The static field holds a reference to a native string, so its pointer is copied into the
      // local before conversion.
      IL2CPP.il2cpp_field_static_get_value(Mission.NativeFieldInfoPtr_COLOR_DONE, (void*) &pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    // The managed string is converted to a new native string and its pointer written into the
    // static field, so native code sees the new value too.
    set => IL2CPP.il2cpp_field_static_set_value(Mission.NativeFieldInfoPtr_COLOR_DONE, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Same pattern as COLOR_DONE, using its own field handle.
  /// </summary>
  public static unsafe string COLOR_NOT_DONE
  {
    get
    {
      IntPtr pointer;
      IL2CPP.il2cpp_field_static_get_value(Mission.NativeFieldInfoPtr_COLOR_NOT_DONE, (void*) &pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(Mission.NativeFieldInfoPtr_COLOR_NOT_DONE, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Reads and writes the backing field directly, without calling the native get_Id or set_Id, so
  /// any logic in those native methods is bypassed.
  /// </summary>
  public unsafe int _Id_k__BackingField
  {
    // The address is the object pointer plus the field's byte offset; for an offset of 16 the int
    // is read from bytes 16 through 19 of the object.
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Mission.NativeFieldInfoPtr__Id_k__BackingField));
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Mission.NativeFieldInfoPtr__Id_k__BackingField)) = value;
  }

  /// <summary>
  /// Same raw access as _Id_k__BackingField but eight bytes wide; for an offset of 24 it covers
  /// bytes 24 through 31.
  /// </summary>
  public unsafe long _Progress_k__BackingField
  {
    get => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Mission.NativeFieldInfoPtr__Progress_k__BackingField));
    set => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Mission.NativeFieldInfoPtr__Progress_k__BackingField)) = value;
  }

  public unsafe long _Goal_k__BackingField
  {
    get => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Mission.NativeFieldInfoPtr__Goal_k__BackingField));
    set => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Mission.NativeFieldInfoPtr__Goal_k__BackingField)) = value;
  }

  public unsafe int _Step_k__BackingField
  {
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Mission.NativeFieldInfoPtr__Step_k__BackingField));
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Mission.NativeFieldInfoPtr__Step_k__BackingField)) = value;
  }

  /// <summary>
  /// No range check is made on the value written, so any EMissionState value, named or not, goes
  /// straight into native memory.
  /// </summary>
  public unsafe EMissionState _State_k__BackingField
  {
    get => *(EMissionState*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Mission.NativeFieldInfoPtr__State_k__BackingField));
    set => *(EMissionState*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Mission.NativeFieldInfoPtr__State_k__BackingField)) = value;
  }

  /// <summary>
  /// Like the other raw accessors, it asks for the field offset on every access and throws if the
  /// wrapper has no native object.
  /// </summary>
  public unsafe long _CurrentDialogReplayId_k__BackingField
  {
    get => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Mission.NativeFieldInfoPtr__CurrentDialogReplayId_k__BackingField));
    set => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Mission.NativeFieldInfoPtr__CurrentDialogReplayId_k__BackingField)) = value;
  }
}
