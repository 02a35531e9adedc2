/*
 * Wraps the native IL2CPP class NtfEndMission, a BaseMessage subtype, as a managed proxy that
 * carries no data of its own. The static constructor must run first: it finds and initializes the
 * native class and caches its constructor handle. The parameterless constructor then uses that
 * handle to build a new native object, while the IntPtr constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame
{
    public class NtfEndMission : BaseMessage
    {
        static NtfEndMission()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfEndMission>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfEndMission");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfEndMission>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfEndMission>.NativeClassPtr, 100668561);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public NtfEndMission(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NtfEndMission() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfEndMission>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero pointer written back by the native call is a native exception, and it is
            // rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
