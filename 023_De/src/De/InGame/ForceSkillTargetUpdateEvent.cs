/*
 * Wraps a native ForceSkillTargetUpdateEvent object from De.InGame.dll so managed code can read
 * and write its NextTargets list, read its trigger value and create new instances. The static
 * constructor runs first. It resolves and initializes the native class and caches one field handle
 * and several method handles, and every member below relies on those cached handles. NextTargets
 * reads and writes memory at the field's runtime offset inside the native object. The trigger
 * value and the constructor instead call native code through runtime invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace De.InGame
{
    public unsafe class ForceSkillTargetUpdateEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already allocated native object without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public ForceSkillTargetUpdateEvent(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor; on each access the runtime turns it into a byte
        /// offset within the native object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NextTargets;

        public global::Il2CppSystem.Collections.Generic.List<ITarget> NextTargets
        {
            get
            {
                // Field address is the object's native base pointer plus the field offset; the
                // NotNull conversion refuses a wrapper with no native object.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::De.InGame.ForceSkillTargetUpdateEvent.NativeFieldInfoPtr_NextTargets));
                // The field holds a reference, so reading it yields the native list pointer, which
                // is zero when nothing was assigned.
                global::System.IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Il2CppSystem.Collections.Generic.List<ITarget> result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is handed to the object pool, which returns a managed
                    // List<ITarget> wrapper for that native list.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ITarget>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the getter's NotNull call, this conversion accepts null, so assigning
                // null stores a zero pointer and clears the field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the garbage collector's write barrier rather than a raw pointer
                // write, so the collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(global::De.InGame.ForceSkillTargetUpdateEvent.NativeFieldInfoPtr_NextTargets)), value2);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

        public virtual float GetTriggerValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native getter with no arguments; the float comes back boxed, and any
                // native exception is reported through intPtr.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::De.InGame.ForceSkillTargetUpdateEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the float payload inside the box, which is read
                // directly.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ForceSkillTargetUpdateEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceSkillTargetUpdateEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(global::De.InGame.ForceSkillTargetUpdateEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native constructor failure as a managed exception, so no half-built
            // object is returned silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ForceSkillTargetUpdateEvent()
        {
            // Looks the class up by assembly name, empty namespace and class name; every handle
            // resolved below depends on this pointer.
            Il2CppClassPointerStore<global::De.InGame.ForceSkillTargetUpdateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ForceSkillTargetUpdateEvent");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::De.InGame.ForceSkillTargetUpdateEvent>.NativeClassPtr);
            global::De.InGame.ForceSkillTargetUpdateEvent.NativeFieldInfoPtr_NextTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::De.InGame.ForceSkillTargetUpdateEvent>.NativeClassPtr, "NextTargets");
            // Method handles are found by metadata token, so each constant must match the loaded
            // assembly.
            global::De.InGame.ForceSkillTargetUpdateEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::De.InGame.ForceSkillTargetUpdateEvent>.NativeClassPtr, 100671553);
            global::De.InGame.ForceSkillTargetUpdateEvent.NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::De.InGame.ForceSkillTargetUpdateEvent>.NativeClassPtr, 100671554);
            global::De.InGame.ForceSkillTargetUpdateEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::De.InGame.ForceSkillTargetUpdateEvent>.NativeClassPtr, 100671555);
        }
    }
}
