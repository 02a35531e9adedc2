/*
 * Exposes reference fields of a native runtime object as C# properties, one per field, each typed
 * as either a GameObject or a TextMeshProUGUI. Every getter adds the runtime-reported byte offset
 * of its field to this object's native pointer, reads the pointer stored there, and returns null
 * for zero or a managed wrapper otherwise. Every setter turns the managed value back into a native
 * pointer and stores it through the runtime's garbage-collector write-barrier call. Nothing is
 * cached on the managed side, so values written by native code are seen on the next get, and this
 * object's Pointer must refer to a live native instance whenever any property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
#nullable enable
public partial class ObjectCountPanelView : View
{
    /// <summary>
    /// Text component reference held in a native field; get and set both go straight to native
    /// memory on every call.
    /// </summary>
    public unsafe TextMeshProUGUI interactive_NpcObject_Value
    {
        get
        {
            // The field address is the base pointer plus the field's byte offset, queried from the
            // runtime on each access; a base of 0x1000 and an offset of 0x18 would give 0x1018.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_NpcObject_Value);
            // The slot holds an object reference, so it is read as a single pointer-sized value:
            // the native address of the referenced object, or zero when the field is empty.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            // Zero means no object is assigned, so null is returned rather than wrapping an empty
            // address.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero address is wrapped as the property's declared type through the
                // interop object pool, so callers receive a managed object that forwards to the
                // native one.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            // The setter starts from the same base pointer; the field offset is added inside the
            // call so the barrier receives the exact field address.
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Writing through il2cpp_gc_wbarrier_set_field rather than a raw pointer store lets
            // the runtime's collector record the new reference, which a plain store could hide
            // from it. The value is first converted from its managed wrapper to its native
            // pointer, and null becomes zero, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_NpcObject_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Follows the same read and write steps, but the slot holds a GameObject reference, so
    /// returned wrappers are GameObjects.
    /// </summary>
    public unsafe GameObject interactive_PhoneBooth
    {
        get
        {
            // The offset comes from the PhoneBooth field handle. Reading with another field's
            // handle would silently return a different slot of the same object, since nothing here
            // checks the match.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_PhoneBooth);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            // An empty slot gives null, so callers must test the result before using the
            // GameObject.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapping happens on every get; the C# side keeps no copy of the reference
                // between calls.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The owning object's pointer comes first, so the runtime knows which object now holds
            // the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_PhoneBooth)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A pivot GameObject reference. Its accessors differ from the neighbouring ones only in which
    /// field handle supplies the offset.
    /// </summary>
    public unsafe GameObject interactive_PhoneBooth_Pivot
    {
        get
        {
            // The cast to int narrows the runtime's offset before it is added to the base address.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_PhoneBooth_Pivot);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero addresses become GameObject wrappers; zero stays null.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Replaces the pivot reference in place. The previous object is not destroyed by this
            // store; only the field changes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_PhoneBooth_Pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The text component paired by name with the PhoneBooth entries; same raw field access.
    /// </summary>
    public unsafe TextMeshProUGUI interactive_PhoneBooth_Value
    {
        get
        {
            // The address of this text field is recomputed from the base pointer on each read.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_PhoneBooth_Value);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper type is TextMeshProUGUI because the property declares it. This code
                // does not inspect the native object's actual class.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The barrier call performs the store itself, so no separate pointer write follows it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_PhoneBooth_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference for the Portal field, read and written directly in native memory.
    /// </summary>
    public unsafe GameObject interactive_Portal
    {
        get
        {
            // The Portal field handle selects which offset is added to the base pointer.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_Portal);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-null result always comes from the pool lookup on the address just read.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Assigning null stores zero, and the next get then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_Portal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The Portal pivot reference uses the same layout access as the other pivot fields.
    /// </summary>
    public unsafe GameObject interactive_Portal_Pivot
    {
        get
        {
            // Base address plus the Portal_Pivot offset locates the pointer slot.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_Portal_Pivot);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The store goes through the write barrier, as in every setter here, so the collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_Portal_Pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Text component reference for the Portal field.
    /// </summary>
    public unsafe TextMeshProUGUI interactive_Portal_Value
    {
        get
        {
            // The slot for Portal_Value is found at the base pointer plus its own offset.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_Portal_Value);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native text object only when the slot is non-zero.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The value's native pointer is written into the Portal_Value slot of this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_Portal_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference for the RewardBox field.
    /// </summary>
    public unsafe GameObject interactive_RewardBox
    {
        get
        {
            // The offset is looked up through the RewardBox field handle on each get.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_RewardBox);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A GameObject wrapper is built around the stored address.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The RewardBox slot is updated through the runtime barrier rather than by a direct
            // memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_RewardBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Pivot GameObject for the RewardBox field.
    /// </summary>
    public unsafe GameObject interactive_RewardBox_Pivot
    {
        get
        {
            // Locates the RewardBox_Pivot slot; the read that follows assumes the slot holds a
            // pointer.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_RewardBox_Pivot);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the pivot's native pointer, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_RewardBox_Pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Text component reference for the RewardBox field.
    /// </summary>
    public unsafe TextMeshProUGUI interactive_RewardBox_Value
    {
        get
        {
            // Base pointer plus the RewardBox_Value offset gives the slot address.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_RewardBox_Value);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The non-zero address is wrapped as TextMeshProUGUI.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Writes the new text reference through the barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_RewardBox_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference for the SkillExecutor field.
    /// </summary>
    public unsafe GameObject interactive_SkillExecutor
    {
        get
        {
            // The SkillExecutor field handle supplies the offset for this slot.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_SkillExecutor);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Replaces the SkillExecutor reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_SkillExecutor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Pivot GameObject for the SkillExecutor field.
    /// </summary>
    public unsafe GameObject interactive_SkillExecutor_Pivot
    {
        get
        {
            // The slot address is recomputed on each get, so no stale address is kept between
            // calls.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_SkillExecutor_Pivot);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the pivot reference into the SkillExecutor_Pivot slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_SkillExecutor_Pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Text component reference for the SkillExecutor field.
    /// </summary>
    public unsafe TextMeshProUGUI interactive_SkillExecutor_Value
    {
        get
        {
            // Base pointer plus the SkillExecutor_Value offset locates the text slot.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_SkillExecutor_Value);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Writes the text component's native pointer, or zero for null, into the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_SkillExecutor_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference for the Total field. Unlike most groups, it has no pivot property here,
    /// only a paired text value.
    /// </summary>
    public unsafe GameObject interactive_Total
    {
        get
        {
            // The offset comes from the Total field handle.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_Total);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Updates the Total slot through the runtime's barrier call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_Total)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Text component reference for the Total field.
    /// </summary>
    public unsafe TextMeshProUGUI interactive_Total_Value
    {
        get
        {
            // The Total_Value slot is read as one pointer at base plus offset.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_Total_Value);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero address yields a TextMeshProUGUI wrapper.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the new text reference; the previous one is simply overwritten.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_Total_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference for the WaveExecutor field.
    /// </summary>
    public unsafe GameObject interactive_WaveExecutor
    {
        get
        {
            // The WaveExecutor field handle picks which slot is read.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_WaveExecutor);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Replaces the WaveExecutor reference through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_WaveExecutor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Pivot GameObject for the WaveExecutor field.
    /// </summary>
    public unsafe GameObject interactive_WaveExecutor_Pivot
    {
        get
        {
            // The slot is found at base plus the WaveExecutor_Pivot offset.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_WaveExecutor_Pivot);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Writes the pivot's native pointer into its slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_WaveExecutor_Pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Text component reference for the WaveExecutor field.
    /// </summary>
    public unsafe TextMeshProUGUI interactive_WaveExecutor_Value
    {
        get
        {
            // Base pointer plus the WaveExecutor_Value offset gives the slot to dereference.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_WaveExecutor_Value);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the text reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_interactive_WaveExecutor_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference for the map field. No pivot or text property uses this name alone.
    /// </summary>
    public unsafe GameObject map
    {
        get
        {
            // The map field handle supplies the offset for this read.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_map);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Writes the map reference; null stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_map)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference for the map_BreakableProp field.
    /// </summary>
    public unsafe GameObject map_BreakableProp
    {
        get
        {
            // The slot sits at base plus the map_BreakableProp offset.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_map_BreakableProp);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the new reference through the runtime barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_map_BreakableProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Pivot GameObject for map_BreakableProp, the last field handled here.
    /// </summary>
    public unsafe GameObject map_BreakableProp_Pivot
    {
        get
        {
            // The same offset-and-dereference read as every other getter, using the
            // map_BreakableProp_Pivot handle.
            System.IntPtr intPtr = (System.IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_map_BreakableProp_Pivot);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The final setter also writes through the barrier, so every reference stored by these
            // properties passes through the runtime's collector bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectCountPanelView.NativeFieldInfoPtr_map_BreakableProp_Pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
