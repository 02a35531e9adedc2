// Stand-in for the game's interface GameScript.ISkillTrigger (no part holds it; namespace from its
// users' imports): the skill trigger events of GameCommon.Skill.TriggerKey implement it; nothing
// calls a member of it.
namespace GameScript;

public interface ISkillTrigger
{
}
