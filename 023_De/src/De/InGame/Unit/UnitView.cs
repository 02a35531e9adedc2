/*
 * Exposes the native fields of the nested _PlayAnimationAsync_d__101 value as managed properties,
 * and declares the UnitAnimationMode enum. Each accessor takes the object's native address and
 * adds the offset that the runtime reports for that field's NativeFieldInfoPtr handle. Reference
 * fields (the UnitView, both strings and the AnimationSpeed array) are stored through the
 * runtime's GC write barrier. The float, bool and int fields are written with plain pointer
 * stores.
 */
using Cysharp.Threading.Tasks;
using GameCommon.Data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

using De.InGame.Unit;

public partial class UnitView : MonoBase
{
    #region PlayAnimationAsync

    public sealed partial class _PlayAnimationAsync_d__101 : Il2CppSystem.ValueType
    {
        // Fields
        public unsafe UnitView __4__this
        {
            get
            {
                // The offset is asked of the runtime on every access rather than kept here, so
                // each read costs one runtime call before the pointer load.
                IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer maps to null; any other pointer is wrapped through
                // Il2CppObjectPool rather than by building a fresh wrapper here.
                return fieldValue != IntPtr.Zero
                ? Il2CppObjectPool.Get<UnitView>(fieldValue)
                : null;
            }
            set
            {
                // Object references go through the write barrier instead of a raw store, so the
                // native garbage collector learns of the new reference.
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // The value uses Il2CppObjectBaseToPtr rather than the NotNull variant, so
                // assigning null stores a zero pointer instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float defaultSpeed
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSpeed));
            }
            set
            {
                // A plain store is enough here because a float holds no object reference for the
                // collector to track.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSpeed);
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe string multiTrackAnimationName
        {
            get
            {
                // Each read converts the native string into a managed one, so repeated reads pay
                // for the conversion each time.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiTrackAnimationName)));
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiTrackAnimationName);
                // A native string is first built from value, then written through the barrier like
                // any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool isLoop
        {
            get
            {
                // The byte at the offset is read as a managed bool.
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop);
                *(bool*)(void*)intPtr = value;
            }
        }

        public unsafe float animStartOffsetTime
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animStartOffsetTime));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animStartOffsetTime);
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AnimationSpeed> animSpeeds
        {
            get
            {
                // Same null-or-wrapper rule as __4__this, with the array wrapper type in place of
                // UnitView.
                IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSpeeds));
                return fieldValue != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AnimationSpeed>>(fieldValue)
                : null;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSpeeds);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string animationName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)));
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written at its offset with no conversion.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Only a getter is exposed, so this field cannot be assigned through the wrapper.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // The awaiter stored inline at the offset is boxed with the awaiter's native
                // class, and the boxed object is wrapped as a UniTask.Awaiter.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }

    #endregion

    /// <summary>
    /// Members take values in declaration order, so None is 0, TwoWay 1, FourWay 2 and EightWay 3;
    /// reordering them changes those numbers.
    /// </summary>
    public enum UnitAnimationMode
    {
        None,
        TwoWay,
        FourWay,
        EightWay,
    }
}
