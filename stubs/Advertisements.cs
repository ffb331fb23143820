// STAND-IN for Unity's ad service (UnityEngine.Advertisements), which is not rebuilt: it remembers
// the game id it was set up with, is ready from then on, and prints that an ad was shown.
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        // The game id from Initialize; null while no ads are set up.
        public static string SpelId;

        public static void Initialize(string gameId) { SpelId = gameId; }

        public static bool IsReady() => SpelId != null;

        public static void Show() { Debug.Log("Advertisement shown (ad stand-in)"); }
    }
}
