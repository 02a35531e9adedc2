/*
 * Lets managed code drive a MonoBehaviour that lives in the IL2CPP runtime. The static constructor
 * looks up the native class and its OnGUI and constructor method handles once. Each managed member
 * then forwards to its native method through il2cpp_runtime_invoke and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DarkTonic.MasterAudio.Examples;

public class MA_TestUI : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MA_TestUI()
    {
        Il2CppClassPointerStore<MA_TestUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio.Examples", "MA_TestUI");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MA_TestUI>.NativeClassPtr);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MA_TestUI>.NativeClassPtr, 100664595);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MA_TestUI>.NativeClassPtr, 100664596);
    }

    // Methods
    [CallerCount(0)]
    public unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // OnGUI takes no arguments, so the argument array is null, and a native exception comes
        // back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object and binds it through the pointer constructor, then runs the
    /// native constructor on that object.
    /// </summary>
    [CallerCount(509)]
    public unsafe MA_TestUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MA_TestUI>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MA_TestUI(IntPtr pointer)
        : base(pointer)
    {
    }
}
