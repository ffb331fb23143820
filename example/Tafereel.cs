/*
 * Builds the game's scene by hand: Maak creates each object with one component, Plek places the 96
 * disc slots on the cube's six faces, and the constructor then hands the objects, materials and UI
 * parts to the SpelOpzet script and the store texts to Purchaser. Registreer must run before the
 * scene is loaded, and each build stores the new scene in Huidig. The menu and purchase canvases
 * are switched off last, so the scene starts with only the cube and the button canvas showing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The game's scene, built in code as Unity would load it from the scene file: the objects and the
/// inspector values that the scripts expect. The art is missing, so every shape is a blank
/// placeholder. Registered with the scene manager, it is built again on every LoadScene.
/// </summary>
public class Tafereel
{
    public const string Naam = "Spel";

    /// <summary>The scene as last loaded.</summary>
    public static Tafereel Huidig;

    public readonly GameObject KernKubus, SpeelKubus, CanvasMenu, CanvasKnoppen, CanvasAankoop;
    /// <summary>
    /// Indexed by slot number, 1 to 96; index 0 is never filled and stays null, so code walking
    /// this array must start at 1.
    /// </summary>
    public readonly GameObject[] SchijfArray = new GameObject[97];
    public readonly SpelOpzet Opzet;
    public readonly Purchaser Winkel;

    public static void Registreer()
    {
        // Each build replaces Huidig, so callers should read Tafereel.Huidig again after a load
        // instead of keeping an older instance.
        SceneManager.Registreer(Naam, () => Huidig = new Tafereel());
    }

    private Tafereel()
    {
        // These four materials are shared: every disc and SpelOpzet get the very same objects, so
        // replacing one here changes it for all of them.
        Material geel = new Material("Geel"), transparant = new Material("Transparant"), zwart = new Material("Zwart"), bruin = new Material("Bruin");

        Maak<Camera>("Main Camera", null).transform.localPosition = new Vector3(0f, 0f, -10f);
        Maak<OpslagSpellen>("OpslagSpellen", null);

        Opzet = Maak<SpelOpzet>("SpelOpzet", null);
        KernKubus = Maak<Rotatie>("KernKubus", null).gameObject;
        // As a child of KernKubus it turns with the core; its scale of 3.9 is twice the 1.95 at
        // which Plek sets each face's discs from the centre.
        SpeelKubus = Maak<MeshRenderer>("SpeelKubus", KernKubus.transform).gameObject;
        SpeelKubus.GetComponent<MeshRenderer>().material = transparant;
        SpeelKubus.transform.localScale = new Vector3(3.9f, 3.9f, 3.9f);

        // Slots run 1 to 96, six faces of 16, and the same number is the array index, the object's
        // name suffix and SchijfGetal, so the three stay in step.
        for (int i = 1; i < 97; i++)
        {
            // Discs are parented under KernKubus, so turning the core turns every disc with it.
            HetSpelen schijf = Maak<HetSpelen>("Schijf" + i, KernKubus.transform);
            schijf.SchijfWijzer = schijf.gameObject.AddComponent<MeshRenderer>();
            schijf.SchijfWijzer.material = transparant;
            schijf.SchijfGetal = i;
            schijf.OpzetSpel = Opzet;
            schijf.Zwart = zwart;
            schijf.Transparant = transparant;
            schijf.Bruin = bruin;
            schijf.transform.localPosition = Plek(i);
            SchijfArray[i] = schijf.gameObject;
        }

        // The shapes stay at the root, so turning KernKubus does not move them.
        GameObject[] vormen = new GameObject[6];
        for (int v = 0; v < 6; v++)
        {
            vormen[v] = Maak<MeshRenderer>("Vorm" + v, null).gameObject;
            vormen[v].GetComponent<MeshRenderer>().material = bruin;
        }

        CanvasKnoppen = new GameObject("CanvasKnoppen");
        CanvasMenu = new GameObject("CanvasMenu");
        CanvasAankoop = new GameObject("CanvasAankoop");
        Text tekst = Maak<Text>("TextSpelNummer", CanvasKnoppen.transform);
        Button knopSpelNummer = Maak<Button>("KnopSpelNummer", CanvasKnoppen.transform);
        // All three states are the same opaque white, so hovering or pressing the button does not
        // change its look.
        knopSpelNummer.colors = new ColorBlock { normalColor = new Color(1f, 1f, 1f, 1f), highlightedColor = new Color(1f, 1f, 1f, 1f), pressedColor = new Color(1f, 1f, 1f, 1f) };

        Opzet.KernKubus = KernKubus;
        Opzet.SpeelKubus = SpeelKubus;
        Opzet.SchijfArray = SchijfArray;
        Opzet.VormArray = vormen;
        Opzet.TextSpelNummer = tekst;
        Opzet.KubusVertoonKnop = Maak<Button>("KubusVertoonKnop", CanvasKnoppen.transform);
        Opzet.KnopFoto = Maak<Button>("KnopFoto", CanvasKnoppen.transform);
        Opzet.KnopSpelNummer = knopSpelNummer;
        Opzet.KnopMenu = Maak<Button>("KnopMenu", CanvasKnoppen.transform);
        Opzet.KnopSluit = Maak<Button>("KnopSluit", CanvasMenu.transform);
        Opzet.KnopLeuk = Maak<Button>("KnopLeuk", CanvasMenu.transform);
        Opzet.Geel = geel;
        Opzet.Transparant = transparant;
        Opzet.Zwart = zwart;
        Opzet.GespeeldKleur = new Color(0.4f, 0.8f, 0.4f, 1f);
        Opzet.CanvasMenu = CanvasMenu;
        Opzet.CanvasKnoppen = CanvasKnoppen;
        Opzet.CanvasAankoop = CanvasAankoop;

        Winkel = Maak<Purchaser>("Purchaser", null);
        Winkel.TextGR200 = Maak<Text>("TextGR200", CanvasAankoop.transform);
        Winkel.TextGR400 = Maak<Text>("TextGR400", CanvasAankoop.transform);
        Winkel.TextGR800 = Maak<Text>("TextGR800", CanvasAankoop.transform);

        // Switched off after their children were added, so every text and button under them
        // reports activeInHierarchy false until the canvas is shown.
        CanvasMenu.SetActive(false);
        CanvasAankoop.SetActive(false);
    }

    /// <summary>
    /// Creates a new object named naam under ouder, or at the root when ouder is null, and returns
    /// the added component, whose gameObject leads back to the new object.
    /// </summary>
    private static T Maak<T>(string naam, Transform ouder) where T : Component, new()
    {
        GameObject ding = new GameObject(naam);
        ding.transform.parent = ouder;
        return ding.AddComponent<T>();
    }

    /// <summary>
    /// Where a slot's disc sits in the 4×4 layout that the scene starts from; VormdeKubus moves the
    /// discs for the smaller sizes. Rows are 4 slots apart, faces 16.
    /// </summary>
    private static Vector3 Plek(int slot)
    {
        // u and v run from -1.5 to 1.5 in steps of 1 across a face; for slot 22, 21 % 4 = 1 gives
        // u = -0.5, 21 / 4 % 4 = 1 gives v = -0.5, and 21 / 16 = 1 picks face 1, so the disc sits
        // at (-0.5, 1.95, 0.5).
        float u = (slot - 1) % 4 - 1.5f, v = (slot - 1) / 4 % 4 - 1.5f, d = 1.95f;
        // Each face lays u and v across its two free axes and puts d on its own axis: faces 0 and
        // 5 sit at +z and -z, faces 1 and 3 at +y and -y, faces 2 and 4 at +x and -x.
        switch ((slot - 1) / 16)
        {
            case 0: return new Vector3(u, v, d);
            case 1: return new Vector3(u, d, -v);
            case 2: return new Vector3(d, -u, -v);
            case 3: return new Vector3(-u, -d, -v);
            case 4: return new Vector3(-d, u, -v);
            default: return new Vector3(u, -v, -d);
        }
    }
}
