// Stand-in for UnityEngine.AI.ObstacleAvoidanceType of the game's UnityEngine.AIModule.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
namespace UnityEngine.AI;

public enum ObstacleAvoidanceType
{
    NoObstacleAvoidance,
    LowQualityObstacleAvoidance,
    MedQualityObstacleAvoidance,
    GoodQualityObstacleAvoidance,
    HighQualityObstacleAvoidance,
}
