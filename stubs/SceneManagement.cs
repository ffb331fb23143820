// STAND-IN for Unity's scene manager (UnityEngine.SceneManagement), which can't be had here.
// A host registers the builder of each scene; LoadScene drops the loaded scene's objects and
// builds it again in the next frame, as Unity does. Static fields live on.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        private static readonly Dictionary<string, Action> bouwers = new Dictionary<string, Action>();
        private static string actief, wachtend;

        public static void Registreer(string naam, Action bouwer) { bouwers[naam] = bouwer; }

        public static void LoadScene(string sceneName) { wachtend = sceneName; }

        public static Scene GetActiveScene() => new Scene { name = actief };

        internal static void Laad()
        {
            if (wachtend == null) return;
            Motor.Leeg();
            actief = wachtend;
            wachtend = null;
            bouwers[actief]();
            Motor.Wek();
        }
    }
}
