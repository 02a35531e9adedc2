// Stand-in for the MibeVik utility EnumUtils (no part holds it): Has, which StashScrollerPresenter calls to test a flag.
using System;

namespace MibeVik;

public static class EnumUtils
{
    public static bool Has<T>(T value, T flag) where T : Enum
    {
        long bits = Convert.ToInt64(flag);
        return (Convert.ToInt64(value) & bits) == bits;
    }
}
