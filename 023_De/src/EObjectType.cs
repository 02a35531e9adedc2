// Stand-in for the enum EObjectType of the game's De.InGame assembly (no part holds it; its only user,
// WaveExecutor, names it from the global namespace): the member it names. GameObjectManager.GetObject
// passes it to native code by value, so it keeps an int's size.
public enum EObjectType
{
    Common,
}
