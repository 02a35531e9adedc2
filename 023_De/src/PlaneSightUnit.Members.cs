using System.Collections.Generic;

/// <summary>
/// The member of PlaneSightUnit that GameObjectManager reads and the class does not hold, in the class's
/// own plain style: the monsters the unit sees.
/// </summary>
public partial class PlaneSightUnit
{
    public HashSet<MonsterModel> seeingMonsters;
}
