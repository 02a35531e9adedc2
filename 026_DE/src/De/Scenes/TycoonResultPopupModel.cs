/*
 * Carries a set of result values as a Model subclass made only of public get/set auto-properties,
 * with no logic, checks or required order among them. Each value starts at its type default
 * (false, zero or null) until a caller assigns it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using MibeVik.Mvp;

namespace De.Scenes
{
    public class TycoonResultPopupModel : Model
    {
        public bool IsPanic { get; set; }
        public bool IsSold { get; set; }
        public int EmployeeId { get; set; }
        public int Stress { get; set; }
        public int Level { get; set; }
        public long EmployeeExp { get; set; }
        public int EmployeeExpGain { get; set; }
        public Goods Artifact { get; set; }
        public long ResultCoin { get; set; }
        public long ResultExp { get; set; }
        public ETycoonFailType FailType { get; set; }
        public int SlotIndex { get; set; }
        /// <summary>
        /// Both skill id lists are Il2Cpp interop int arrays and stay null until set, so readers
        /// must handle a missing array.
        /// </summary>
        public Il2CppStructArray<int> StressSkillIds { get; set; }
        public Il2CppStructArray<int> PriceSkillIds { get; set; }
        public int SkillPriceBonusPercent { get; set; }
        public long SkillCoinBonus { get; set; }
    }
}
