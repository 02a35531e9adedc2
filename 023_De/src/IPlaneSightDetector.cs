// The managed face of the game's IPlaneSightDetector interface (De.InGame.dll, global namespace) for
// the plain C# detectors (PlaneSightUnit, PlaneSightRectangleArea) that implement it beside their
// MonoBehaviour base. The interop wrapper of the native interface is De.InGame.IPlaneSightDetector,
// a class, which a MonoBehaviour cannot also derive from. Only the members the parts call through it.
public interface IPlaneSightDetector
{
    void RegisterToManagerAsDetector();

    void UnRegisterFromManagerAsDetector();
}
