/*
 * Saves, migrates and repairs the player data held in PlayerContext. Saving stores the switch
 * state, recalculates hashes, keeps a JSON copy of the encrypted data in Append, then persists
 * through SaveImpl and UserDataManager. On load, Patch runs version-gated migrations, refreshes
 * modifications and the goods snapshot, and stamps the current data version. Repair walks both
 * inventories, normalizing attribute data of durable items and capping their Stackable. It also
 * sizes default flag arrays from master data and exposes player collections through
 * null-propagating accessors.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using GameCommon;
using GameCommon.Data;
using GameCommon.GameData;
using GameCommon.GameData.Master;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;
using UnityEngine;
using FurnitureMasters = GameCommon.GameData.Master.FurnitureMasters;
using LocationMasters = GameCommon.GameData.Master.LocationMasters;

public partial class PlayerManager : MonoBase
{
    public async UniTask SavePlayerAsync(Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        // Start- 追加分
        // SaveSwitch状態を保存
        SavePlayerSwitch();

        // Runs after SavePlayerSwitch and before SaveEncrypted, so both the hashes and the
        // encrypted copy see the stored switch state.
        DataVersionEntity.RecalculatedAllHash(PlayerContext);
        var encrypted = PlayerContext.SaveEncrypted();

        // The false argument writes compact JSON without pretty-printing.
        Append = JsonUtility.ToJson(encrypted, false); //aos/iosタグ情報はJsonで保管

        // End- 追加分

        await SaveImpl(PlayerContext);

        // Math.Abs makes a negative user id positive, so -42 and 42 save under the same key.
        await UserDataManager.Instance
            .SavePlayerDataAsync(Math.Abs(PlayerContext.Session.UserId), PlayerContext, cancellationToken);
    }

    public void OnUpdateAcquisition(Goods goods)
    {
        // 獲得上限を超過したら獲得上限に合わせて補正する.
        if (goods.Acquired > goods.Size)
        {
            // Example: Size 50, Capacity 30, Acquired 60 gives Acquired 50 and an exceeded count
            // of 20. Acquired 10 gives 0.
            goods.Acquired = goods.Size;
        }
        ExceededItemCounts[goods.Type] = Math.Max(0, goods.Acquired - goods.Capacity);
    }

    /// <summary>
    /// Length is the highest Ordinal among areas with FacilityLevel above zero, plus one, so each
    /// ordinal indexes directly. A highest ordinal of 7 gives 8 flags. LINQ Max throws if no area
    /// qualifies.
    /// </summary>
    public static BitFlags CreateDefaultAreaFlags() =>
        new BitFlags
        {
            Flags = new bool[LocationMasters.Instance.Areas.Values.Where(area => area.FacilityLevel > 0).Max(area => area.Ordinal) + 1]
        };

    /// <summary>
    /// One flag per index up to the largest AreaCounts value. A largest value of 5 gives 6 flags.
    /// </summary>
    public static BitFlags CreateDefaultAreaDecorationFlags() =>
        new BitFlags
        {
            Flags = new bool[FurnitureMasters.Instance.AreaCounts.Values.Max(source => source) + 1]
        };

    /// パッチを行う
    public void Patch(AppVersion dataVersion, PlayerContextData data)
    {
        // データロード時にパッチを当てるエントリポイント
        if (0 > dataVersion.CompareVersion("0.0.0.120"))
        {
            // Runs only when CompareVersion returns a negative value for the saved version against
            // 0.0.0.120.
            Patch_0_0_0_120(data);
        }

        // データオブジェクトの状態を再計算しようとスナップショットを更新する
        data.NotifyModifications();
        // Comes after the patches so the snapshot reflects migrated data.
        data.SnapshotGoods();

        data.Version = LcManagementUtil.GetSerializeDataVersion();
    }

    public void Patch_0_0_0_120(PlayerContextData data)
    {
        foreach (var employee in data.Player.Employees.Values)
        {
            // Entries with Id zero or below are skipped. Species other than Male or Female keep
            // their Occupation.
            if (employee.Id <= 0) continue;
            if (employee.Species == Species.Male) employee.Occupation = Occupation.Male;
            else if (employee.Species == Species.Female) employee.Occupation = Occupation.Female;
        }
    }

    public bool RepairPlayerData(PlayerContextData data) => RepairGoods(data);

    public bool RepairGoods(PlayerContextData data)
    {
        // A failure in Inventory returns at once, so DurableInventory is not examined.
        if (!RepairGoodsSlots(data.Player.Inventory)) return false;
        if (!RepairGoodsSlots(data.Player.DurableInventory)) return false;
        return true;
    }

    public bool RepairGoodsSlots(Il2CppReferenceArray<GoodsSlot> slots)
    {
        const int maxGuaranteedStackableCount = 1000000000;
        foreach (var slot in slots)
        {
            // aosの壊れた黒曜石のユニークなデータを修復する処理
            
            if (slot.Item == null) continue;
            if (slot.Type != GoodsType.DurableItem) continue;
            var goods = slot.Item;
            if (goods.Id == null) continue;
            // The first item that fails repair stops the loop, leaving later slots unchanged.
            if (!RepairGoodsItem(goods)) return false;
            // Capped at 1,000,000,000, and only for durable items with a non-null Id that passed
            // repair.
            if (goods.Stackable > maxGuaranteedStackableCount) {goods.Stackable = maxGuaranteedStackableCount;
            }
        }

        return true;
    }

    public bool RepairGoodsItem(Goods goods)
    {
        // ├a, ├b, ├cのいずれか、
        //  └ (string, string, string)
        // で、├b, ├cのいずれかのHackPrefixesが4つのいずれかに該当する場合、
        // JSONで記録できない文字列を使用しているためにセーブデータが壊れたもの。
        const int fixedAttrDataLength = 4;
        var validHackPrefixes = new[] { 0, 1000, 2000, 4000 };

        // Items without overflow count as repaired and are left unchanged.
        if (!IsPrefixOverflow(goods)) return true;

        // HackPrefixesの各数値はEquipmentPrefixesのビット値の組み合わせで表される。
        // 例えば1001は1001 = 1 + 1000なので、1と1000が入っていて、
        // 2001の場合は2001 = 2000 + 1 なので、1と2000が入っている。
        // ビット値は固定なので、ビットが入っていたら1000を減らす、という処理をすれば
        // 0, 1000, 2000, 3000(存在しないが)のどれかに収まる。

        NormalizeHackPrefixes(goods);

        // 修復に成功していたらTrueを返す。
        return (int)goods.AttrData.Length == fixedAttrDataLength &&
               validHackPrefixes.Contains(goods.AttrData.HackPrefixes);
    }

    /// <summary>
    /// Overflow means non-empty attribute data with a nonzero Anvil or HackPrefixes above 3000.
    /// </summary>
    public static bool IsPrefixOverflow(Goods goods) =>
        !goods.AttrData.IsEmpty && (0 != goods.AttrData.Anvil || goods.AttrData.HackPrefixes > 3000);

    public static void NormalizeHackPrefixes(Goods goods)
    {
        if (3000 > goods.AttrData.HackPrefixes)
        {
            // Only values below 3000 are reduced, e.g. 2000 becomes 0. Values of 3000 or more are
            // kept and then fail the check in RepairGoodsItem.
            goods.AttrData.HackPrefixes %= 1000;
        }

        // Anvil becomes 0 when there are no equipment prefixes and 1 otherwise.
        goods.AttrData.Anvil = Math.Min(GetEquipmentPrefixesCount(goods), 1);
    }

    public static int GetEquipmentPrefixesCount(Goods goods) => GetEquipmentPrefixes(goods).Length;

    /// <summary>
    /// These accessors return null while PlayerContext or Player is null.
    /// </summary>
    public IReadOnlyReactiveCollection<int> RxQuickSlotItemIds =>
        PlayerContext?.Player?.QuickSlotItemIds;

    public Il2CppSystem.Collections.Generic.IList<int> QuickSlotItemIds =>
        PlayerContext?.Player?.QuickSlotItemIds;

    public IReadOnlyReactiveProperty<Talent> RxTalent => PlayerContext?.Player?.RxTalent;

    public Talent Talent => RxTalent?.Value;

    public Il2CppSystem.Collections.Generic.IDictionary<int, Employee> Employees =>
        PlayerContext?.Player?.Employees;

    public Il2CppSystem.Collections.Generic.IDictionary<int, SalesSlot> SalesSlots =>
        PlayerContext?.Player?.SalesSlots;

    public Il2CppSystem.Collections.Generic.IDictionary<int, Employee> RecruitableEmployees =>
        PlayerContext?.Player?.RecruitableEmployees;

    public BitFlags TycoonUnlockFlags => PlayerContext?.Player?.TycoonUnlockFlags;

    public Il2CppSystem.Collections.Generic.IDictionary<int, int> FiredEmployeeCooldowns =>
        PlayerContext?.Player?.FiredEmployeeCooldowns;
}
