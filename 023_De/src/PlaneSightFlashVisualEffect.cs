/*
 * Wraps a Unity component that lives in the IL2CPP runtime, so managed code can read its fields
 * and call its methods. The static constructor resolves the native class once and stores one
 * field-info pointer per field and one method-info pointer per method, and every later member
 * depends on them. Each property reads or writes native memory at the object's address plus the
 * field's offset, so nothing is cached on the managed side. Each method forwards to the native
 * body through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using De.InGame;

/// <summary>
/// The wrapper holds no state of its own beyond the native pointer in its base class. Two wrapper
/// instances over the same native object therefore see the same values, and a write through one is
/// visible through the other at once.
/// </summary>
public class PlaneSightFlashVisualEffect : MonoBehaviour
{
    /// <summary>
    /// Reference-typed native field. The getter turns a stored native pointer into a managed
    /// wrapper, and the setter stores a wrapper's native pointer back through the garbage
    /// collector's write barrier.
    /// </summary>
    public unsafe PlaneSightUnit _planeSightUnit
    {
        get
        {
            // The field address is the native object's base pointer plus the field offset that
            // il2cpp_field_get_offset returns for the field-info pointer resolved in the static
            // constructor. For example, an object at 4096 with an offset of 24 gives a read at
            // 4120. The offset is looked up again on every access rather than stored.
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__planeSightUnit);
            // This reads the pointer-sized slot that holds the native reference. It is not a copy
            // of the referenced object.
            nint num = *(nint*)((void*)pointer);
            PlaneSightUnit result;
            // A zero slot means the native field is null, so null is returned without asking the
            // pool to wrap address zero.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool maps the native address to a managed PlaneSightUnit wrapper, so the
                // caller gets a wrapper object rather than a raw pointer.
                result = Il2CppObjectPool.Get<PlaneSightUnit>(num);
            }
            return result;
        }
        set
        {
            // The NotNull conversion is applied only to this. The assigned value is converted
            // below with the plain variant, so a null value is not rejected at that step.
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A raw pointer store would bypass the runtime's garbage collector. Routing the store
            // through il2cpp_gc_wbarrier_set_field lets the collector see that this object now
            // references the new value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__planeSightUnit), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native Light reference. It is read and written the same way as the other reference fields:
    /// null maps to a zero slot and back, and non-null values pass through the object pool.
    /// </summary>
    public unsafe Light _spotLight
    {
        get
        {
            // The offset comes from the _spotLight field-info pointer. The static constructor must
            // have resolved that pointer before this runs, and C# guarantees the static
            // constructor runs before first use.
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__spotLight);
            nint num = *(nint*)((void*)pointer);
            Light result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Returns a Light wrapper over the stored native object. Its properties are in
                // turn read from native memory.
                result = Il2CppObjectPool.Get<Light>(num);
            }
            return result;
        }
        set
        {
            // Like every setter here, this requires the wrapper itself to be bound to a native
            // object before it writes anything.
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__spotLight), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A second Light reference, stored in its own native slot. Assigning one light field does not
    /// touch the other.
    /// </summary>
    public unsafe Light _pointLight
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pointLight);
            nint num = *(nint*)((void*)pointer);
            Light result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool is asked for a Light wrapper at the stored address only when that
                // address is non-zero.
                result = Il2CppObjectPool.Get<Light>(num);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a new light replaces only the reference held in this field. The previously
            // referenced native light object is left as it was.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pointLight), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain float field. Value types contain no references, so both accessors read and write the
    /// memory directly, with no write barrier.
    /// </summary>
    public unsafe float _forwardOffset
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This reinterprets the four bytes at the field address as a float and returns a copy
            // of them.
            return *(float*)((void*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__forwardOffset)));
        }
        set
        {
            // The setter writes in place, so native code sees the new value on its next read.
            // There is no notification or validation on this side.
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((void*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__forwardOffset))) = value;
        }
    }
    /// <summary>
    /// Float field with the same direct-memory access as the other value fields. Any float is
    /// accepted, including negative values and NaN.
    /// </summary>
    public unsafe float _height
    {
        get
        {
            // Computes the address in one expression and dereferences it next. The result is
            // identical to the two-step form used by other accessors.
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__height);
            return *(float*)((void*)pointer);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__height);
            *(float*)((void*)pointer) = value;
        }
    }
    /// <summary>
    /// Float field read and written directly at its native offset. No range is enforced in this
    /// wrapper.
    /// </summary>
    public unsafe float _maxRange
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__maxRange);
            return *(float*)((void*)pointer);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__maxRange);
            *(float*)((void*)pointer) = value;
        }
    }
    /// <summary>
    /// Float field stored as raw memory. The wrapper does not clamp it to any range.
    /// </summary>
    public unsafe float _spotLightInnerRatio
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((void*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__spotLightInnerRatio)));
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((void*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__spotLightInnerRatio))) = value;
        }
    }
    /// <summary>
    /// Float field read and written directly. Its meaning lies entirely in the native methods that
    /// read it.
    /// </summary>
    public unsafe float _pointLightRangeRatio
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pointLightRangeRatio);
            return *(float*)((void*)pointer);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pointLightRangeRatio);
            *(float*)((void*)pointer) = value;
        }
    }
    /// <summary>
    /// Float field accessed in place at its native offset, with no write barrier because it holds
    /// no reference.
    /// </summary>
    public unsafe float _pointLightIntensityRatio
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((void*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pointLightIntensityRatio)));
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((void*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pointLightIntensityRatio))) = value;
        }
    }
    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
    /// value, such as v.y = 2, leaves the native field unchanged until the whole vector is assigned
    /// back through the setter.
    /// </summary>
    public unsafe Vector3 _pointLightWorldOffset
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pointLightWorldOffset);
            // This reads the whole struct in one dereference, three consecutive floats, straight
            // from the native field.
            return *(Vector3*)((void*)pointer);
        }
        set
        {
            // The setter overwrites all three components at once. No write barrier is needed
            // because the struct holds no references.
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pointLightWorldOffset);
            *(Vector3*)((void*)pointer) = value;
        }
    }
    /// <summary>
    /// Native Renderer reference. The getter wraps it through the pool, and the setter stores it
    /// through the write barrier.
    /// </summary>
    public unsafe Renderer _renderer
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__renderer);
            nint num = *(nint*)((void*)pointer);
            Renderer result;
            // A zero slot yields null here instead of a wrapper around address zero.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Renderer>(num);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__renderer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// First of four Transform reference fields. Each has its own field-info pointer, so the four
    /// never share a slot.
    /// </summary>
    public unsafe Transform _rootBone
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__rootBone);
            nint num = *(nint*)((void*)pointer);
            Transform result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored native Transform through the pool. Moving that transform moves
                // the native object, since the wrapper is only a handle.
                result = Il2CppObjectPool.Get<Transform>(num);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__rootBone), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Transform reference with the same null-to-zero mapping as the other bone fields.
    /// </summary>
    public unsafe Transform _offsetBone
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__offsetBone);
            nint num = *(nint*)((void*)pointer);
            Transform result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(num);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is published through the garbage collector's write barrier, as
            // with every other reference field in this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__offsetBone), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Transform reference held in its own native slot.
    /// </summary>
    public unsafe Transform _pivotBone
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pivotBone);
            nint num = *(nint*)((void*)pointer);
            Transform result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Returns a pooled Transform wrapper for the stored non-zero address.
                result = Il2CppObjectPool.Get<Transform>(num);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pivotBone), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Transform reference held in its own native slot.
    /// </summary>
    public unsafe Transform _headBone
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__headBone);
            nint num = *(nint*)((void*)pointer);
            Transform result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(num);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigns the native reference with the collector informed through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__headBone), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native PlaneSightCore reference. The _OnEnable_b__26_0 wrapper below also takes a
    /// PlaneSightCore argument, and this field is the object's slot of that type.
    /// </summary>
    public unsafe PlaneSightCore _planeSightCore
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__planeSightCore);
            nint num = *(nint*)((void*)pointer);
            PlaneSightCore result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool wraps the stored address as a PlaneSightCore. The wrapper type is fixed
                // by the type argument, not checked against the native object here.
                result = Il2CppObjectPool.Get<PlaneSightCore>(num);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__planeSightCore), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Transform reference kept as a field, so reading it costs one native memory read and a pool
    /// lookup.
    /// </summary>
    public unsafe Transform _cachedTransform
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__cachedTransform);
            nint num = *(nint*)((void*)pointer);
            Transform result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // When the slot is non-zero, the result is a pooled wrapper over the stored
                // Transform.
                result = Il2CppObjectPool.Get<Transform>(num);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__cachedTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a PlaneSightDesignScriptableData object, handled like the other reference
    /// fields.
    /// </summary>
    public unsafe PlaneSightDesignScriptableData _planeSightDesignScriptableData
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__planeSightDesignScriptableData);
            nint num = *(nint*)((void*)pointer);
            PlaneSightDesignScriptableData result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed wrapper for the stored data object.
                result = Il2CppObjectPool.Get<PlaneSightDesignScriptableData>(num);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__planeSightDesignScriptableData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Float field holding a value the native code reads directly. The wrapper neither computes nor
    /// checks it.
    /// </summary>
    public unsafe float _lightFuelThresholdInverse
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__lightFuelThresholdInverse);
            return *(float*)((void*)pointer);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__lightFuelThresholdInverse);
            *(float*)((void*)pointer) = value;
        }
    }
    /// <summary>
    /// Float timer field. Native code advances it, and writing it here changes the native object's
    /// timing state directly.
    /// </summary>
    public unsafe float _blinkTimer
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((void*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__blinkTimer)));
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((void*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__blinkTimer))) = value;
        }
    }
    /// <summary>
    /// Float field read and written in place, with no clamping.
    /// </summary>
    public unsafe float _nextBlinkTime
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__nextBlinkTime);
            return *(float*)((void*)pointer);
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__nextBlinkTime);
            *(float*)((void*)pointer) = value;
        }
    }
    /// <summary>
    /// Float field accessed at its native offset, like the other timing fields.
    /// </summary>
    public unsafe float _blinkDuration
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((void*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__blinkDuration)));
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((void*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__blinkDuration))) = value;
        }
    }
    /// <summary>
    /// Boolean field stored as a single byte in native memory.
    /// </summary>
    public unsafe bool _isBlinking
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__isBlinking);
            // The byte is read as sbyte and compared with zero, so any non-zero byte counts as
            // true, not only 1.
            return *(sbyte*)((void*)pointer) != 0;
        }
        set
        {
            // The setter writes a managed bool, one byte, straight into the field.
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__isBlinking);
            *(bool*)((void*)pointer) = value;
        }
    }
    /// <summary>
    /// Byte-sized boolean field accessed directly, with no write barrier because it holds no
    /// reference.
    /// </summary>
    public unsafe bool _isRevealing
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with _isBlinking, any non-zero stored byte reads back as true.
            return *(sbyte*)((void*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__isRevealing))) != 0;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((void*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__isRevealing))) = value;
        }
    }
    /// <summary>
    /// Reference typed as the runtime's IDisposable interface rather than a concrete class. The
    /// getter wraps whatever object is stored through the pool as that interface type.
    /// </summary>
    public unsafe Il2CppSystem.IDisposable _instantiatedSubscription
    {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__instantiatedSubscription);
            nint num = *(nint*)((void*)pointer);
            Il2CppSystem.IDisposable result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The returned wrapper exposes only the interface's members. Disposing it runs the
                // native Dispose on the stored object.
                result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing this reference does not dispose the object it held before. The write only
            // swaps the stored pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneSightFlashVisualEffect.NativeFieldInfoPtr__instantiatedSubscription), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Runs once before any member is used. Every accessor and wrapper method depends on the
    /// pointers it fills.
    /// </summary>
    static PlaneSightFlashVisualEffect()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name.
        // Every field and method lookup below needs this class pointer, which is why this line
        // runs first.
        Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneSightFlashVisualEffect");
        // Initializes the native class before any field or method is touched, so its static state
        // is ready when the lookups below run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr);
        // Each field-info pointer is resolved by exact field name. The offset read from it on
        // every property access is only as correct as this lookup.
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__planeSightUnit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_planeSightUnit");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__spotLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_spotLight");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pointLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_pointLight");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__forwardOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_forwardOffset");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_height");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__maxRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_maxRange");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__spotLightInnerRatio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_spotLightInnerRatio");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pointLightRangeRatio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_pointLightRangeRatio");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pointLightIntensityRatio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_pointLightIntensityRatio");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pointLightWorldOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_pointLightWorldOffset");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__renderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_renderer");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__rootBone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_rootBone");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__offsetBone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_offsetBone");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__pivotBone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_pivotBone");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__headBone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_headBone");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__planeSightCore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_planeSightCore");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__cachedTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_cachedTransform");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__planeSightDesignScriptableData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_planeSightDesignScriptableData");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__lightFuelThresholdInverse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_lightFuelThresholdInverse");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__blinkTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_blinkTimer");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__nextBlinkTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_nextBlinkTime");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__blinkDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_blinkDuration");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__isBlinking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_isBlinking");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__isRevealing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_isRevealing");
        PlaneSightFlashVisualEffect.NativeFieldInfoPtr__instantiatedSubscription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, "_instantiatedSubscription");
        // Methods are resolved by numeric token rather than by name. The constant has to match the
        // native class's metadata for the right method to be found.
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664328);
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664329);
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664330);
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr_OnRevealingMapChanged_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664331);
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr_BindToCore_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664332);
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664333);
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr_UpdateFuelBlink_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664334);
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr_StartBlink_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664335);
        // This method-info pointer and the ones for OnRevealingMapChanged and
        // GetLightIntensityUsingBlink are resolved and stored alongside the others, but no wrapper
        // method in this class invokes them.
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr_EndBlinkAndScheduleNext_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664336);
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr_GetLightIntensityUsingBlink_Private_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664337);
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr_UpdateTransform_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664338);
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr_UpdateRenderer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664339);
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr_UpdateUnityLights_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664340);
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr_IsValid_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664341);
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664342);
        // Resolves the method that _OnEnable_b__26_0 below invokes with a PlaneSightCore argument.
        PlaneSightFlashVisualEffect.NativeMethodInfoPtr__OnEnable_b__26_0_Private_Void_PlaneSightCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr, 100664343);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556481, XrefRangeEnd = 556483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // With no parameters, the argument array is null. The runtime places any thrown native
        // exception in ex instead of unwinding through managed frames.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneSightFlashVisualEffect.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        // Converts a non-zero native exception pointer into a managed exception. A zero pointer
        // means the call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556483, XrefRangeEnd = 556510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Invokes the native OnEnable body on this object's native instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneSightFlashVisualEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556510, XrefRangeEnd = 556524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Invokes the native OnDisable body. Any exception it throws is rethrown on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneSightFlashVisualEffect.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 556537, RefRangeEnd = 556539, XrefRangeStart = 556524, XrefRangeEnd = 556537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindToCore()
    {
        // Forwards to the native BindToCore with no arguments. Whatever it sets is visible
        // afterwards through the reference properties above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneSightFlashVisualEffect.NativeMethodInfoPtr_BindToCore_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556539, XrefRangeEnd = 556571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // Invokes the native LateUpdate body directly on the native instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneSightFlashVisualEffect.NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 556585, RefRangeEnd = 556586, XrefRangeStart = 556571, XrefRangeEnd = 556585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateFuelBlink()
    {
        // Forwards to the native UpdateFuelBlink. The timer and flag fields it reads or changes
        // can be inspected through the float and bool properties above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneSightFlashVisualEffect.NativeMethodInfoPtr_UpdateFuelBlink_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556586, XrefRangeEnd = 556587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartBlink()
    {
        // Forwards to the native StartBlink with no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneSightFlashVisualEffect.NativeMethodInfoPtr_StartBlink_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 556612, RefRangeEnd = 556613, XrefRangeStart = 556597, XrefRangeEnd = 556612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTransform()
    {
        // Invokes the native UpdateTransform on this instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneSightFlashVisualEffect.NativeMethodInfoPtr_UpdateTransform_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556613, XrefRangeEnd = 556617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRenderer()
    {
        // Invokes the native UpdateRenderer on this instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneSightFlashVisualEffect.NativeMethodInfoPtr_UpdateRenderer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 556628, RefRangeEnd = 556629, XrefRangeStart = 556617, XrefRangeEnd = 556628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUnityLights()
    {
        // Invokes the native UpdateUnityLights on this instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneSightFlashVisualEffect.NativeMethodInfoPtr_UpdateUnityLights_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556629, XrefRangeEnd = 556651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsValid()
    {
        // il2cpp_runtime_invoke returns the method's result as a boxed native object, even for a
        // bool.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneSightFlashVisualEffect.NativeMethodInfoPtr_IsValid_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing yields a pointer to the value. Its first byte is read as sbyte, and any
        // non-zero byte becomes true.
        return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num) != 0;
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and binds this wrapper
    /// to it before the body runs. The native constructor is then invoked on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556651, XrefRangeEnd = 556652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaneSightFlashVisualEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneSightFlashVisualEffect>.NativeClassPtr))
    {
        // This holds the exception pointer filled in by the constructor call below.
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the object allocated in the this(...)
        // initializer. Without this call, the native object would only be allocated, not
        // constructed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneSightFlashVisualEffect.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes a PlaneSightCore and forwards it to the native method resolved under this name,
    /// passing the core's native pointer as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556652, XrefRangeEnd = 556653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnable_b__26_0(PlaneSightCore core)
    {
        // A one-slot argument array on the stack holds the core's native pointer, since
        // il2cpp_runtime_invoke takes arguments as an array of pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(core);
        // The one-slot array is passed as void**. Reference-type arguments go in as their object
        // pointers, not boxed copies.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneSightFlashVisualEffect.NativeMethodInfoPtr__OnEnable_b__26_0_Private_Void_PlaneSightCore_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object instead of creating one. Object pool lookups produce
    /// wrappers through this kind of pointer-based construction.
    /// </summary>
    public PlaneSightFlashVisualEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field-info pointers, one per native field, are written only by the static constructor. Each
    /// property reads its offset through the matching pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__planeSightUnit;

    private static readonly IntPtr NativeFieldInfoPtr__spotLight;

    private static readonly IntPtr NativeFieldInfoPtr__pointLight;

    private static readonly IntPtr NativeFieldInfoPtr__forwardOffset;

    private static readonly IntPtr NativeFieldInfoPtr__height;

    private static readonly IntPtr NativeFieldInfoPtr__maxRange;

    private static readonly IntPtr NativeFieldInfoPtr__spotLightInnerRatio;

    private static readonly IntPtr NativeFieldInfoPtr__pointLightRangeRatio;

    private static readonly IntPtr NativeFieldInfoPtr__pointLightIntensityRatio;

    private static readonly IntPtr NativeFieldInfoPtr__pointLightWorldOffset;

    private static readonly IntPtr NativeFieldInfoPtr__renderer;

    private static readonly IntPtr NativeFieldInfoPtr__rootBone;

    private static readonly IntPtr NativeFieldInfoPtr__offsetBone;

    private static readonly IntPtr NativeFieldInfoPtr__pivotBone;

    private static readonly IntPtr NativeFieldInfoPtr__headBone;

    private static readonly IntPtr NativeFieldInfoPtr__planeSightCore;

    private static readonly IntPtr NativeFieldInfoPtr__cachedTransform;

    private static readonly IntPtr NativeFieldInfoPtr__planeSightDesignScriptableData;

    private static readonly IntPtr NativeFieldInfoPtr__lightFuelThresholdInverse;

    private static readonly IntPtr NativeFieldInfoPtr__blinkTimer;

    private static readonly IntPtr NativeFieldInfoPtr__nextBlinkTime;

    private static readonly IntPtr NativeFieldInfoPtr__blinkDuration;

    private static readonly IntPtr NativeFieldInfoPtr__isBlinking;

    private static readonly IntPtr NativeFieldInfoPtr__isRevealing;

    private static readonly IntPtr NativeFieldInfoPtr__instantiatedSubscription;

    /// <summary>
    /// Method-info pointers, resolved by token in the static constructor. Each wrapper method
    /// passes its pointer to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRevealingMapChanged_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindToCore_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFuelBlink_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartBlink_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndBlinkAndScheduleNext_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLightIntensityUsingBlink_Private_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTransform_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUnityLights_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This pointer is used only by _OnEnable_b__26_0, which invokes that method with one
    /// PlaneSightCore argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__26_0_Private_Void_PlaneSightCore_0;
}
