/*
 * Binds managed code to a native SkillExecutorLight that holds a SkillExecutor reference and an
 * _isOn flag. Class and member handles are resolved once by the static constructor and reused by
 * every instance. The methods call the native Start, Update and constructor, with native
 * exceptions rethrown as managed ones. The properties work on native memory directly: reference
 * reads go through the object pool, and reference writes go through the GC write barrier.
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
  public class SkillExecutorLight : TweenLight
  {
    /// <summary>
    /// Two field handles and three method handles are shared by all instances. They are valid only
    /// after the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__skillExecutor;
    private static readonly IntPtr NativeFieldInfoPtr__isOn;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SkillExecutorLight ()
    {
      // Everything in this class is resolved against this class pointer, so a lookup that fails
      // here would leave every later lookup without a valid class.
      Il2CppClassPointerStore<SkillExecutorLight>.NativeClassPtr = IL2CPP.GetIl2CppClass ("De.InGame.dll", "", "SkillExecutorLight");
      // Runs the native static initialization before any field offset is read or any method is
      // invoked.
      IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<SkillExecutorLight>.NativeClassPtr);
      SkillExecutorLight.NativeFieldInfoPtr__skillExecutor = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<SkillExecutorLight>.NativeClassPtr, "_skillExecutor");
      SkillExecutorLight.NativeFieldInfoPtr__isOn = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<SkillExecutorLight>.NativeClassPtr, "_isOn");
      // Start, Update and the constructor come from three adjacent tokens. Each handle is cached
      // for the life of the process.
      SkillExecutorLight.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<SkillExecutorLight>.NativeClassPtr, 100665131);
      SkillExecutorLight.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<SkillExecutorLight>.NativeClassPtr, 100665132);
      SkillExecutorLight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<SkillExecutorLight>.NativeClassPtr, 100665133);
    }

    [CallerCount (0)]
    [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565584, XrefRangeEnd = 565588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start ()
    {
      // Ensures the wrapper has a usable native pointer before the native method is entered.
      IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this);
      IntPtr exc;
      // Calls native Start on this instance with no arguments and collects any thrown exception in
      // exc.
      IL2CPP.il2cpp_runtime_invoke (SkillExecutorLight.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this), (void **) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary (exc);
    }

    [CallerCount (0)]
    [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565588, XrefRangeEnd = 565590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update ()
    {
      // Repeats the pointer check for Update, because each call resolves the receiver separately.
      IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke (SkillExecutorLight.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this), (void **) null, out exc);
      // A native exception from Update propagates from this line as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary (exc);
    }

    /// <summary>
    /// Allocation and native construction are separate steps. The IntPtr constructor wraps the new
    /// object before the native constructor runs on it.
    /// </summary>
    [CallerCount (0)]
    [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillExecutorLight ()
      : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<SkillExecutorLight>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke (SkillExecutorLight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this), (void **) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary (exc);
    }

    /// <summary>
    /// Used when a native object already exists, such as the wrappers the property getters take
    /// from the pool.
    /// </summary>
    public SkillExecutorLight (IntPtr pointer)
      : base (pointer)
    {
    }

    public unsafe SkillExecutor _skillExecutor
    {
      get
      {
        // Computes the field's address from the object pointer and the offset resolved at runtime;
        // no offset is fixed in this code.
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset (SkillExecutorLight.NativeFieldInfoPtr__skillExecutor));
        IntPtr obj = *(IntPtr*) (IntPtr) num;
        // Null is returned only when the stored pointer is zero. Otherwise the pool supplies the
        // SkillExecutor wrapper.
        return obj != IntPtr.Zero ? Il2CppObjectPool.Get<SkillExecutor> (obj) : (SkillExecutor) null;
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this);
        // Routes the assignment through the write barrier. The null-accepting conversion means
        // assigning null stores zero instead of throwing.
        IL2CPP.il2cpp_gc_wbarrier_set_field (pointer, (IntPtr) ((byte*) (IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset (SkillExecutorLight.NativeFieldInfoPtr__skillExecutor)), IL2CPP.Il2CppObjectBaseToPtr ((Il2CppObjectBase) value));
      }
    }

    public unsafe bool _isOn
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset (SkillExecutorLight.NativeFieldInfoPtr__isOn));
        // Interprets the native byte at the _isOn offset as a bool.
        return *(bool*) (IntPtr) num;
      }
      // Writes one byte, 1 or 0, to match the native one-byte bool.
      set
      {
        *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset (SkillExecutorLight.NativeFieldInfoPtr__isOn)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }
}
