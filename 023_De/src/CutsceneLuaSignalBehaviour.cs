/*
 * Wraps a native IL2CPP playable behaviour so that managed code can create one and read or write
 * its integer SignalId. The static constructor resolves the native class, the SignalId field and
 * the native constructor once, and every later call depends on those handles. Each instance either
 * allocates and constructs a new native object or adopts an existing pointer. SignalId reads and
 * writes go straight into that object's memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;

public class CutsceneLuaSignalBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Allocates the native object first, so that the chained pointer constructor can bind this
    /// wrapper to it, and then runs the native constructor with no arguments. A nonzero exception
    /// pointer from the invoke is rethrown as a managed exception.
    /// </summary>
    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CutsceneLuaSignalBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneLuaSignalBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor, so the pointer
    /// must already refer to an initialized instance.
    /// </summary>
    public CutsceneLuaSignalBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_SignalId;

    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CutsceneLuaSignalBehaviour()
    {
        // The class pointer is stored before the field and method lookups below because they all
        // take it, and class_init runs the native static initialization before any instance is
        // used.
        Il2CppClassPointerStore<CutsceneLuaSignalBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneLuaSignalBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneLuaSignalBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_SignalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneLuaSignalBehaviour>.NativeClassPtr, "SignalId");
        NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneLuaSignalBehaviour>.NativeClassPtr, 100665224);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneLuaSignalBehaviour>.NativeClassPtr, 100665225);
    }

    public unsafe int SignalId
    {
        get
        {
            // Reads the int at the object address plus the field offset; for example, offset 16 on
            // an object at 0x1000 reads 0x1010.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneLuaSignalBehaviour.NativeFieldInfoPtr_SignalId));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneLuaSignalBehaviour.NativeFieldInfoPtr_SignalId)) = value;
        }
    }
}
