// Stand-in for UUID7 of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred): makes a
// time-ordered UUID (version 7) as text.
using System;

public static class UUID7
{
    public static string NewUUID() => Guid.CreateVersion7().ToString();
}
