// Stand-in for IReusableCell<T> of the game's De.Framework assembly (no part holds it; namespace from its user's
// import, assembly name inferred from the namespace): a marker interface, its user implements no member of it.
namespace De.Framework.UI;

public interface IReusableCell<T>
{
}
