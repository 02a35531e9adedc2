/*
 * Gives managed code access to a native MonsterLight object through handles that the static
 * constructor resolves once. Start, Update and the parameterless constructor call the matching
 * native methods through il2cpp_runtime_invoke. The two properties skip the call layer and read or
 * write the native fields directly, at offsets the runtime supplies. Every member works on the
 * native instance whose pointer this wrapper holds, so the wrapper keeps no state of its own apart
 * from that pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace De.InGame
{
  public class MonsterLight : TweenLight
  {
    /// <summary>
    /// These static handles are filled once by the static constructor. Each member reuses them
    /// instead of looking up the class again. The field handles only give offsets into the native
    /// object; the method handles are what il2cpp_runtime_invoke takes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__monsterModel;
    private static readonly IntPtr NativeFieldInfoPtr__isOn;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MonsterLight ()
    {
      // The class has to be resolved and initialized first, because every later field and method
      // lookup takes this class pointer as its input.
      Il2CppClassPointerStore<MonsterLight>.NativeClassPtr = IL2CPP.GetIl2CppClass ("De.InGame.dll", "", "MonsterLight");
      IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<MonsterLight>.NativeClassPtr);
      MonsterLight.NativeFieldInfoPtr__monsterModel = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<MonsterLight>.NativeClassPtr, "_monsterModel");
      MonsterLight.NativeFieldInfoPtr__isOn = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<MonsterLight>.NativeClassPtr, "_isOn");
      // Methods are looked up by metadata token, not by name. Each token has to belong to this
      // class in the assembly that is loaded at runtime.
      MonsterLight.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<MonsterLight>.NativeClassPtr, 100665125);
      MonsterLight.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<MonsterLight>.NativeClassPtr, 100665126);
      MonsterLight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<MonsterLight>.NativeClassPtr, 100665127);
    }

    [CallerCount (0)]
    [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565571, XrefRangeEnd = 565575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start ()
    {
      // This call checks this wrapper's native pointer before the invoke. Its result is discarded,
      // and the pointer is fetched again as the call target.
      IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this);
      IntPtr exc;
      // The argument array is null because the native method takes no parameters. A native
      // exception is returned in exc instead of unwinding through managed frames.
      IL2CPP.il2cpp_runtime_invoke (MonsterLight.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this), (void **) null, out exc);
      // A nonzero exc is turned into a managed exception here, so a failure inside native Start
      // reaches the caller.
      Il2CppException.RaiseExceptionIfNecessary (exc);
    }

    [CallerCount (0)]
    [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565575, XrefRangeEnd = 565577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update ()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke (MonsterLight.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this), (void **) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary (exc);
    }

    /// <summary>
    /// Three steps run in order: allocate a native object, wrap it through the IntPtr constructor,
    /// then run the native constructor on it. If the last invoke were dropped, the object would
    /// exist but its constructor body would never run.
    /// </summary>
    [CallerCount (0)]
    [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565577, XrefRangeEnd = 565578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonsterLight ()
      : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<MonsterLight>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke (MonsterLight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this), (void **) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary (exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public MonsterLight (IntPtr pointer)
      : base (pointer)
    {
    }

    public unsafe MonsterModel _monsterModel
    {
      get
      {
        // The field address is the object pointer plus the runtime field offset. For example, an
        // object at 0x1000 with offset 0x18 has its reference read from 0x1018.
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset (MonsterLight.NativeFieldInfoPtr__monsterModel));
        IntPtr obj = *(IntPtr*) (IntPtr) num;
        // A zero pointer means no object is assigned, so the getter returns null. Any other value
        // goes to the pool, which returns a managed wrapper for that native object.
        return obj != IntPtr.Zero ? Il2CppObjectPool.Get<MonsterModel> (obj) : (MonsterModel) null;
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this);
        // The store goes through the GC write barrier instead of a raw write, so the collector
        // sees the new reference. The null-tolerant conversion lets assigning null clear the
        // field.
        IL2CPP.il2cpp_gc_wbarrier_set_field (pointer, (IntPtr) ((byte*) (IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset (MonsterLight.NativeFieldInfoPtr__monsterModel)), IL2CPP.Il2CppObjectBaseToPtr ((Il2CppObjectBase) value));
      }
    }

    public unsafe bool _isOn
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset (MonsterLight.NativeFieldInfoPtr__isOn));
        // Reads the single native byte at the offset as a bool.
        return *(bool*) (IntPtr) num;
      }
      // Stores exactly one byte, 1 for true and 0 for false, so nearby native fields are left
      // untouched.
      set
      {
        *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset (MonsterLight.NativeFieldInfoPtr__isOn)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }
}
