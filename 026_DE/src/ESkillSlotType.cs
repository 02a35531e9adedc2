/// <summary>
/// 스킬 슬롯 타입
/// </summary>
public enum ESkillSlotType
{
    /// <summary>
    /// 액티브 스킬
    /// </summary>
    Active,
    /// <summary>
    /// 장비 스킬
    /// </summary>
    Equipment,
}
