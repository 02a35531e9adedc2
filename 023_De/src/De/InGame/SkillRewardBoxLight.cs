/*
 * Wraps a native SkillRewardBoxLight that derives directly from UnityEngine.MonoBehaviour and
 * exposes no fields to managed code. The static constructor resolves the class and three method
 * handles. Start, Update and the parameterless constructor each forward to their native
 * counterpart through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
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
  /// <summary>
  /// Start and Update carry Unity's MonoBehaviour lifecycle names. Here they only forward the call
  /// to native code.
  /// </summary>
  public class SkillRewardBoxLight : UnityEngine.MonoBehaviour
  {
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the first instance member is used, so the three cached handles are in
    /// place for every call.
    /// </summary>
    static SkillRewardBoxLight ()
    {
      // Resolves the class by name from De.InGame.dll with an empty namespace. The method lookups
      // below need this pointer.
      Il2CppClassPointerStore<SkillRewardBoxLight>.NativeClassPtr = IL2CPP.GetIl2CppClass ("De.InGame.dll", "", "SkillRewardBoxLight");
      IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<SkillRewardBoxLight>.NativeClassPtr);
      // Each cached handle identifies one parameterless method of this class for
      // il2cpp_runtime_invoke.
      SkillRewardBoxLight.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<SkillRewardBoxLight>.NativeClassPtr, 100665134);
      SkillRewardBoxLight.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<SkillRewardBoxLight>.NativeClassPtr, 100665135);
      SkillRewardBoxLight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<SkillRewardBoxLight>.NativeClassPtr, 100665136);
    }

    [CallerCount (18859)]
    [CachedScanResults (RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start ()
    {
      // Validates this wrapper's native pointer, then discards the result before the actual
      // invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this);
      IntPtr exc;
      // Passes no arguments; exc receives any native exception instead of letting it cross into
      // managed code.
      IL2CPP.il2cpp_runtime_invoke (SkillRewardBoxLight.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this), (void **) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary (exc);
    }

    [CallerCount (18859)]
    [CachedScanResults (RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update ()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke (SkillRewardBoxLight.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this), (void **) null, out exc);
      // Converts a nonzero exc into a managed exception, so errors from native Update surface to
      // the caller.
      Il2CppException.RaiseExceptionIfNecessary (exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it, and then runs its native constructor. Skipping the
    /// invoke would leave the constructor body unrun.
    /// </summary>
    [CallerCount (509)]
    [CachedScanResults (RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillRewardBoxLight ()
      : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<SkillRewardBoxLight>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke (SkillRewardBoxLight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull ((Il2CppObjectBase) this), (void **) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary (exc);
    }

    /// <summary>
    /// Wraps a native pointer that already exists, with no allocation and no constructor call.
    /// </summary>
    public SkillRewardBoxLight (IntPtr pointer)
      : base (pointer)
    {
    }
  }
}
