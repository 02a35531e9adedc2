/*
 * Resolves NotifyAttribute's native class in De.InGame.dll, initializes it, and caches the handle
 * of its parameterless native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace De.InGame;

public partial class NotifyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static NotifyAttribute()
    {
        Il2CppClassPointerStore<NotifyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NotifyAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifyAttribute>.NativeClassPtr);
        // Only the constructor is bound here; Type is inherited from MessageAttribute.
        NotifyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifyAttribute>.NativeClassPtr, 100669010);
    }
}
