// STAND-IN for Unity's player loop, which can't be had here. MonoBehaviour and WaitForSeconds as
// the game's scripts use them, and Motor, through which a host does what Unity's player does: it
// runs the frames, loads the registered scenes and presses the mouse on an object.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public class MonoBehaviour : Component
    {
        internal bool gewekt, gestart;

        // Runs the routine up to its first yield now, and the rest in later frames.
        public void StartCoroutine(IEnumerator routine) { Motor.Routine(routine); }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconden;
        public WaitForSeconds(float seconds) { seconden = seconds; }
    }

    public static class Motor
    {
        public const float Stap = 1f / 60f;

        internal static readonly List<GameObject> Objecten = new List<GameObject>();
        private static readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();
        private static readonly List<(IEnumerator stappen, double wekTijd)> routines = new List<(IEnumerator, double)>();
        private static readonly List<Action> antwoorden = new List<Action>();
        private static GameObject teDrukken, ingedrukt;
        private static bool loslaten;

        // The scripts of the loaded scene, for a host that calls a button's method on them.
        public static IReadOnlyList<MonoBehaviour> Scripts => scripts;

        // The mouse goes down over doel in the next frame; OnMouseDown reaches it only when it is
        // active, as Unity's click reaches only what it hits.
        public static void Druk(GameObject doel) { teDrukken = doel; }

        // The mouse goes up in the next frame; OnMouseUp reaches the object that was pressed.
        public static void LaatLos() { loslaten = true; }

        public static void Frame()
        {
            SceneManager.Laad();
            Time.tijd += Stap;
            Wek();
            List<Action> nu = new List<Action>(antwoorden);
            antwoorden.Clear();
            foreach (Action antwoord in nu) antwoord();

            foreach (MonoBehaviour script in scripts.ToArray())
            {
                if (!script.gestart && script.gewekt && script.gameObject.activeInHierarchy) { script.gestart = true; Stuur(script, "Start"); }
            }

            if (teDrukken != null && teDrukken.activeInHierarchy) { ingedrukt = teDrukken; Stuur(ingedrukt, "OnMouseDown"); }
            teDrukken = null;
            if (loslaten && ingedrukt != null) { Stuur(ingedrukt, "OnMouseUp"); ingedrukt = null; }
            loslaten = false;

            foreach (MonoBehaviour script in scripts.ToArray())
            {
                if (script.gestart && script.gameObject.activeInHierarchy) Stuur(script, "Update");
            }

            foreach (var routine in routines.ToArray())
            {
                if (routine.wekTijd > Time.tijd) continue;
                routines.Remove(routine);
                Routine(routine.stappen);
            }
        }

        // A service's answer, given in the next frame as a network reply would be.
        internal static void Later(Action antwoord) { antwoorden.Add(antwoord); }

        internal static void Nieuw(MonoBehaviour script) { scripts.Add(script); }

        // Awake for every script added since, once its object is active.
        internal static void Wek()
        {
            foreach (MonoBehaviour script in scripts.ToArray())
            {
                if (!script.gewekt && script.gameObject.activeInHierarchy) { script.gewekt = true; Stuur(script, "Awake"); }
            }
        }

        internal static void Routine(IEnumerator stappen)
        {
            if (stappen.MoveNext()) routines.Add((stappen, Time.tijd + ((stappen.Current as WaitForSeconds)?.seconden ?? 0f)));
        }

        // Drops the scene's objects, their scripts and their routines, as a scene load does.
        internal static void Leeg()
        {
            Objecten.Clear();
            scripts.Clear();
            routines.Clear();
            teDrukken = ingedrukt = null;
            loslaten = false;
        }

        private static void Stuur(GameObject doel, string bericht)
        {
            foreach (MonoBehaviour script in scripts.ToArray())
            {
                if (script.gameObject == doel) Stuur(script, bericht);
            }
        }

        private static void Stuur(MonoBehaviour script, string bericht)
        {
            script.GetType().GetMethod(bericht, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
                ?.Invoke(script, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }
}
