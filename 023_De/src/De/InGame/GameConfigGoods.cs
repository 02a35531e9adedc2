/*
 * A mutable record made only of auto-properties with no logic, with fields grouped into regions by
 * game feature. Every instance carries every group's fields, so a record may fill in only some of
 * them. Unassigned strings and the list stay null, and numbers stay zero.
 */
using System.Collections.Generic;

namespace De.InGame;

public class GameConfigGoods
{
    /// <summary>
    /// 天赋武艺
    /// </summary>
    #region 天赋武艺
    public int ID { get; set; }
    
    public int PosID { get; set; }
    
    public int MedalID { get; set; }
    
    public int MedalNotActiveID { get; set; }
    
    public int MedalActiveID { get; set; }

    public int MedalValue { get; set; }

    /// <summary>
    /// Kept as a raw string, so any splitting or parsing of its contents happens outside this
    /// class.
    /// </summary>
    public string NeedMedalGroup { get; set; }
    
    public string ArtifactEffectGroup { get; set; }
    
    /// <summary>
    /// Unlike the double-typed forging values below, this is single precision.
    /// </summary>
    public float Probability { get; set; }

    public string Description { get; set; }
    
    #endregion
    
    /// <summary>
    /// 锻刀
    /// </summary>
    #region 锻刀

    public double ForgingGuideTime { get; set; }
    public double ForgingPreciousPoll { get; set; }
    public double ForgingMiaobiTime { get; set; }
    public double ForgingMiaobiError { get; set; }
    public string ForgingNeedMedalGroup { get; set; }

    #endregion
    /// <summary>
    /// 开局简介
    /// </summary>
    #region 开局简介
    
    public int TraitReplaceType { get; set; }
    public string TraitIconName { get; set; }
    
    #endregion

    /// <summary>
    /// 决策
    /// </summary>
    #region 决策
    
    public string StateBtnOpenType1 { get; set; }
    public string StateBtnOpenType2 { get; set; }
    public string StateBtnOpenType3 { get; set; }
    /// <summary>
    /// Null until assigned, so callers must check it before enumerating or adding.
    /// </summary>
    public List<int> PolicyRewardBanNpc { get; set; }
    
    #endregion
    /// <summary>
    /// 装备
    /// </summary>
    #region 装备

    public int Grade { get; set; }
    
    public int AttackLevel { get; set; }
    
    #endregion
    

    /// <summary>
    /// 货物
    /// </summary>
    #region 货物
    public int BasePrice { get; set; }
    public int RecyclePrice { get; set; }
    public int Extent { get; set; }
    /// <summary>
    /// A free-form string rather than a number, so its format is not enforced here.
    /// </summary>
    public string GoodsPriceControl { get; set; }
    
    #endregion
    
    /// <summary>
    /// 获得货物
    /// </summary>
    #region 获得货物

    public int Count { get; set; }
    
    #endregion
    
    /// <summary>
    /// 存储物品丢弃功能
    /// </summary>
    #region 存储物品丢弃功能
    public int DropNum { get; set; }
    
    #endregion
}
