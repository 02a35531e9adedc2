/*
 * Gives managed access to two helper objects nested in UnitSkillState that hold values shared with
 * predicate methods over GameCommon.Data.CancelableTime. __c__DisplayClass40_0 carries a reference
 * back to the owning UnitSkillState and an inputSkillId, and its two _GetCancelableTime methods
 * each pass one CancelableTime to a native predicate and return its bool. Fields are not stored in
 * the wrapper: each access adds the native field offset to the object's address and reads or
 * writes that memory directly. Reference writes go through the GC write barrier, while the int
 * field is written in place. The static constructor resolves the nested class, both fields and the
 * three methods before any member is used.
 */
using System;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem;
using Boolean = System.Boolean;
using String = System.String;
using Type = System.Type;
using IntPtr = System.IntPtr;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;
using Math = System.Math;
using Exception = System.Exception;
using ArgumentException = System.ArgumentException;
using Il2CppStructArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>;
using Il2CppReferenceArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>;
using Il2CppStringArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray;
using Il2CppArrayBase = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<Il2CppSystem.Object>;
namespace De.InGame.Fsm
{
public partial class UnitSkillState : UnitStateBase
{
    public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
    {
        public unsafe UnitSkillState __4__this
        {
            get
            {
                // Reads the stored pointer at the object's address plus the native offset of the
                // <>4__this field.
                IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitSkillState.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this));
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // UnitSkillState wrapper for the native object.
                return num == IntPtr.Zero ? (UnitSkillState) null : Il2CppObjectPool.Get<UnitSkillState>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // learns of the new reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UnitSkillState.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
    
    /// <summary>
    /// Maps this wrapper to the runtime's nested type name, the same name the static constructor
    /// looks up.
    /// </summary>
    [ObfuscatedName("De.InGame.Fsm.UnitSkillState+<>c__DisplayClass40_0")]
    public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles shared by every instance; all five are set by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_inputSkillId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetCancelableTime_b__0_Internal_Boolean_CancelableTime_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetCancelableTime_b__1_Internal_Boolean_CancelableTime_0;
        
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass40_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitSkillState.__c__DisplayClass40_0>.NativeClassPtr))
        {
          // Runs the native parameterless constructor on the freshly allocated object; both fields
          // keep their default values until the setters are used.
          IntPtr num;
          IL2CPP.il2cpp_runtime_invoke(UnitSkillState.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        public unsafe bool _GetCancelableTime_b__0(GameCommon.Data.CancelableTime a)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          IntPtr* voidPtr1 = stackalloc IntPtr[1]
          {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a)
          };
          // Called through the handle directly, with no virtual lookup, passing the CancelableTime
          // as the only argument; the bool result comes back boxed.
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UnitSkillState.__c__DisplayClass40_0.NativeMethodInfoPtr__GetCancelableTime_b__0_Internal_Boolean_CancelableTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr1, out num1);
          Il2CppException.RaiseExceptionIfNecessary(num1);
          return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652082, XrefRangeEnd = 652083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetCancelableTime_b__1(GameCommon.Data.CancelableTime a)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          IntPtr* voidPtr1 = stackalloc IntPtr[1]
          {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a)
          };
          // Same calling shape as _GetCancelableTime_b__0 but through the second predicate's
          // handle, so the two can test different conditions on the same CancelableTime.
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UnitSkillState.__c__DisplayClass40_0.NativeMethodInfoPtr__GetCancelableTime_b__1_Internal_Boolean_CancelableTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr1, out num1);
          Il2CppException.RaiseExceptionIfNecessary(num1);
          return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
        }
        
        /// <summary>
        /// Wraps an existing native object, for example one the pool hands out, without running its
        /// constructor.
        /// </summary>
        public __c__DisplayClass40_0(IntPtr pointer)
          : base(pointer)
        {
        }
        
        public unsafe UnitSkillState __4__this
        {
          get
          {
            // Same offset-based read as in __c__DisplayClass39_0, but using this class's own field
            // handle.
            IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitSkillState.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this));
            return num == IntPtr.Zero ? (UnitSkillState) null : Il2CppObjectPool.Get<UnitSkillState>(num);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Reference store through the write barrier; a null value is converted by the pointer
            // conversion without the not-null check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UnitSkillState.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
        
        public unsafe int inputSkillId
        {
          // The int is stored inline in the native object, so reading and writing at the field
          // offset needs no unboxing and no write barrier.
          get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitSkillState.__c__DisplayClass40_0.NativeFieldInfoPtr_inputSkillId));
          set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitSkillState.__c__DisplayClass40_0.NativeFieldInfoPtr_inputSkillId)) = value;
        }
        
        static __c__DisplayClass40_0()
        {
          // The class is found as a nested type of UnitSkillState, so UnitSkillState's native
          // class pointer must already be set.
          Il2CppClassPointerStore<UnitSkillState.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitSkillState>.NativeClassPtr, "<>c__DisplayClass40_0");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSkillState.__c__DisplayClass40_0>.NativeClassPtr);
          // The field handles are looked up by their runtime names, including the <>4__this
          // spelling, which the accessors depend on.
          UnitSkillState.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSkillState.__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
          UnitSkillState.__c__DisplayClass40_0.NativeFieldInfoPtr_inputSkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSkillState.__c__DisplayClass40_0>.NativeClassPtr, "inputSkillId");
          // The constructor and both predicates are looked up by metadata token, one consecutive
          // token each.
          UnitSkillState.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkillState.__c__DisplayClass40_0>.NativeClassPtr, 100673258);
          UnitSkillState.__c__DisplayClass40_0.NativeMethodInfoPtr__GetCancelableTime_b__0_Internal_Boolean_CancelableTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkillState.__c__DisplayClass40_0>.NativeClassPtr, 100673259);
          UnitSkillState.__c__DisplayClass40_0.NativeMethodInfoPtr__GetCancelableTime_b__1_Internal_Boolean_CancelableTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkillState.__c__DisplayClass40_0>.NativeClassPtr, 100673260);
        }
    }
}
}
