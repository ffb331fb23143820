// STAND-IN for Unity's engine (UnityEngine), which can't be had here: its value types and small
// services, with only the members that the game's scripts and the host example call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using N = System.Numerics;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public override string ToString() => $"({x:0.##}, {y:0.##}, {z:0.##})";
        internal N.Vector3 Naar() => new N.Vector3(x, y, z);
        internal static Vector3 Van(N.Vector3 v) => new Vector3(v.X, v.Y, v.Z);
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public override string ToString() => $"RGBA({r:0.##}, {g:0.##}, {b:0.##}, {a:0.##})";
    }

    public static class Mathf
    {
        public static float Abs(float f) => Math.Abs(f);
        public static float Sin(float f) => MathF.Sin(f);
    }

    public static class Random
    {
        private static System.Random bron = new System.Random();
        public static void InitState(int seed) { bron = new System.Random(seed); }
        public static int Range(int minInclusive, int maxExclusive) => bron.Next(minInclusive, maxExclusive);
    }

    public static class Time
    {
        internal static double tijd;
        public static float time => (float)tijd;
    }

    public struct Touch
    {
        public Vector2 deltaPosition { get; set; }
    }

    // Set by the host for each frame, as the device would.
    public static class Input
    {
        public static Vector3 mousePosition { get; set; }
        public static Touch[] touches { get; set; } = new Touch[0];
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
    }

    public enum RuntimePlatform { OSXPlayer, WindowsPlayer, IPhonePlayer, LinuxPlayer }

    public static class Application
    {
        public static RuntimePlatform platform { get; set; } =
            RuntimeInformation.IsOSPlatform(OSPlatform.OSX) ? RuntimePlatform.OSXPlayer :
            RuntimeInformation.IsOSPlatform(OSPlatform.Windows) ? RuntimePlatform.WindowsPlayer : RuntimePlatform.LinuxPlayer;

        // No browser here: the address is printed.
        public static void OpenURL(string url) { Console.WriteLine("OpenURL: " + url); }
    }

    // Kept in memory; Save writes them to a file (in the user's home folder unless a host or test
    // names another), which the next run reads back, as a phone keeps them.
    public static class PlayerPrefs
    {
        private static string bestand = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".kubusspel-playerprefs");
        private static Dictionary<string, int> waarden;

        public static string Bestand
        {
            get => bestand;
            set { bestand = value; waarden = null; }
        }

        private static Dictionary<string, int> Waarden => waarden ??= File.Exists(bestand)
            ? File.ReadAllLines(bestand).Select(r => r.Split('=')).ToDictionary(d => d[0], d => int.Parse(d[1]))
            : new Dictionary<string, int>();

        public static int GetInt(string key) => Waarden.TryGetValue(key, out int waarde) ? waarde : 0;
        public static void SetInt(string key, int value) { Waarden[key] = value; }
        public static void Save() { File.WriteAllLines(bestand, Waarden.Select(p => p.Key + "=" + p.Value)); }
    }
}
