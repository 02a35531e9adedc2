/*
 * Exposes fields of the native object behind an EmployeeCardView as typed managed properties,
 * holding references to panic slider images and to the UI objects of a first and a second special
 * skill. Every getter finds its field by adding the offset reported for its NativeFieldInfoPtr_
 * handle to the object's native address, reads the pointer stored there, and returns null for zero
 * or else a pooled wrapper of the declared type. Every setter writes the native pointer of the new
 * value into the same slot through the garbage collector's write barrier. Nothing is cached on the
 * managed side, so each read reflects whatever the native field holds at that moment, including
 * values written by native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

public partial class EmployeeCardView : View
{
    #region public field
    /// <summary>
    /// Image-typed field of the panic slider. Like every property below, it owns no managed
    /// storage: each get and set goes straight to the native field, so two reads can differ if
    /// native code changes the field in between.
    /// </summary>
    public unsafe Image employeeInfo_PanicSlider_BG
    {
        get
        {
            // The field address is the object's native base plus the field offset, both recomputed
            // on every call; with a base of 0x2000 and an offset of 0x30 the slot sits at 0x2030.
            // The base is cast to byte* first so the offset is added as a count of bytes rather
            // than of pointer-sized elements.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfo_PanicSlider_BG));
            // The slot holds a reference to another native object, so it is read as one
            // pointer-sized value: 8 bytes in a 64-bit process, 4 in a 32-bit one.
            nint value2 = *(nint*)value;
            Image result;
            // Zero means the native field is unset, so the getter returns null and never asks the
            // object pool to wrap a zero pointer.
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed Image through the object pool. The
                // result wraps the native component rather than copying it, so changes made
                // through it act on the component the card actually holds.
                result = Il2CppObjectPool.Get<Image>(value2);
            }
            return result;
        }
        set
        {
            // The owner must be a live wrapper, hence the NotNull conversion; the incoming value,
            // by contrast, goes through Il2CppObjectBaseToPtr, which maps a null value to zero.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector is told about the new reference; a raw write could
            // leave the referenced object unseen by an incremental collector. Assigning null
            // stores zero, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfo_PanicSlider_BG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as the slider background, aimed at the field behind
    /// NativeFieldInfoPtr_employeeInfo_PanicSlider_Condition; only the handle differs between these
    /// Image properties.
    /// </summary>
    public unsafe Image employeeInfo_PanicSlider_Condition
    {
        get
        {
            // The offset is fetched from the runtime on every access instead of being stored,
            // which keeps the property tied to whatever layout the runtime reports, at the cost of
            // one native call per get or set.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfo_PanicSlider_Condition));
            nint value2 = *(nint*)value;
            Image result;
            // Round trip: a null assigned through the setter becomes zero in the native slot and
            // comes back here as null on the next read.
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfo_PanicSlider_Condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes never check where a stored Image sits in the scene; the field simply holds
    /// whatever pointer was last written, by this setter or by native code.
    /// </summary>
    public unsafe Image employeeInfo_PanicSlider_Gauge
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfo_PanicSlider_Gauge));
            nint value2 = *(nint*)value;
            Image result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The owner pointer is fetched once and used twice: as the object whose field changes,
            // and as the base from which the slot address is computed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfo_PanicSlider_Gauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The back and front gauge images are separate fields with separate handles, so assigning one
    /// leaves the other unchanged.
    /// </summary>
    public unsafe Image employeeInfo_PanicSlider_Gauge_img_back
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfo_PanicSlider_Gauge_img_back));
            nint value2 = *(nint*)value;
            Image result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfo_PanicSlider_Gauge_img_back)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Front counterpart of the back gauge image; its getter likewise yields null while the native
    /// slot is zero.
    /// </summary>
    public unsafe Image employeeInfo_PanicSlider_Gauge_img_front
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfo_PanicSlider_Gauge_img_front));
            nint value2 = *(nint*)value;
            Image result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfo_PanicSlider_Gauge_img_front)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The left and right images each read their own handle, so one can be null while the other is
    /// set.
    /// </summary>
    public unsafe Image employeeInfo_PanicSlider_LImage
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfo_PanicSlider_LImage));
            nint value2 = *(nint*)value;
            Image result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfo_PanicSlider_LImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right-hand counterpart of employeeInfo_PanicSlider_LImage, following the same null-for-zero
    /// rule on read and zero-for-null rule on write.
    /// </summary>
    public unsafe Image employeeInfo_PanicSlider_RImage
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfo_PanicSlider_RImage));
            nint value2 = *(nint*)value;
            Image result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfo_PanicSlider_RImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First GameObject-typed field. The pointer arithmetic is identical to the Image properties;
    /// only the type requested from the pool changes.
    /// </summary>
    public unsafe GameObject specialSkillFirst
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                // The generic argument decides which wrapper class the pool builds for the
                // pointer. To change a field's declared type, the property type, the local result
                // and this argument must all change together.
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field read through its own handle, independent of specialSkillFirst, so either
    /// can be null while the other is set.
    /// </summary>
    public unsafe GameObject specialSkillFirst_Explain
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst_Explain));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst_Explain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// global:: anchors the lookup at the root namespace, so a nested namespace or type also named
    /// TMPro cannot capture the name TMPro.TextMeshProUGUI.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI specialSkillFirst_TextSkill
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst_TextSkill));
            nint value2 = *(nint*)value;
            global::TMPro.TextMeshProUGUI result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                // The text component is wrapped like the images: a zero slot gives null, so
                // callers setting text must handle a null result before touching it.
                result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst_TextSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component field read and written through
    /// NativeFieldInfoPtr_specialSkillFirst_TextSkillDesc, sharing no state with the TextSkill
    /// property above.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI specialSkillFirst_TextSkillDesc
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst_TextSkillDesc));
            nint value2 = *(nint*)value;
            global::TMPro.TextMeshProUGUI result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst_TextSkillDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field with its own handle; reading it does not read or change specialSkillFirst
    /// or specialSkillFirst_Explain.
    /// </summary>
    public unsafe GameObject specialSkillFirst_Get
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst_Get));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst_Get)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component field tied to NativeFieldInfoPtr_specialSkillFirst_Get_TextSkill, distinct
    /// from the specialSkillFirst_TextSkill handle.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI specialSkillFirst_Get_TextSkill
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst_Get_TextSkill));
            nint value2 = *(nint*)value;
            global::TMPro.TextMeshProUGUI result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst_Get_TextSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads return null until a non-zero pointer is stored, whether by this setter or by native
    /// code.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI specialSkillFirst_Get_TextSkillDesc
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst_Get_TextSkillDesc));
            nint value2 = *(nint*)value;
            global::TMPro.TextMeshProUGUI result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst_Get_TextSkillDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only Image among the specialSkillFirst fields here, so its getter asks the pool for an
    /// Image wrapper while its neighbours ask for GameObject or TextMeshProUGUI.
    /// </summary>
    public unsafe Image specialSkillFirst_Lock
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst_Lock));
            nint value2 = *(nint*)value;
            Image result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillFirst_Lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second skill's properties follow the first skill's naming but use their own
    /// NativeFieldInfoPtr_ handles, so reading or writing one skill never goes through the other
    /// skill's handle.
    /// </summary>
    public unsafe GameObject specialSkillSecond
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillSecond));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillSecond)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject specialSkillSecond_Explain
    {
        get
        {
            // As everywhere in this class, the owner must be live: this conversion rejects a null
            // owner instead of reading near address zero.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillSecond_Explain));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillSecond_Explain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text field of the second skill; a null value assigned here clears only this native slot.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI specialSkillSecond_TextSkill
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillSecond_TextSkill));
            nint value2 = *(nint*)value;
            global::TMPro.TextMeshProUGUI result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillSecond_TextSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-for-zero reading rule as the first skill's description text, applied through the
    /// second skill's handle.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI specialSkillSecond_TextSkillDesc
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillSecond_TextSkillDesc));
            nint value2 = *(nint*)value;
            global::TMPro.TextMeshProUGUI result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillSecond_TextSkillDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field of the second skill, wrapped through the pool as GameObject on every
    /// non-zero read.
    /// </summary>
    public unsafe GameObject specialSkillSecond_Get
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillSecond_Get));
            nint value2 = *(nint*)value;
            GameObject result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillSecond_Get)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component field tied to NativeFieldInfoPtr_specialSkillSecond_Get_TextSkill, fetched
    /// fresh from the native slot on each get.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI specialSkillSecond_Get_TextSkill
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillSecond_Get_TextSkill));
            nint value2 = *(nint*)value;
            global::TMPro.TextMeshProUGUI result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(value2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with each setter here, the new pointer is published through the write barrier,
            // keeping the collector aware of the reference stored in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialSkillSecond_Get_TextSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    #endregion
}
