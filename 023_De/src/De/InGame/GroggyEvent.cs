/*
 * Wraps a native GroggyEvent object from De.InGame.dll, exposing its trigger value and a
 * constructor to managed code. The static constructor resolves and initializes the native class,
 * then caches method handles looked up by metadata token. The property getter and the
 * parameterless constructor invoke those handles and rethrow native exceptions as managed ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace De.InGame
{
    public unsafe class GroggyEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without calling its native constructor; the
        /// parameterless constructor chains here after allocation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public GroggyEvent(global::System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

        public virtual float GetTriggerValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native getter with no arguments; the result arrives as a boxed float
                // and any native exception lands in intPtr.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::De.InGame.GroggyEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the float straight out of the unboxed payload pointer.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object first, then runs its native parameterless constructor on it
        /// and surfaces any failure as a managed exception.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GroggyEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroggyEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(global::De.InGame.GroggyEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GroggyEvent()
        {
            // Class lookup must succeed before the handles below can be resolved, since each takes
            // this pointer.
            Il2CppClassPointerStore<global::De.InGame.GroggyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GroggyEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::De.InGame.GroggyEvent>.NativeClassPtr);
            // Tokens here differ from those of ForceSkillTargetUpdateEvent, so each class resolves
            // its own method handles.
            global::De.InGame.GroggyEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::De.InGame.GroggyEvent>.NativeClassPtr, 100671556);
            global::De.InGame.GroggyEvent.NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::De.InGame.GroggyEvent>.NativeClassPtr, 100671557);
            global::De.InGame.GroggyEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::De.InGame.GroggyEvent>.NativeClassPtr, 100671558);
        }
    }
}
