namespace UnityEngine
{
    /// <summary>
    /// The MibeVik vector helpers that the game's code calls and no part holds: copies of a vector
    /// with one part changed, computing for real.
    /// </summary>
    public static class Vector3Extensions
    {
        /// <summary>The vector flattened onto the ground plane: y set to 0.</summary>
        public static Vector3 X_Z(this Vector3 v) => new Vector3(v.x, 0f, v.z);

        /// <summary>The vector with y replaced by <paramref name="y"/>.</summary>
        public static Vector3 ModY(this Vector3 v, float y) => new Vector3(v.x, y, v.z);

        /// <summary>The same copy under the name CharacterInteractState calls.</summary>
        public static Vector3 SetY(this Vector3 v, float y) => new Vector3(v.x, y, v.z);
    }
}
