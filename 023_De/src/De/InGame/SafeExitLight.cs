/*
 * Wraps a native SafeExitLight instance that holds a SafeExit reference and an _isOn flag. The
 * static constructor caches the class pointer plus two field handles and three method handles;
 * every member on an instance depends on those handles. Start, Update and construction go through
 * the native invoke path, and the properties read and write raw memory at the native field
 * offsets. Exceptions raised in native code are rethrown as managed exceptions after each invoke.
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
  public class SafeExitLight : TweenLight
  {
    /// <summary>
    /// The offset of the native reference field, resolved by name when the class loads.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__safeExit;
    private static readonly IntPtr NativeFieldInfoPtr__isOn;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The static constructor runs before any member is used. Every handle below therefore exists
    /// before Start, Update or the properties can use it.
    /// </summary>
    static SafeExitLight ()
    {
      // The lookup looks in the De.InGame.dll image under an empty namespace. Every field and
      // method handle below depends on this class pointer.
      Il2CppClassPointerStore<SafeExitLight>.NativeClassPtr = IL2CPP.GetIl2CppClass ("De.InGame.dll", "", "SafeExitLight");
      IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<SafeExitLight>.NativeClassPtr);
      SafeExitLight.NativeFieldInfoPtr__safeExit = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<SafeExitLight>.NativeClassPtr, "_safeExit");
      SafeExitLight.NativeFieldInfoPtr__isOn = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<SafeExitLight>.NativeClassPtr, "_isOn");
      // The three method handles come from three consecutive tokens. Each one must match its
      // method, because the invoke calls in this class pass them without checking.
      SafeExitLight.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<SafeExitLight>.NativeClassPtr, 100665128);
      SafeExitLight.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<SafeExitLight>.NativeClassPtr, 100665129);
      SafeExitLight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<SafeExitLight>.NativeClassPtr, 100665130);
    }

    [CallerCount (0)]
    [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565578, XrefRangeEnd = 565582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start ()
    {
      // Confirms up front that this wrapper still maps to a native object. The pointer is fetched
      // again inside the invoke below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this);
      IntPtr exc;
      // This is a parameterless instance call, so the argument pointer is null and only the
      // receiver is passed.
      IL2CPP.il2cpp_runtime_invoke (SafeExitLight.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this), (void **) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary (exc);
    }

    [CallerCount (0)]
    [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565582, XrefRangeEnd = 565584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update ()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke (SafeExitLight.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this), (void **) null, out exc);
      // Rethrows any native exception from Update as managed, so a failing frame update is not
      // silently ignored.
      Il2CppException.RaiseExceptionIfNecessary (exc);
    }

    /// <summary>
    /// Builds a new native SafeExitLight: it allocates the object, hands the pointer to the IntPtr
    /// constructor, and then runs the native constructor with no arguments.
    /// </summary>
    [CallerCount (0)]
    [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SafeExitLight ()
      : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<SafeExitLight>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke (SafeExitLight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this), (void **) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary (exc);
    }

    /// <summary>
    /// Adopts a native pointer that already exists. No native code runs here.
    /// </summary>
    public SafeExitLight (IntPtr pointer)
      : base (pointer)
    {
    }

    public unsafe SafeExit _safeExit
    {
      get
      {
        // Combines the object's address with the runtime offset of _safeExit to locate the stored
        // reference.
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset (SafeExitLight.NativeFieldInfoPtr__safeExit));
        IntPtr obj = *(IntPtr*) (IntPtr) num;
        // A stored pointer of zero gives null. Any other pointer is mapped to its managed SafeExit
        // wrapper through the object pool.
        return obj != IntPtr.Zero ? Il2CppObjectPool.Get<SafeExit> (obj) : (SafeExit) null;
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this);
        // The write barrier is used for every reference store so the garbage collector keeps the
        // assigned object alive. A null value writes zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field (pointer, (IntPtr) ((byte*) (IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset (SafeExitLight.NativeFieldInfoPtr__safeExit)), IL2CPP.Il2CppObjectBaseToPtr ((Il2CppObjectBase) value));
      }
    }

    public unsafe bool _isOn
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset (SafeExitLight.NativeFieldInfoPtr__isOn));
        // Any nonzero byte at this offset is read back as true.
        return *(bool*) (IntPtr) num;
      }
      // Always writes a single byte, so assigning true stores 1 and false stores 0.
      set
      {
        *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset (SafeExitLight.NativeFieldInfoPtr__isOn)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }
}
