/*
 * Builds one puzzle when the scene loads. It picks a cube size from OpslagSpellen.BasisWaarden[0]
 * and lays the SchijfArray plates out as a cube in VormdeKubus. It then puts a shape prefab, with
 * a rotation, on each of plates 1–96, taken from the saved "SchijfStand" value or else the base
 * value, and turns plates listed under "ZwartLijst" black. PlayerPrefs is the shared state: this
 * class clears the per-plate keys, marks a finished puzzle under "UitLijst" plus its number, and
 * reads the "ReclameWeg" flag written by Purchaser before initializing or showing an ad.
 * KnopStartSpel and VeranderSpelNummer reload the scene, so Start runs again on the saved keys.
 * The remaining public methods switch between the menu, the purchase screen and the game canvases.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class SpelOpzet : MonoBehaviour
{
    /// <summary>
    /// Index 0 is never used; indices 1–96 hold one shape code per plate.
    /// </summary>
    public static int[] SpeelWaarden;

    public GameObject KernKubus, SpeelKubus;
    public GameObject[] SchijfArray, VormArray;
    private string gameId = "YOUR_UNITY_ADS_GAME_ID";
    private int Vorm, VormPositie;
    /// <summary>
    /// Static, so the value carries across the scene reload in KnopStartSpel. VeranderSpelNummer
    /// keeps it within 1–200.
    /// </summary>
    public static int SpelNummer;
    public Text TextSpelNummer;
    public Button KubusVertoonKnop, KnopFoto;
    public Material Geel, Transparant;
    private bool SchijnKubus;
    private Material ZwartMateriaal;
    public Material Zwart;
    /// <summary>
    /// Delay between the steps of the pulse in SlotSpel. 49 steps of 0.02 s take about one second,
    /// plus frame timing.
    /// </summary>
    private float Tijdje = 0.02f;
    public Button KnopSpelNummer;
    private ColorBlock KleurVeranderen;
    public Color GespeeldKleur = new Color();
    public static int KubusGrootte;
    public Button KnopMenu;
    public GameObject CanvasMenu, CanvasKnoppen;
    public Button KnopSluit, KnopLeuk;
    public GameObject CanvasAankoop;
    /// <summary>
    /// Drawn once per scene load in Start and read again in EindProcedure, so an ad is shown only
    /// on a load that initialized Ads.
    /// </summary>
    private int Kans;

    void Start()
    {
        // Below 20 gives size 1, 20–29 gives 2, 30–39 gives 3 and 40–49 gives 4; for example, 27
        // gives 2. A value of 50 or more assigns nothing, so the static field keeps its previous
        // value.
        if (OpslagSpellen.BasisWaarden[0] < 20) KubusGrootte = 1;
        if (OpslagSpellen.BasisWaarden[0] > 19 && OpslagSpellen.BasisWaarden[0] < 30) KubusGrootte = 2;
        if (OpslagSpellen.BasisWaarden[0] > 29 && OpslagSpellen.BasisWaarden[0] < 40) KubusGrootte = 3;
        if (OpslagSpellen.BasisWaarden[0] > 39 && OpslagSpellen.BasisWaarden[0] < 50) KubusGrootte = 4;

        // Layout runs before the shapes are placed. Plates that VormdeKubus hides still get a
        // shape below, but the shape stays invisible because it is a child of an inactive plate.
        VormdeKubus();

        // Sized 97 so that plate numbers 1–96 index the array directly.
        SpeelWaarden = new int[97];

        for (int i = 1; i < 97; i++)
        {

            // GetInt returns 0 for a missing key, and KnopStartSpel writes 0. Either way the plate
            // falls back to the puzzle's base value.
            if(PlayerPrefs.GetInt("SchijfStand" + i) > 0)
            {
                SpeelWaarden[i] = PlayerPrefs.GetInt("SchijfStand" + i);
            }
            else
            {
                SpeelWaarden[i] = OpslagSpellen.BasisWaarden[i];
            }
            
        }

        for (int i = 1; i < 97; i++)
        {
            // Codes 0–5 pick VormArray by the same index. Codes 6–8 reuse shape 1 turned 90, 180
            // and −90 degrees about Y. Code 9 is shape 2 at 90. Codes 10–12 and 13–15 are shapes 3
            // and 4 at the same three turns. For example, 11 gives VormArray[3] with the plate
            // turned 180 degrees. The plate itself is rotated, so the new child shape turns with
            // it. Codes above 15 place nothing.
            VormPositie = SpeelWaarden[i];

            if (VormPositie < 6) { Vorm = VormPositie; Instantiate(VormArray[Vorm], SchijfArray[i].transform); }
            if (VormPositie == 6) { Vorm = 1; Instantiate(VormArray[Vorm], SchijfArray[i].transform); SchijfArray[i].transform.Rotate(0f, 90f, 0f); }
            if (VormPositie == 7) { Vorm = 1; Instantiate(VormArray[Vorm], SchijfArray[i].transform); SchijfArray[i].transform.Rotate(0f, 180f, 0f); }
            if (VormPositie == 8) { Vorm = 1; Instantiate(VormArray[Vorm], SchijfArray[i].transform); SchijfArray[i].transform.Rotate(0f, -90f, 0f); }
            if (VormPositie == 9) { Vorm = 2; Instantiate(VormArray[Vorm], SchijfArray[i].transform); SchijfArray[i].transform.Rotate(0f, 90f, 0f); }
            if (VormPositie == 10) { Vorm = 3; Instantiate(VormArray[Vorm], SchijfArray[i].transform); SchijfArray[i].transform.Rotate(0f, 90f, 0f); }
            if (VormPositie == 11) { Vorm = 3; Instantiate(VormArray[Vorm], SchijfArray[i].transform); SchijfArray[i].transform.Rotate(0f, 180f, 0f); }
            if (VormPositie == 12) { Vorm = 3; Instantiate(VormArray[Vorm], SchijfArray[i].transform); SchijfArray[i].transform.Rotate(0f, -90f, 0f); }
            if (VormPositie == 13) { Vorm = 4; Instantiate(VormArray[Vorm], SchijfArray[i].transform); SchijfArray[i].transform.Rotate(0f, 90f, 0f); }
            if (VormPositie == 14) { Vorm = 4; Instantiate(VormArray[Vorm], SchijfArray[i].transform); SchijfArray[i].transform.Rotate(0f, 180f, 0f); }
            if (VormPositie == 15) { Vorm = 4; Instantiate(VormArray[Vorm], SchijfArray[i].transform); SchijfArray[i].transform.Rotate(0f, -90f, 0f); }

        }
        
        for (int i = 1; i < 97; i++)
        {
            // GetComponentsInChildren includes the plate itself. Reading .material gives an
            // instanced copy whose name ends in " (Instance)", so the name test finds renderers
            // that started with the Bruin material and swaps them for Zwart.
            if(PlayerPrefs.GetInt("ZwartLijst" + i) > 0)
            {

                Transform[] children = SchijfArray[i].GetComponentsInChildren<Transform>();
                foreach (Transform item in children)
                {
                    ZwartMateriaal = item.gameObject.GetComponent<MeshRenderer>().material;
                    if (ZwartMateriaal.name == "Bruin (Instance)") { item.GetComponent<MeshRenderer>().material = Zwart; }
                }
            }
        }

        // The show-cube and photo buttons stay hidden until the end animation in SlotSpel turns
        // them on.
        KubusVertoonKnop.gameObject.SetActive(false);
        KnopFoto.gameObject.SetActive(false);

        TextSpelNummer.text = string.Empty + SpelNummer;
        // A puzzle finished earlier gets its number button tinted at once, matching the tint
        // SlotSpel applies on completion.
        if (PlayerPrefs.GetInt("UitLijst" + SpelNummer) == 1)
        {
            // ColorBlock is a struct, so it is copied, edited and assigned back as a whole.
            // Changing the copy alone does nothing to the button.
            KleurVeranderen = KnopSpelNummer.colors; 
            KleurVeranderen.normalColor = GespeeldKleur;
            KleurVeranderen.pressedColor = GespeeldKleur;
            KleurVeranderen.highlightedColor = GespeeldKleur;
            KnopSpelNummer.colors = KleurVeranderen;
        }

        PlayerPrefs.Save();
        
        // The integer overload excludes the upper bound, so Kans is 1 or 2, each about half the
        // time.
        Kans = Random.Range(1, 3);

        // Ads are initialized only on the draw of 2, only for puzzle numbers above 4, and only
        // when no ad-removal purchase is stored.
        if(Kans == 2 && SpelNummer >4 && PlayerPrefs.GetInt("ReclameWeg")!= 1)
        {
            Advertisement.Initialize(gameId);
        }
        

    }

    /// <summary>
    /// Each face owns a block of 16 plate indices, starting at 1, 17, 33, 49, 65 and 81, and plates
    /// sit 1.95 units from the cube centre. Size 1 shows the first plate of each block at scale 4,
    /// size 2 shows block offsets 0, 1, 4 and 5 at scale 2, and size 3 shows offsets 0–2, 4–6 and
    /// 8–10 at scale 1.333. Each case hides the other plates.
    /// </summary>
    private void VormdeKubus()
    {
        //IK BEGIN VANAF EEN 4 X 4 VIERKANT 
        if (KubusGrootte == 1)
        {
            // All plates are hidden first, so only the six chosen below remain visible.
            for (int i = 1; i < 97; i++)
            {
                SchijfArray[i].SetActive(false);
            }

            // i runs 1, 17, 33, 49, 65, 81: the first plate of each face.
            for (int i = 1; i < 82; i += 16)
            {
                SchijfArray[i].SetActive(true);
                SchijfArray[i].transform.localScale = new Vector3(4, 0.1f, 4);
            }

            SchijfArray[1].transform.localPosition = new Vector3(0f, 0f, 1.95f);
            SchijfArray[17].transform.localPosition = new Vector3(0f, 1.95f, 0f);
            SchijfArray[33].transform.localPosition = new Vector3(1.95f, 0f, 0f);
            SchijfArray[49].transform.localPosition = new Vector3(0f, -1.95f, 0f);
            SchijfArray[65].transform.localPosition = new Vector3(-1.95f, 0f, 0f);
            SchijfArray[81].transform.localPosition = new Vector3(0f, 0f, -1.95f);
        }
        // IK EINDIG MET EEN 4 X 4 VIERKANT

        // IK BEGIN VANAF EEN 2 X 2 VIERKANT 
        if (KubusGrootte == 2)
        {
            for (int i = 1; i < 97; i++)
            {
                SchijfArray[i].SetActive(false);
            }

            for (int i = 1; i < 82; i += 16)
            {
                SchijfArray[i].SetActive(true);
                SchijfArray[i].transform.localScale = new Vector3(2, 0.1f, 2);
            }

            // With i stepping by 16, these four loops pick offsets 0, 1, 4 and 5 of each face's
            // block, laid out as a 2×2 grid in a 4-wide numbering. Each plate has scale 2 and sits
            // ±1 from the face centre.
            for (int i = 2; i < 83; i += 16)
            {
                SchijfArray[i].SetActive(true);
                SchijfArray[i].transform.localScale = new Vector3(2, 0.1f, 2);
            }

            for (int i = 5; i < 86; i += 16)
            {
                SchijfArray[i].SetActive(true);
                SchijfArray[i].transform.localScale = new Vector3(2, 0.1f, 2);
            }

            for (int i = 6; i < 87; i += 16)
            {
                SchijfArray[i].SetActive(true);
                SchijfArray[i].transform.localScale = new Vector3(2, 0.1f, 2);
            }

            SchijfArray[1].transform.localPosition = new Vector3(-1f, -1f, 1.95f);
            SchijfArray[2].transform.localPosition = new Vector3(1f, -1f, 1.95f);
            SchijfArray[5].transform.localPosition = new Vector3(-1f, 1f, 1.95f);
            SchijfArray[6].transform.localPosition = new Vector3(1f, 1f, 1.95f);
            SchijfArray[17].transform.localPosition = new Vector3(-1f, 1.95f, 1f);
            SchijfArray[18].transform.localPosition = new Vector3(1f, 1.95f, 1f);
            SchijfArray[21].transform.localPosition = new Vector3(-1f, 1.95f, -1f);
            SchijfArray[22].transform.localPosition = new Vector3(1f, 1.95f, -1f);
            SchijfArray[33].transform.localPosition = new Vector3(1.95f, 1f, 1f);
            SchijfArray[34].transform.localPosition = new Vector3(1.95f, -1f, 1f);
            SchijfArray[37].transform.localPosition = new Vector3(1.95f, 1f, -1f);
            SchijfArray[38].transform.localPosition = new Vector3(1.95f, -1f, -1f);
            SchijfArray[49].transform.localPosition = new Vector3(1f, -1.95f, 1f);
            SchijfArray[50].transform.localPosition = new Vector3(-1f, -1.95f, 1f);
            SchijfArray[53].transform.localPosition = new Vector3(1f, -1.95f, -1f);
            SchijfArray[54].transform.localPosition = new Vector3(-1f, -1.95f, -1f);
            SchijfArray[65].transform.localPosition = new Vector3(-1.95f, -1f, 1f);
            SchijfArray[66].transform.localPosition = new Vector3(-1.95f, 1f, 1f);
            SchijfArray[69].transform.localPosition = new Vector3(-1.95f, -1f, -1f);
            SchijfArray[70].transform.localPosition = new Vector3(-1.95f, 1f, -1f);
            SchijfArray[81].transform.localPosition = new Vector3(-1f, 1f, -1.95f);
            SchijfArray[82].transform.localPosition = new Vector3(1f, 1f, -1.95f);
            SchijfArray[85].transform.localPosition = new Vector3(-1f, -1f, -1.95f);
            SchijfArray[86].transform.localPosition = new Vector3(1f, -1f, -1.95f);
        }
        // IK EINDIG MET EEN 2 X 2 VIERKANT

        // IK BEGIN VANAF EEN 3 X 3 VIERKANT 
        if (KubusGrootte == 3)
        {

            // Three plates of 1.333 span about 4 units, the same as one size-1 plate. Their
            // centres sit at −grootte, 0 and +grootte on the face.
            float grootte = 1.333f;
            float afstandVlak = 1.95f;


            // Unlike sizes 1 and 2, this case scales every plate without hiding all of them first.
            // The unused offsets 3, 7 and 11–15 of each block are hidden one by one below.
            for (int i = 1; i < 97; i++)
            {
                SchijfArray[i].transform.localScale = new Vector3(grootte, 0.1f, grootte);
            }
            // BOVEN
            SchijfArray[1].transform.localPosition = new Vector3(-grootte, -grootte, afstandVlak);
            SchijfArray[2].transform.localPosition = new Vector3(0f, -grootte, afstandVlak);
            SchijfArray[3].transform.localPosition = new Vector3(grootte, -grootte, afstandVlak);
            SchijfArray[4].SetActive(false);

            SchijfArray[5].transform.localPosition = new Vector3(-grootte, 0f, afstandVlak);
            SchijfArray[6].transform.localPosition = new Vector3(0f, 0f, afstandVlak);
            SchijfArray[7].transform.localPosition = new Vector3(grootte, 0f, afstandVlak);
            SchijfArray[8].SetActive(false);


            SchijfArray[9].transform.localPosition = new Vector3(-grootte, grootte, afstandVlak);
            SchijfArray[10].transform.localPosition = new Vector3(0f, grootte, afstandVlak);
            SchijfArray[11].transform.localPosition = new Vector3(grootte, grootte, afstandVlak);

            for (int i = 12; i < 17; i++)
            {
                SchijfArray[i].SetActive(false);
            }
            // NAAR ACHTEREN

            SchijfArray[17].transform.localPosition = new Vector3(-grootte, afstandVlak, grootte);
            SchijfArray[18].transform.localPosition = new Vector3(0f, afstandVlak, grootte);
            SchijfArray[19].transform.localPosition = new Vector3(grootte, afstandVlak, grootte);
            SchijfArray[20].SetActive(false);

            SchijfArray[21].transform.localPosition = new Vector3(-grootte, afstandVlak, 0f);
            SchijfArray[22].transform.localPosition = new Vector3(0f, afstandVlak, 0f);
            SchijfArray[23].transform.localPosition = new Vector3(grootte, afstandVlak, 0f);
            SchijfArray[24].SetActive(false);


            SchijfArray[25].transform.localPosition = new Vector3(-grootte, afstandVlak, -grootte);
            SchijfArray[26].transform.localPosition = new Vector3(0f, afstandVlak, -grootte);
            SchijfArray[27].transform.localPosition = new Vector3(grootte, afstandVlak, -grootte);

            for (int i = 28; i < 33; i++)
            {
                SchijfArray[i].SetActive(false);
            }
            // NAAR RECHTER VLAK

            SchijfArray[33].transform.localPosition = new Vector3(afstandVlak, grootte, grootte);
            SchijfArray[34].transform.localPosition = new Vector3(afstandVlak, 0f, grootte);
            SchijfArray[35].transform.localPosition = new Vector3(afstandVlak, -grootte, grootte);
            SchijfArray[36].SetActive(false);

            SchijfArray[37].transform.localPosition = new Vector3(afstandVlak, grootte, 0f);
            SchijfArray[38].transform.localPosition = new Vector3(afstandVlak, 0f, 0f);
            SchijfArray[39].transform.localPosition = new Vector3(afstandVlak, -grootte, 0f);
            SchijfArray[40].SetActive(false);


            SchijfArray[41].transform.localPosition = new Vector3(afstandVlak, grootte, -grootte);
            SchijfArray[42].transform.localPosition = new Vector3(afstandVlak, 0f, -grootte);
            SchijfArray[43].transform.localPosition = new Vector3(afstandVlak, -grootte, -grootte);

            for (int i = 44; i < 49; i++)
            {
                SchijfArray[i].SetActive(false);
            }
            // ONDEREEN 
            SchijfArray[49].transform.localPosition = new Vector3(grootte, -afstandVlak, grootte);
            SchijfArray[50].transform.localPosition = new Vector3(0f, -afstandVlak, grootte);
            SchijfArray[51].transform.localPosition = new Vector3(-grootte, -afstandVlak, grootte);
            SchijfArray[52].SetActive(false);

            SchijfArray[53].transform.localPosition = new Vector3(grootte, -afstandVlak, 0f);
            SchijfArray[54].transform.localPosition = new Vector3(0f, -afstandVlak, 0f);
            SchijfArray[55].transform.localPosition = new Vector3(-grootte, -afstandVlak, 0f);
            SchijfArray[56].SetActive(false);


            SchijfArray[57].transform.localPosition = new Vector3(grootte, -afstandVlak, -grootte);
            SchijfArray[58].transform.localPosition = new Vector3(0f, -afstandVlak, -grootte);
            SchijfArray[59].transform.localPosition = new Vector3(-grootte, -afstandVlak, -grootte);

            for (int i = 60; i < 65; i++)
            {
                SchijfArray[i].SetActive(false);
            }
            // NAAR VOOR
            SchijfArray[65].transform.localPosition = new Vector3(-afstandVlak, -grootte, grootte);
            SchijfArray[66].transform.localPosition = new Vector3(-afstandVlak, 0f, grootte);
            SchijfArray[67].transform.localPosition = new Vector3(-afstandVlak, grootte, grootte);
            SchijfArray[68].SetActive(false);

            SchijfArray[69].transform.localPosition = new Vector3(-afstandVlak, -grootte, 0f);
            SchijfArray[70].transform.localPosition = new Vector3(-afstandVlak, 0f, 0f);
            SchijfArray[71].transform.localPosition = new Vector3(-afstandVlak, grootte, 0f);
            SchijfArray[72].SetActive(false);


            SchijfArray[73].transform.localPosition = new Vector3(-afstandVlak, -grootte, -grootte);
            SchijfArray[74].transform.localPosition = new Vector3(-afstandVlak, 0f, -grootte);
            SchijfArray[75].transform.localPosition = new Vector3(-afstandVlak, grootte, -grootte);

            for (int i = 76; i < 81; i++)
            {
                SchijfArray[i].SetActive(false);
            }

            // BINNENKIJKEN 
            SchijfArray[81].transform.localPosition = new Vector3(-grootte, grootte, -afstandVlak);
            SchijfArray[82].transform.localPosition = new Vector3(0f, grootte, -afstandVlak);
            SchijfArray[83].transform.localPosition = new Vector3(grootte, grootte, -afstandVlak);
            SchijfArray[84].SetActive(false);

            SchijfArray[85].transform.localPosition = new Vector3(-grootte, 0f, -afstandVlak);
            SchijfArray[86].transform.localPosition = new Vector3(0f, 0f, -afstandVlak);
            SchijfArray[87].transform.localPosition = new Vector3(grootte, 0f, -afstandVlak);
            SchijfArray[88].SetActive(false);


            SchijfArray[89].transform.localPosition = new Vector3(-grootte, -grootte, -afstandVlak);
            SchijfArray[90].transform.localPosition = new Vector3(0f, -grootte, -afstandVlak);
            SchijfArray[91].transform.localPosition = new Vector3(grootte, -grootte, -afstandVlak);

            for (int i = 92; i < 97; i++)
            {
                SchijfArray[i].SetActive(false);
            }

        }
        // IK EINDIG MET EEN 3 X 3 VIERKANT

    }

    /// <summary>
    /// The finished flag is saved before the ad and the animation, so the puzzle counts as played
    /// even if the app closes during them.
    /// </summary>
    public void EindProcedure()
    {
        PlayerPrefs.SetInt("UitLijst" + SpelNummer, 1);
        PlayerPrefs.Save();

        // Same conditions as the Initialize call in Start, plus IsReady, so Show runs only after
        // this scene load initialized Ads.
        if(Kans == 2 && SpelNummer > 4 && PlayerPrefs.GetInt("ReclameWeg")!= 1 && Advertisement.IsReady()) { Advertisement.Show(); }

        StartCoroutine(SlotSpel());
    }

    private IEnumerator SlotSpel()
    {
        yield return new WaitForSeconds(0.2f);
        // Scale is 1 + 0.5·|sin(i·0.06283)| on all three axes. At i = 25 the sine is about 1,
        // giving scale 1.5; at i = 49 it is about 0.063, giving roughly 1.03. The cube swells and
        // shrinks back once.
        for (int i = 1; i < 50; i++)
        {
            yield return new WaitForSeconds(Tijdje);
            KernKubus.transform.localScale = new Vector3(1f + 0.5f * Mathf.Abs(Mathf.Sin(i*0.06283f)), 1f + 0.5f * Mathf.Abs(Mathf.Sin(i * 0.06283f)), 1f + 0.5f * Mathf.Abs(Mathf.Sin(i * 0.06283f)));
        }

        // The play cube turns transparent after the pulse. Setting SchijnKubus to false afterwards
        // keeps the toggle in KnopSchijnVerdwijn in step with that material.
        SpeelKubus.GetComponent<MeshRenderer>().material = Transparant;

        yield return new WaitForSeconds(0.5f);

        KleurVeranderen = KnopSpelNummer.colors; 
        KleurVeranderen.normalColor = GespeeldKleur;
        KleurVeranderen.pressedColor = GespeeldKleur;
        KleurVeranderen.highlightedColor = GespeeldKleur;
        KnopSpelNummer.colors = KleurVeranderen;

        KubusVertoonKnop.gameObject.SetActive(true);
        KnopFoto.gameObject.SetActive(true);
        SchijnKubus = false;
    }

    public void UitlegSpel()
    {
        StartCoroutine(SpelUitleg());
    }

    private IEnumerator SpelUitleg()
    {
        // After two seconds the menu opens like ToonMenu does, except that KnopLeuk stays hidden.
        yield return new WaitForSeconds(2);
        CanvasMenu.gameObject.SetActive(true);
        KernKubus.gameObject.SetActive(false);
        CanvasKnoppen.gameObject.SetActive(false);
        KnopLeuk.gameObject.SetActive(false);
    }

    public void KnopStartSpel()
    {
        // Keys are set to 0 rather than deleted. Start treats 0 as unset, so the reload restores
        // the base values and leaves no plate black.
        for (int i = 1; i < 97; i++)
        {
            
            PlayerPrefs.SetInt("SchijfStand" + i, 0);
            PlayerPrefs.SetInt("ZwartLijst" + i, 0);
        }
        PlayerPrefs.Save();
        // Reloading the active scene runs Start again. The static SpelNummer keeps the chosen
        // puzzle.
        SceneManager.LoadScene(SceneManager.GetActiveScene().name);
    }

    public void VeranderSpelNummer(int OpAf) 
    {
        // 1 counts up and any other value counts down. The number wraps from 200 to 1 and from 1
        // to 200; for example, 200 plus 1 gives 201, which becomes 1.
        if(OpAf == 1)
        {
            SpelNummer++;
            if(SpelNummer == 201)    { SpelNummer = 1; }
        }
        else
        {
            SpelNummer--;
            if (SpelNummer == 0) { SpelNummer = 200; }
        }
        
        TextSpelNummer.text = string.Empty + SpelNummer;
        // The key is written here, and KnopStartSpel saves it along with the cleared plate keys
        // before reloading.
        PlayerPrefs.SetInt("NummerSpel", SpelNummer);
        KnopStartSpel();
    }

    public void KnopSchijnVerdwijn()
    {
        // The SchijnKubus flag tracks which material is showing, so each press swaps Geel and
        // Transparant.
        if (!SchijnKubus) { SpeelKubus.GetComponent<MeshRenderer>().material = Geel; SchijnKubus = true; }
        else { SpeelKubus.GetComponent<MeshRenderer>().material = Transparant; SchijnKubus = false; }
    }

    public void ToonMenu()
    {
        CanvasMenu.gameObject.SetActive(true);
        KernKubus.gameObject.SetActive(false);
        CanvasKnoppen.gameObject.SetActive(false);
        // Unlike SpelUitleg, the menu opened from the button shows KnopLeuk.
        KnopLeuk.gameObject.SetActive(true);
    }

    public void SluitMenu()
    {
        // Restores the cube and game buttons hidden by ToonMenu or SpelUitleg. KnopLeuk keeps
        // whatever state it had.
        CanvasMenu.gameObject.SetActive(false);
        KernKubus.gameObject.SetActive(true);
        CanvasKnoppen.gameObject.SetActive(true);
    }

    public void ToonAankoopScherm()
    {
        CanvasAankoop.gameObject.SetActive(true);
        KernKubus.gameObject.SetActive(false);
        CanvasKnoppen.gameObject.SetActive(false);
    }

    public void SluitAankoopScherm()
    {
        // Mirrors ToonAankoopScherm, bringing back the cube and the game buttons.
        CanvasAankoop.gameObject.SetActive(false);
        KernKubus.gameObject.SetActive(true);
        CanvasKnoppen.gameObject.SetActive(true);
    }

    public void NaarWinkelPagina()
    {
        // Opens the app's store page with the platform's URL handler.
        Application.OpenURL("http://play.google.com/store/apps/details?id=com.prinerex.cageit");
    }
    

}
