// The game's Episode (no file names it): the phase a unit is in (called members only).
public enum Episode
{
    Battle
}
