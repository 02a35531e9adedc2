/*
 * Exposes a native IL2CPP attribute class to managed code. The static constructor resolves the
 * class and its parameterless constructor once; the public constructor allocates a native object
 * and runs that constructor, while the pointer constructor wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DarkTonic.MasterAudio
{
    public class SoundGroupAttribute : PropertyAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SoundGroupAttribute()
        {
            Il2CppClassPointerStore<SoundGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "SoundGroupAttribute");
            // Initializes the native class before its constructor method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundGroupAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroupAttribute>.NativeClassPtr, 100663621);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SoundGroupAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundGroupAttribute>.NativeClassPtr))
        {
            void** args = null;
            IntPtr exception;
            // The native constructor takes no arguments, so args stays null; a native exception is
            // returned through exception instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Raises that exception as a managed exception when it is non-null.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SoundGroupAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
