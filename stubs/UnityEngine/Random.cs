// Stand-in for the Unity engine's UnityEngine.Random, holding only what this project calls.
namespace UnityEngine
{
    /// <summary>
    /// Draws numbers from one shared System.Random, as the engine draws from one shared state.
    /// </summary>
    public static class Random
    {
        /// <summary>
        /// Returns a value from minInclusive up to, not including, maxExclusive.
        /// </summary>
        public static int Range(int minInclusive, int maxExclusive)
        {
            return System.Random.Shared.Next(minInclusive, maxExclusive);
        }
    }
}
