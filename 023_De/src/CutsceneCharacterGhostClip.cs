/*
 * Wraps a Timeline playable asset held in the IL2CPP runtime that has no fields of its own and
 * exposes only a clip-capabilities query, passed on to the native getter, and a constructor. The
 * static constructor resolves the native class and then the method handles that both of these
 * members use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.Timeline;
using Object = UnityEngine.Object;

[Serializable]
public class CutsceneCharacterGhostClip : PlayableAsset
{
    /// <summary>
    /// Wraps a native clip object that already exists at the given address; the parameterless
    /// constructor passes its newly allocated object through here.
    /// </summary>
    public CutsceneCharacterGhostClip(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

    /// <summary>
    ///  Method signature: 
    /// 		UnityEngine.Timeline.ClipCaps get_clipCaps();
    /// </summary>
    public virtual unsafe UnityEngine.Timeline.ClipCaps clipCaps
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Invokes the native getter with no arguments; a runtime exception is returned through
            // ret instead of being thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            // Turns a non-zero ret into a managed exception before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The enum arrives boxed, so it is unboxed and read as ClipCaps.
            return *(UnityEngine.Timeline.ClipCaps*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    ///  Method signature: 
    /// 		.ctor();
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 549848, RefRangeEnd = 549849, XrefRangeStart = 549847, XrefRangeEnd = 549848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CutsceneCharacterGhostClip() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterGhostClip>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object the chained constructor
        // allocated from the class pointer.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static CutsceneCharacterGhostClip()
    {
        // Resolves the class by assembly, empty namespace and name; the method lookups below
        // depend on this pointer being set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterGhostClip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneCharacterGhostClip");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterGhostClip>.NativeClassPtr);
        // Method handles are fetched by metadata token from the resolved class.
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterGhostClip>.NativeClassPtr, 100663764);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterGhostClip>.NativeClassPtr, 100663765);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterGhostClip>.NativeClassPtr, 100663766);
    }
}
