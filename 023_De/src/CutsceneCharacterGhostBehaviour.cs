/*
 * Wraps a Timeline playable behaviour held in the IL2CPP runtime that keeps a reference to a
 * CutsceneCharacterMaterialController. The _controller property reads and writes that reference
 * inside the native object and returns managed wrappers taken from the object pool. The static
 * constructor resolves the class first, then the field handle and the frame-processing, pause and
 * constructor method handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Playables;
using Object = UnityEngine.Object;

public class CutsceneCharacterGhostBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Wraps a native behaviour object that already exists at the given address.
    /// </summary>
    public CutsceneCharacterGhostBehaviour(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeFieldInfoPtr__controller;

    /// <summary>
    ///  Field signature: 
    /// 		CutsceneCharacterMaterialController _controller;
    /// </summary>
    public unsafe CutsceneCharacterMaterialController _controller
    {
        get
        {
            // The field's address is the object's base plus the field offset; the slot there holds
            // a pointer to the controller, not the controller itself.
            IntPtr intPtr = ((nint) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)));
            IntPtr objectPtr = *(nint*) intPtr;
            // A zero pointer means no controller is set and gives null; any other address is
            // handed to the pool, which returns a managed wrapper for that native object.
            return objectPtr == (nint) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CutsceneCharacterMaterialController>(objectPtr);
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds an object reference, so the store goes through the runtime's
            // write-barrier call instead of a raw write, letting the garbage collector track the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint) ((nint) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    ///  Method signature: 
    /// 		.ctor();
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(201)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CutsceneCharacterGhostBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterGhostBehaviour>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated from the class pointer; a
        // failure inside it surfaces as a managed exception on the next line.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static CutsceneCharacterGhostBehaviour()
    {
        // The class pointer must be resolved before the field and method lookups that take it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterGhostBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneCharacterGhostBehaviour");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterGhostBehaviour>.NativeClassPtr);
        // Field handle whose offset the _controller property reads on each access.
        NativeFieldInfoPtr__controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterGhostBehaviour>.NativeClassPtr, "_controller");
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterGhostBehaviour>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterGhostBehaviour>.NativeClassPtr, 100663762);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCharacterGhostBehaviour>.NativeClassPtr, 100663763);
    }
}
