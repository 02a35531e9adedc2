/*
 * Exposes UI references held in the native memory of an EmployeeCardView object as managed
 * properties: text, image and GameObject entries for a second special skill, a stats container,
 * and the charm, persuasion and resistance blocks. The managed side stores no values. Each get
 * finds the field's address from the object pointer plus a runtime offset, reads the pointer
 * stored there and wraps it. Each set writes the new pointer back through the runtime's write
 * barrier. Reads therefore show the current native field, including changes made by native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using TMPro;


public partial class EmployeeCardView : View
{
  /// <summary>
  /// Text element for the second special skill's description. A null result means the native field
  /// holds no object. It does not mean the lookup failed.
  /// </summary>
  public unsafe global::TMPro.TextMeshProUGUI specialSkillSecond_Get_TextSkillDesc
  {
    get
    {
      // The field address is the native object address plus the offset taken from the static field
      // handle. For example, an object at 0x1000 with a field offset of 0x58 gives a slot at
      // 0x1058. The runtime returns the offset unsigned, and it is cast to int before the
      // addition.
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_specialSkillSecond_Get_TextSkillDesc));
      // Dereferences the slot to get the raw object pointer stored in the field. This is a plain
      // memory read, which is why the property is declared unsafe.
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      // A zero pointer becomes null. Any non-zero pointer is handed to Il2CppObjectPool, which
      // returns a managed wrapper of the requested type for it.
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(num2) : (global::TMPro.TextMeshProUGUI) null;
    }
    set
    {
      // The setter works out the same address again instead of sharing it with the getter, so each
      // accessor stands on its own.
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_specialSkillSecond_Get_TextSkillDesc));
      // The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer write, so
      // the runtime's garbage collector records the new reference. A null value converts to a zero
      // pointer and clears the field. The owning object uses the NotNull conversion, which fails
      // when this wrapper has no native object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Image for the second special skill's lock. It follows the same read and write pattern. Only
  /// the field handle and the wrapper type differ.
  /// </summary>
  public unsafe global::UnityEngine.UI.Image specialSkillSecond_Lock
  {
    get
    {
      // Each property uses its own field handle. Pairing a property with another property's handle
      // would read a different slot of the same object, and the result would be wrapped as the
      // wrong type.
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_specialSkillSecond_Lock));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(num2) : (global::UnityEngine.UI.Image) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_specialSkillSecond_Lock));
      // Assigning null here empties the native field, after which the getter returns null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Container GameObject for the stats block. The charm, persuasion and resistance GameObjects
  /// below are separate fields of this object and are not reached through this one.
  /// </summary>
  public unsafe global::UnityEngine.GameObject stats
  {
    get
    {
      // il2cpp_field_get_offset is called on every access, so each read or write costs one runtime
      // lookup plus the pointer arithmetic.
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_stats));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num2) : (global::UnityEngine.GameObject) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_stats));
      // The value's native pointer is stored in the field as it is. No copy of the GameObject is
      // made on either side.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Root GameObject of the charm entry. It groups with charm_Num, charm_NumLvUp and charm_Title,
  /// and the same four-field shape repeats for persuasion and resistance.
  /// </summary>
  public unsafe global::UnityEngine.GameObject charm
  {
    get
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_charm));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      // Returns null whenever the slot is zero, so callers must check for null before using the
      // GameObject.
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num2) : (global::UnityEngine.GameObject) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_charm));
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Text element showing the charm value.
  /// </summary>
  public unsafe global::TMPro.TextMeshProUGUI charm_Num
  {
    get
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_charm_Num));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      // Wrapped as TextMeshProUGUI because that is the type this property asks the pool for. The
      // runtime does not check this.
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(num2) : (global::TMPro.TextMeshProUGUI) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_charm_Num));
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Text element for the charm level-up value. It is kept in its own field, separate from
  /// charm_Num, so the two can be read and replaced independently.
  /// </summary>
  public unsafe global::TMPro.TextMeshProUGUI charm_NumLvUp
  {
    get
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_charm_NumLvUp));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(num2) : (global::TMPro.TextMeshProUGUI) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_charm_NumLvUp));
      // Writing here changes only this field. charm_Num keeps its own reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Text element for the charm title.
  /// </summary>
  public unsafe global::TMPro.TextMeshProUGUI charm_Title
  {
    get
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_charm_Title));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(num2) : (global::TMPro.TextMeshProUGUI) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_charm_Title));
      // As with the other setters, the owning object goes through the NotNull conversion while the
      // new value goes through the nullable one, so only the value may be null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Root GameObject of the persuasion entry. It groups with the three persuasion text fields that
  /// follow.
  /// </summary>
  public unsafe global::UnityEngine.GameObject persuasion
  {
    get
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_persuasion));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      // Gives null or a GameObject wrapper, with the same zero check as the other getters.
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num2) : (global::UnityEngine.GameObject) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_persuasion));
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Text element showing the persuasion value.
  /// </summary>
  public unsafe global::TMPro.TextMeshProUGUI persuasion_Num
  {
    get
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_persuasion_Num));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(num2) : (global::TMPro.TextMeshProUGUI) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_persuasion_Num));
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Text element for the persuasion level-up value. It is separate from persuasion_Num.
  /// </summary>
  public unsafe global::TMPro.TextMeshProUGUI persuasion_NumLvUp
  {
    get
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_persuasion_NumLvUp));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(num2) : (global::TMPro.TextMeshProUGUI) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_persuasion_NumLvUp));
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Text element for the persuasion title.
  /// </summary>
  public unsafe global::TMPro.TextMeshProUGUI persuasion_Title
  {
    get
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_persuasion_Title));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(num2) : (global::TMPro.TextMeshProUGUI) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_persuasion_Title));
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Root GameObject of the resistance entry, the last of the three stat groups.
  /// </summary>
  public unsafe global::UnityEngine.GameObject resistance
  {
    get
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_resistance));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num2) : (global::UnityEngine.GameObject) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_resistance));
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Text element showing the resistance value.
  /// </summary>
  public unsafe global::TMPro.TextMeshProUGUI resistance_Num
  {
    get
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_resistance_Num));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(num2) : (global::TMPro.TextMeshProUGUI) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_resistance_Num));
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Text element for the resistance level-up value. It is separate from resistance_Num.
  /// </summary>
  public unsafe global::TMPro.TextMeshProUGUI resistance_NumLvUp
  {
    get
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_resistance_NumLvUp));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(num2) : (global::TMPro.TextMeshProUGUI) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_resistance_NumLvUp));
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Text element for the resistance title.
  /// </summary>
  public unsafe global::TMPro.TextMeshProUGUI resistance_Title
  {
    get
    {
      // Like every accessor here, this needs the class's static field handle for resistance_Title
      // to have been resolved before the first access. Without it, the offset lookup has nothing
      // valid to use.
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_resistance_Title));
      global::System.IntPtr num2 = *((global::System.IntPtr*) (void*) num);
      return num2 != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(num2) : (global::TMPro.TextMeshProUGUI) null;
    }
    set
    {
      global::System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(EmployeeCardView.NativeFieldInfoPtr_resistance_Title));
      // The write barrier call takes the owning object, the slot address and the new pointer, in
      // that order. Swapping the first two would record the reference against the wrong object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), num, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
