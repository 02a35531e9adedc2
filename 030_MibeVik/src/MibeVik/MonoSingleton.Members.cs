// The member of MonoSingleton<T> that ShopProductSlotPresenter reads under another name: Singleton, the same instance
// as I (read under one name, written under another; mended here so both read the same value).
namespace MibeVik;

public partial class MonoSingleton<T>
{
    public static T Singleton => I;
}
