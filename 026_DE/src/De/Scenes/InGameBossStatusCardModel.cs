/*
 * Wraps a native model object holding a MonsterModel reference and two UniRx subjects of
 * InGameBuffSlotModel, named for slot enter and exit. The static constructor runs before any
 * member. It finds the native class, forces its static initialization, then resolves the field
 * handles and the constructor method handle that every accessor and the parameterless constructor
 * rely on. The parameterless constructor allocates a new native object and runs its native
 * constructor. The pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UniRx;

namespace De.Scenes;

public class InGameBossStatusCardModel : Model
{
  /// <summary>
  /// The order matters here. The class pointer must be stored first, because every field and method
  /// lookup below reads it.
  /// </summary>
  static InGameBossStatusCardModel()
  {
    Il2CppClassPointerStore<InGameBossStatusCardModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameBossStatusCardModel");
    // Makes the runtime run the class's static initialization before any field or method of it is
    // used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameBossStatusCardModel>.NativeClassPtr);
    InGameBossStatusCardModel.NativeFieldInfoPtr_MonsterModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardModel>.NativeClassPtr, "MonsterModel");
    InGameBossStatusCardModel.NativeFieldInfoPtr_OnSlotEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardModel>.NativeClassPtr, "OnSlotEnter");
    InGameBossStatusCardModel.NativeFieldInfoPtr_OnSlotExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusCardModel>.NativeClassPtr, "OnSlotExit");
    // The constructor is found by metadata token rather than by name, so it keeps working only
    // while that token matches the loaded assembly.
    InGameBossStatusCardModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusCardModel>.NativeClassPtr, 100663608);
  }
  
  private static readonly global::System.IntPtr NativeFieldInfoPtr_MonsterModel;

  [CachedScanResults(RefRangeStart = 659719, RefRangeEnd = 659721, XrefRangeStart = 659706, XrefRangeEnd = 659719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe InGameBossStatusCardModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameBossStatusCardModel>.NativeClassPtr))
  {
    // Receives a native exception pointer from the invoke, or zero if the constructor completed
    // normally.
    nint ex;
    // Passes null arguments because the native constructor takes no parameters. It runs on the
    // object just allocated by the chained constructor.
    IL2CPP.il2cpp_runtime_invoke(InGameBossStatusCardModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ex);
    // Turns a non-zero native exception into a managed exception, so a failing native constructor
    // surfaces to the caller.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
  }
  
  /// <summary>
  /// Wraps an existing native object. The native constructor is not run again, so the fields keep
  /// whatever values they already hold.
  /// </summary>
  public InGameBossStatusCardModel(global::System.IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// The monster data this card shows. A zero field gives null.
  /// </summary>
  public unsafe MonsterModel MonsterModel
  {
    get
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameBossStatusCardModel.NativeFieldInfoPtr_MonsterModel));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<MonsterModel>(num2) : (MonsterModel) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameBossStatusCardModel.NativeFieldInfoPtr_MonsterModel));
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  private static readonly global::System.IntPtr NativeFieldInfoPtr_OnSlotEnter;
  
  /// <summary>
  /// Subject stored in the native field. Code that pushes InGameBuffSlotModel values into it
  /// reaches every subscriber attached to this same subject instance.
  /// </summary>
  public unsafe global::UniRx.Subject<InGameBuffSlotModel> OnSlotEnter
  {
    get
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameBossStatusCardModel.NativeFieldInfoPtr_OnSlotEnter));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::UniRx.Subject<InGameBuffSlotModel>>(num2) : (global::UniRx.Subject<InGameBuffSlotModel>) null;
    }
    set
    {
      // Replacing the subject changes only the native field. Subscriptions made on the previous
      // subject stay attached to that previous instance.
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameBossStatusCardModel.NativeFieldInfoPtr_OnSlotEnter));
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  private static readonly global::System.IntPtr NativeFieldInfoPtr_OnSlotExit;
  
  /// <summary>
  /// Second subject, kept in its own field with the same read, null and write-barrier handling as
  /// OnSlotEnter.
  /// </summary>
  public unsafe global::UniRx.Subject<InGameBuffSlotModel> OnSlotExit
  {
    get
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameBossStatusCardModel.NativeFieldInfoPtr_OnSlotExit));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::UniRx.Subject<InGameBuffSlotModel>>(num2) : (global::UniRx.Subject<InGameBuffSlotModel>) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(InGameBossStatusCardModel.NativeFieldInfoPtr_OnSlotExit));
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Handle for the native parameterless constructor, resolved by the static constructor and used
  /// only by the public constructor.
  /// </summary>
  private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
