using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The start: does Unity's part for the game. It loads the scene, runs the frames, and turns each
/// typed line into what the player does, a tap, a press, a touch or a button, then prints what the
/// player would see. Progress is saved as the phone keeps it, in PlayerPrefs.Bestand.
/// </summary>
public static class Voorbeeld
{
    /// <summary>Game time that runs after each action: enough for every animation and wait.</summary>
    public const float Nawerk = 3f;

    public static void Main(string[] args)
    {
        if (args.Length > 0) { PlayerPrefs.Bestand = args[0]; }
        Laad();
        Toon();
        string regel;
        while ((regel = Console.ReadLine()) != null)
        {
            if (regel.Trim().Length == 0) { continue; }
            Console.WriteLine("> " + regel.Trim());
            string fout = Doe(regel);
            if (fout != null) { Console.WriteLine(fout); continue; }
            Wacht(Nawerk);
            Toon();
        }
        // Unity saves PlayerPrefs when the application quits.
        PlayerPrefs.Save();
    }

    /// <summary>Loads the scene and runs its first frame, as the player starts the game.</summary>
    public static void Laad()
    {
        Tafereel.Registreer();
        UnityEngine.SceneManagement.SceneManager.LoadScene(Tafereel.Naam);
        Motor.Frame();
    }

    /// <summary>One typed line; returns the answer when the line does nothing.</summary>
    public static string Doe(string regel)
    {
        string[] woorden = regel.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        int[] getallen = woorden.Skip(1).Select(w => int.TryParse(w, out int g) ? g : int.MinValue).ToArray();
        if (getallen.Contains(int.MinValue)) { return "Numbers only after '" + woorden[0] + "'."; }
        switch (woorden[0])
        {
            case "tap" when getallen.Length == 1 || getallen.Length == 3:
            case "hold" when getallen.Length == 1:
                if (getallen[0] < 1 || getallen[0] > 96) { return "Pieces are 1 to 96."; }
                if (woorden[0] == "hold") { Houd(getallen[0]); }
                else { Tik(getallen[0], getallen.Length == 3 ? getallen[1] : 0, getallen.Length == 3 ? getallen[2] : 0); }
                return null;
            case "drag" when getallen.Length == 2:
                Sleep(getallen[0], getallen[1]);
                return null;
            case "tap":
            case "hold":
            case "drag":
                return "Use: tap N, tap N DX DY, hold N, drag DX DY.";
        }
        return Knop(woorden[0], getallen) ? null : "No button calls '" + regel.Trim() + "'.";
    }

    /// <summary>Presses piece N and lets go one frame later, DX, DY pixels away.</summary>
    public static void Tik(int slot, float dx = 0f, float dy = 0f)
    {
        Input.mousePosition = new Vector3(200f, 300f, 0f);
        Motor.Druk(Tafereel.Huidig.SchijfArray[slot]);
        Motor.Frame();
        Input.mousePosition = new Vector3(200f + dx, 300f + dy, 0f);
        Motor.LaatLos();
        Motor.Frame();
    }

    /// <summary>Presses piece N and lets go after 0.3 s.</summary>
    public static void Houd(int slot)
    {
        Input.mousePosition = new Vector3(200f, 300f, 0f);
        Motor.Druk(Tafereel.Huidig.SchijfArray[slot]);
        Wacht(0.3f);
        Motor.LaatLos();
        Motor.Frame();
    }

    /// <summary>One touch moving DX, DY pixels over the cube for one frame.</summary>
    public static void Sleep(float dx, float dy)
    {
        Input.touches = new[] { new Touch { deltaPosition = new Vector2(dx, dy) } };
        Motor.Frame();
        Input.touches = new Touch[0];
    }

    /// <summary>
    /// A button: the public method of that name on the scene's script that has it, with its
    /// number when it takes one, as Unity's button wiring calls it.
    /// </summary>
    public static bool Knop(string naam, params int[] getallen)
    {
        foreach (MonoBehaviour script in Motor.Scripts)
        {
            MethodInfo methode = script.GetType().GetMethod(naam, BindingFlags.Public | BindingFlags.Instance);
            if (methode == null || methode.ReturnType != typeof(void) || methode.GetParameters().Length != getallen.Length
                || methode.GetParameters().Any(p => p.ParameterType != typeof(int))) { continue; }
            methode.Invoke(script, BindingFlags.DoNotWrapExceptions, null, getallen.Cast<object>().ToArray(), null);
            return true;
        }
        return false;
    }

    public static void Wacht(float seconden)
    {
        for (float t = 0f; t < seconden; t += Motor.Stap) { Motor.Frame(); }
    }

    /// <summary>What the player would see, read from the scene's own objects.</summary>
    public static void Toon()
    {
        Tafereel scene = Tafereel.Huidig;
        SpelOpzet opzet = scene.Opzet;
        Console.WriteLine("Level " + opzet.TextSpelNummer.text + ", cube " + SpelOpzet.KubusGrootte + "x" + SpelOpzet.KubusGrootte);
        for (int vlak = 0; vlak < 6; vlak++)
        {
            string stukken = "";
            for (int slot = vlak * 16 + 1; slot <= vlak * 16 + 16; slot++)
            {
                if (!scene.SchijfArray[slot].activeSelf) { continue; }
                MeshRenderer[] delen = scene.SchijfArray[slot].GetComponentsInChildren<MeshRenderer>();
                string vorm = delen.Length > 1 ? delen[1].gameObject.name.Replace("(Clone)", "") : "-";
                bool zwart = delen.Any(d => d.sharedMaterial.name.StartsWith("Zwart"));
                int graden = (int)Math.Round(scene.SchijfArray[slot].transform.localEulerAngles.y) % 360;
                stukken += "  " + slot + "=" + SpelOpzet.SpeelWaarden[slot] + " " + vorm + "@" + graden + (zwart ? "*" : "");
            }
            Console.WriteLine("  face " + (vlak + 1) + ":" + stukken);
        }
        GameObject[] delenScherm = { scene.KernKubus, scene.CanvasKnoppen, scene.CanvasMenu, scene.CanvasAankoop, opzet.KnopSpelNummer.gameObject,
            opzet.KnopMenu.gameObject, opzet.KubusVertoonKnop.gameObject, opzet.KnopFoto.gameObject, opzet.KnopSluit.gameObject, opzet.KnopLeuk.gameObject };
        Console.WriteLine("  shown: " + string.Join(" ", delenScherm.Where(d => d.activeInHierarchy).Select(d => d.name)));
        Console.WriteLine("  SpeelKubus: " + scene.SpeelKubus.GetComponent<MeshRenderer>().sharedMaterial.name
            + ", KnopSpelNummer: " + opzet.KnopSpelNummer.colors.normalColor + ", cube turned " + scene.KernKubus.transform.localEulerAngles);
        foreach (Text donatie in new[] { scene.Winkel.TextGR200, scene.Winkel.TextGR400, scene.Winkel.TextGR800 })
        {
            Console.WriteLine("  " + donatie.gameObject.name + ": " + donatie.text);
        }
    }
}
