/// <summary>
/// Carries a death's source unit and identity plus the target; trigger value is always zero.
/// </summary>
public class NoticeDieEvent : Il2CppSystem.Object
{
	public float GetTriggerValue => 0f;

	public UnitModel SourceModel;

	public UnitIdentity SourceIdentity;

	public UnitModel TargetModel;
}
