/*
 * Exposes the parts of a character information panel to managed code: root GameObjects for a name
 * block and for each stat row, TextMeshProUGUI labels for names and stat values, and an Image
 * named Line. Each getter calls the matching getter on the native IL2CPP object through
 * il2cpp_runtime_invoke, passing no arguments. It then turns any native exception into a managed
 * one and maps the returned pointer to null or to a wrapper from Il2CppObjectPool. The getters
 * share nothing but this object's native pointer and the method-info pointer each one reads, and
 * none of them keeps the object it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

    public partial class CharacterInfoPanelView : View
    {
        /// <summary>
        /// Root object of the name-and-subtitle block. Like every property in this class it is
        /// read-only and is fetched again from the native object on each access.
        /// </summary>
        public unsafe GameObject ChaInfo
        {
            [CallerCount(7)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845)]
            get
            {
                // il2cpp_runtime_invoke fills this with a pointer to the native exception object,
                // or leaves it zero when the native getter returned normally.
                nint exception;
                // The instance pointer comes from this wrapper. The argument list is null because
                // the native getter takes no parameters. The method-info pointer decides which
                // native getter runs, so pairing a property with the wrong pointer field would
                // silently return another member's object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChaInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // This must run before result is read. When the native getter threw, result holds
                // no usable object, and this step rethrows the native exception as a managed one,
                // so callers see the failure where they read the property.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero means the native getter returned null, so callers get null rather than a
                // wrapper around an empty pointer. Any other value is handed to the pool as a
                // GameObject. For example, a result of 0 yields null, while a non-zero pointer
                // yields a GameObject wrapper for that native object.
                return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }

        /// <summary>
        /// Name label inside the ChaInfo block. It comes back null when the native getter returns
        /// nothing, so check it before assigning text.
        /// </summary>
        public unsafe TextMeshProUGUI ChaInfo_ChaName
        {
            [CallerCount(3)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChaInfo_ChaName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
            }
        }

        /// <summary>
        /// Subtitle label, fetched by its own native call rather than looked up under ChaInfo. A
        /// null ChaInfo therefore says nothing about whether this label is present.
        /// </summary>
        public unsafe TextMeshProUGUI ChaInfo_ChaSubTitle
        {
            [CallerCount(23)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChaInfo_ChaSubTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
            }
        }

        /// <summary>
        /// Image component named Line. The type argument given to the pool decides the wrapper
        /// type, so it has to agree with the component the native getter actually returns.
        /// </summary>
        public unsafe Image ChaInfo_Line
        {
            [CallerCount(23)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChaInfo_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Image>(result);
            }
        }

        /// <summary>
        /// Another root GameObject, read the same way as ChaInfo. This getter only returns the
        /// reference; activating or hiding it is left to callers.
        /// </summary>
        public unsafe GameObject Info
        {
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }

        /// <summary>
        /// From here on, stats come in pairs: a GameObject for the row and a TextMeshProUGUI ending
        /// in _Value for its number. The two halves are separate native calls, so code that updates
        /// a row should read both and handle either one being null.
        /// </summary>
        public unsafe GameObject Atk
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Atk_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }

        /// <summary>
        /// Each read is a call into the IL2CPP runtime. A caller that touches this label several
        /// times in one update can keep it in a local instead of reading the property again.
        /// </summary>
        public unsafe TextMeshProUGUI Atk_Value
        {
            [CallerCount(94)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Atk_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
            }
        }

        /// <summary>
        /// Row object for attack speed; its label is AttackSpeed_Value below.
        /// </summary>
        public unsafe GameObject AttackSpeed
        {
            [CallerCount(11)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackSpeed_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }

        /// <summary>
        /// Value label for the AttackSpeed row. It is returned as null if the native label is
        /// missing, never as an empty wrapper.
        /// </summary>
        public unsafe TextMeshProUGUI AttackSpeed_Value
        {
            [CallerCount(45)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackSpeed_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
            }
        }

        /// <summary>
        /// Row object for the back-attack damage stat, paired with BackAttackDamageBoost_Value.
        /// </summary>
        public unsafe GameObject BackAttackDamageBoost
        {
            [CallerCount(18)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackAttackDamageBoost_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }

        public unsafe TextMeshProUGUI BackAttackDamageBoost_Value
        {
            [CallerCount(2)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackAttackDamageBoost_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
            }
        }

        /// <summary>
        /// A name label served by a different native getter than ChaInfo_ChaName. Do not assume the
        /// two return the same label.
        /// </summary>
        public unsafe TextMeshProUGUI CharacterName
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
            }
        }

        /// <summary>
        /// Row object for cooldown reduction, paired with CooldownReduction_Value.
        /// </summary>
        public unsafe GameObject CooldownReduction
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CooldownReduction_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }

        public unsafe TextMeshProUGUI CooldownReduction_Value
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CooldownReduction_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A native exception raised while reading this label surfaces here as a managed
                // exception that the caller must handle; the property does not catch it.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
            }
        }

        /// <summary>
        /// Row object for critical chance; its label is read separately through
        /// CriticalChance_Value.
        /// </summary>
        public unsafe GameObject CriticalChance
        {
            [CallerCount(7)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CriticalChance_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }

        public unsafe TextMeshProUGUI CriticalChance_Value
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CriticalChance_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
            }
        }

        /// <summary>
        /// Row object for critical damage, paired with CriticalDamageBoost_Value.
        /// </summary>
        public unsafe GameObject CriticalDamageBoost
        {
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CriticalDamageBoost_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }

        public unsafe TextMeshProUGUI CriticalDamageBoost_Value
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CriticalDamageBoost_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
            }
        }

        /// <summary>
        /// Row object for damage reduction; it can be present while DamageReduction_Value is null,
        /// or the reverse.
        /// </summary>
        public unsafe GameObject DamageReduction
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageReduction_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }

        public unsafe TextMeshProUGUI DamageReduction_Value
        {
            [CallerCount(3)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageReduction_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
            }
        }

        /// <summary>
        /// Row object for defense, paired with Def_Value.
        /// </summary>
        public unsafe GameObject Def
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Def_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }

        /// <summary>
        /// Value label of the Def row, returned as a TextMeshProUGUI wrapper or null.
        /// </summary>
        public unsafe TextMeshProUGUI Def_Value
        {
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Def_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
            }
        }

        /// <summary>
        /// Row object for defense penetration. It follows the same invoke, rethrow and null-or-wrap
        /// sequence as every other getter in this class.
        /// </summary>
        public unsafe GameObject DefensePenetration
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefensePenetration_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null here as well, so callers toggling this row must
                // handle a missing object.
                return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }
    }
