// Stand-in for EntityController of the game's De.Framework assembly (no part holds it; namespace from its user's
// import, assembly name inferred from the namespace). Its user casts it to the game manager of another assembly
// (`as GameManager`), so it stands as a contract the object's own wrapper carries: its native object is seen through
// the wrapper of its class. No member of it is called.
namespace De.Framework.Framework;

public interface EntityController
{
}
