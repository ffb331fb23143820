/*
 * Drives the game through the example's scene, taps, holds, drags and buttons, and checks what it
 * shows, saves and prints. Each test gets a fresh temporary prefs file and captured console output
 * from the constructor, and Dispose removes them. Start writes saved values before loading, so the
 * load reads them as a returning player's data. BijnaKlaar builds saved levels that are one or two
 * taps from solved. Parallel runs are off because the prefs file, console, platform and game
 * settings are static and shared by every test.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The jobs of the game, played through the example's scene and actions as the start command
/// plays them, each with its own saved data.
/// </summary>
public class SpelTests : IDisposable
{
    /// <summary>
    /// Collects everything the game prints, since ads, store results and opened pages are checked
    /// only as console text.
    /// </summary>
    private readonly StringWriter uitvoer = new StringWriter();
    /// <summary>
    /// Kept so Dispose can hand the real console back to the test runner.
    /// </summary>
    private readonly TextWriter console = Console.Out;

    public SpelTests()
    {
        // xUnit makes a new instance per test, so each test saves into its own empty file.
        PlayerPrefs.Bestand = Path.GetTempFileName();
        // Cleared so an ad set up by an earlier test cannot leak into this one's assertions.
        Advertisement.SpelId = null;
        Console.SetOut(uitvoer);
    }

    public void Dispose()
    {
        // Restored before the file is deleted, so later output goes to the runner again.
        Console.SetOut(console);
        File.Delete(PlayerPrefs.Bestand);
    }

    /// <summary>Starts the game with these saved values, as a player who comes back to it.</summary>
    private static Tafereel Start(IEnumerable<(string, int)> opgeslagen)
    {
        // Must run before Laad, because the load reads these keys to rebuild the pieces.
        foreach ((string sleutel, int waarde) in opgeslagen) PlayerPrefs.SetInt(sleutel, waarde);
        // Laad replaces the current scene, so the result is fetched only after it.
        Voorbeeld.Laad();
        return Tafereel.Huidig;
    }

    /// <summary>
    /// Called with no pairs, this just loads whatever the file already holds.
    /// </summary>
    private static Tafereel Start(params (string, int)[] opgeslagen) => Start(opgeslagen.AsEnumerable());

    /// <summary>
    /// A level two taps of piece 1 from done: every piece saved as 5 (all sides joined) except
    /// piece 1 and the piece beside its 1-higher side, whose own side there stays open. Piece 1
    /// starts on 4, and 4 → 13 → 14 turns its open side to that neighbour.
    /// </summary>
    private static IEnumerable<(string, int)> BijnaKlaar(int niveau, int grootte, int buur, int buurWaarde)
    {
        // Written first so the load builds this level and its cube size.
        yield return ("NummerSpel", niveau);
        // Faces start at slots 1, 17, 33, 49, 65 and 81, sixteen slots apart, each a 4×4 grid of
        // which only grootte × grootte is used.
        for (int vlak = 1; vlak < 97; vlak += 16)
            for (int rij = 0; rij < grootte; rij++)
                for (int kolom = 0; kolom < grootte; kolom++)
                {
                    // With grootte 2, face 1 fills slots 1, 2, 5 and 6, so buur 2 is the
                    // right-hand neighbour of piece 1.
                    int slot = vlak + 4 * rij + kolom;
                    yield return ("SchijfStand" + slot, slot == 1 ? 4 : slot == buur ? buurWaarde : 5);
                }
    }

    /// <summary>
    /// Reads the material of the second MeshRenderer in the piece's hierarchy, which the tests
    /// compare against "Zwart" and "Bruin".
    /// </summary>
    private static string Vorm(GameObject schijf) => schijf.GetComponentsInChildren<MeshRenderer>()[1].sharedMaterial.name;

    [Fact]
    public void Opzet_LeestHetNiveauEnHerstelt()
    {
        // No level is saved, so the load falls back to level 1. Slot 1 is left unsaved to show it
        // takes its base value.
        Tafereel scene = Start(("SchijfStand17", 6), ("ZwartLijst33", 1), ("UitLijst1", 1));

        Assert.Equal(1, SpelOpzet.SpelNummer);
        Assert.Equal("1", scene.Opzet.TextSpelNummer.text);
        Assert.Equal(1, SpelOpzet.KubusGrootte);
        // Size 1 uses only the first slot of each face, so exactly these six are active.
        Assert.Equal(new[] { 1, 17, 33, 49, 65, 81 }, Enumerable.Range(1, 96).Where(i => scene.SchijfArray[i].activeSelf));
        Assert.Equal(4f, scene.SchijfArray[81].transform.localScale.x);
        Assert.Equal(OpslagSpellen.BasisWaarden[1], SpelOpzet.SpeelWaarden[1]);
        Assert.Equal(6, SpelOpzet.SpeelWaarden[17]);
        // Saved value 6 picks this shape and a 90° turn.
        Assert.Equal("Vorm1(Clone)", scene.SchijfArray[17].GetComponentsInChildren<MeshRenderer>()[1].gameObject.name);
        Assert.Equal(90f, scene.SchijfArray[17].transform.localEulerAngles.y, 2);
        Assert.Equal("Zwart", Vorm(scene.SchijfArray[33]));
        Assert.Equal("Bruin", Vorm(scene.SchijfArray[49]));
        Assert.Equal(scene.Opzet.GespeeldKleur, scene.Opzet.KnopSpelNummer.colors.normalColor);
        // A level already marked solved in saved data still loads with this button hidden.
        Assert.False(scene.Opzet.KubusVertoonKnop.gameObject.activeSelf);
        // Level 1 never sets up ads.
        Assert.Null(Advertisement.SpelId);
    }

    [Fact]
    public void Tik_DraaitEnBewaart()
    {
        Tafereel scene = Start(("SchijfStand1", 1));

        Voorbeeld.Tik(1);
        // The turn is animated; half a second lets it reach 90° before the angle is read.
        Voorbeeld.Wacht(0.5f);

        Assert.Equal(6, SpelOpzet.SpeelWaarden[1]);
        Assert.Equal(6, PlayerPrefs.GetInt("SchijfStand1"));
        Assert.Equal(90f, scene.SchijfArray[1].transform.localEulerAngles.y, 2);
    }

    [Fact]
    public void Tik_SlepenVanTienPixelsTeltNiet()
    {
        Start(("SchijfStand1", 1));

        // A drag of (6, 8) is √(36 + 64) = 10 pixels long, enough to cancel the tap.
        Voorbeeld.Tik(1, 6f, 8f);
        Assert.Equal(1, SpelOpzet.SpeelWaarden[1]);

        // A drag of (6, 7) is √85 ≈ 9.2 pixels long, still a tap.
        Voorbeeld.Tik(1, 6f, 7f);
        Assert.Equal(6, SpelOpzet.SpeelWaarden[1]);
    }

    [Fact]
    public void Einde_AlleenDeLaatsteTikSluitHetNiveau()
    {
        Tafereel scene = Start(BijnaKlaar(1, 1, 33, 13));
        // Turns the yellow cube on first, so the solve must switch it back to transparent.
        Voorbeeld.Knop("KnopSchijnVerdwijn");

        // After the first tap the level is still unsolved, so nothing is saved and the photo
        // button stays hidden.
        Voorbeeld.Tik(1);
        Voorbeeld.Wacht(Voorbeeld.Nawerk);
        Assert.Equal(0, PlayerPrefs.GetInt("UitLijst1"));
        Assert.False(scene.Opzet.KnopFoto.gameObject.activeSelf);

        Voorbeeld.Tik(1);
        // The solved flag is saved at once, before the end effects run out over Nawerk.
        Assert.Equal(1, PlayerPrefs.GetInt("UitLijst1"));
        Voorbeeld.Wacht(Voorbeeld.Nawerk);
        Assert.Equal("Transparant", scene.SpeelKubus.GetComponent<MeshRenderer>().sharedMaterial.name);
        Assert.Equal(scene.Opzet.GespeeldKleur, scene.Opzet.KnopSpelNummer.colors.normalColor);
        Assert.True(scene.Opzet.KubusVertoonKnop.gameObject.activeSelf);
        Assert.True(scene.Opzet.KnopFoto.gameObject.activeSelf);
        Assert.True(scene.KernKubus.transform.localScale.x > 1f);
        Assert.DoesNotContain("Advertisement shown", uitvoer.ToString());
    }

    [Theory]
    [InlineData(11, 2)]
    [InlineData(51, 3)]
    [InlineData(121, 4)]
    public void Einde_ElkeGrootteVergelijktAlleZijden(int niveau, int grootte)
    {
        // Levels 11, 51 and 121 are the first of sizes 2, 3 and 4. Neighbour 2 gets value 4, so
        // every used side of every face takes part in the check.
        Tafereel scene = Start(BijnaKlaar(niveau, grootte, 2, 4));
        Assert.Equal(grootte, SpelOpzet.KubusGrootte);
        // Slot 0 is null, hence the null check; a size-4 cube shows 6 × 16 = 96 pieces.
        Assert.Equal(6 * grootte * grootte, scene.SchijfArray.Count(s => s != null && s.activeSelf));

        Voorbeeld.Tik(1);
        Assert.Equal(0, PlayerPrefs.GetInt("UitLijst" + niveau));
        Voorbeeld.Tik(1);
        Assert.Equal(1, PlayerPrefs.GetInt("UitLijst" + niveau));
    }

    [Theory]
    [InlineData(5, 0, true)]
    [InlineData(5, 1, false)]
    [InlineData(4, 0, false)]
    public void Reclame_BovenNiveauVierDeHelftVanDeKeer(int niveau, int zaad, bool reclame)
    {
        // A fixed seed makes the ad draw repeatable. Seed 0 gives an ad at level 5 and seed 1 does
        // not.
        UnityEngine.Random.InitState(zaad);
        Start(BijnaKlaar(niveau, 1, 33, 13));
        // The ad decision is made during the load, before the level is played.
        Assert.Equal(reclame, Advertisement.SpelId != null);

        Voorbeeld.Tik(1);
        Voorbeeld.Tik(1);
        // The ad itself appears only once the level is solved.
        Assert.Equal(reclame, uitvoer.ToString().Contains("Advertisement shown"));
    }

    [Fact]
    public void LangDrukken_KleurtZwartEnTerug()
    {
        Tafereel scene = Start();

        Voorbeeld.Houd(17);
        Assert.Equal("Zwart", Vorm(scene.SchijfArray[17]));
        Assert.Equal(1, PlayerPrefs.GetInt("ZwartLijst17"));

        // A scene load takes effect on the next frame, and the old Tafereel is then stale, so it
        // is fetched again.
        SceneManager.LoadScene(Tafereel.Naam);
        Motor.Frame();
        scene = Tafereel.Huidig;
        // The black colour comes back from the saved ZwartLijst17 key, not from the old objects.
        Assert.Equal("Zwart", Vorm(scene.SchijfArray[17]));

        Voorbeeld.Houd(17);
        Assert.Equal("Bruin", Vorm(scene.SchijfArray[17]));
        Assert.Equal(0, PlayerPrefs.GetInt("ZwartLijst17"));
    }

    [Fact]
    public void Herstart_WistDeOpgeslagenStukken()
    {
        Start();
        Voorbeeld.Tik(1);
        Voorbeeld.Houd(17);

        Voorbeeld.Knop("KnopStartSpel");
        // The restart reloads the scene, which needs a frame before the checks.
        Motor.Frame();

        // Both the turn of piece 1 and the black mark on piece 17 read as 0 afterwards.
        Assert.Equal(0, PlayerPrefs.GetInt("SchijfStand1"));
        Assert.Equal(0, PlayerPrefs.GetInt("ZwartLijst17"));
        Assert.Equal(OpslagSpellen.BasisWaarden[1], SpelOpzet.SpeelWaarden[1]);
        Assert.Equal("Bruin", Vorm(Tafereel.Huidig.SchijfArray[17]));
    }

    [Fact]
    public void Niveau_WikkeltRondEnBlijftBewaard()
    {
        Start(("NummerSpel", 200));

        // One step up from 200 wraps to level 1 and is saved.
        Voorbeeld.Knop("VeranderSpelNummer", 1);
        Motor.Frame();
        Assert.Equal("1", Tafereel.Huidig.Opzet.TextSpelNummer.text);
        Assert.Equal(1, PlayerPrefs.GetInt("NummerSpel"));

        Voorbeeld.Knop("VeranderSpelNummer", -1);
        Motor.Frame();
        // One step down from 1 wraps back to 200, a size-4 level.
        Assert.Equal("200", Tafereel.Huidig.Opzet.TextSpelNummer.text);
        Assert.Equal(4, SpelOpzet.KubusGrootte);

        Voorbeeld.Knop("VeranderSpelNummer", 1);
        Voorbeeld.Knop("VeranderSpelNummer", 1);
        // Runs the Bestand setter again with the same file before loading. The load after it must
        // then show level 2, reached as 200 → 1 → 2.
        PlayerPrefs.Bestand = PlayerPrefs.Bestand;
        Voorbeeld.Laad();
        Assert.Equal("2", Tafereel.Huidig.Opzet.TextSpelNummer.text);
        Assert.Equal(10, OpslagSpellen.BasisWaarden[0]);
    }

    [Fact]
    public void Knoppen_GeleKubusMenuEnAankoopscherm()
    {
        Tafereel scene = Start();
        // activeInHierarchy is checked, so a panel under a hidden parent counts as not shown.
        Func<GameObject, bool> getoond = d => d.activeInHierarchy;

        Voorbeeld.Knop("KnopSchijnVerdwijn");
        Assert.Equal("Geel", scene.SpeelKubus.GetComponent<MeshRenderer>().sharedMaterial.name);
        Voorbeeld.Knop("KnopSchijnVerdwijn");
        Assert.Equal("Transparant", scene.SpeelKubus.GetComponent<MeshRenderer>().sharedMaterial.name);

        Voorbeeld.Knop("ToonMenu");
        Assert.True(getoond(scene.CanvasMenu) && getoond(scene.Opzet.KnopLeuk.gameObject));
        Assert.False(getoond(scene.KernKubus) || getoond(scene.CanvasKnoppen));
        Voorbeeld.Knop("SluitMenu");
        Assert.True(getoond(scene.KernKubus) && getoond(scene.CanvasKnoppen) && !getoond(scene.CanvasMenu));

        Voorbeeld.Knop("UitlegSpel");
        // The help screen hides the menu for between 1.9 and 2.1 seconds, and then the menu comes
        // back without KnopLeuk.
        Voorbeeld.Wacht(1.9f);
        Assert.False(getoond(scene.CanvasMenu));
        Voorbeeld.Wacht(0.2f);
        Assert.True(getoond(scene.CanvasMenu));
        Assert.False(getoond(scene.Opzet.KnopLeuk.gameObject));
        Voorbeeld.Knop("SluitMenu");

        Voorbeeld.Knop("ToonAankoopScherm");
        Assert.True(getoond(scene.CanvasAankoop));
        Assert.False(getoond(scene.KernKubus) || getoond(scene.CanvasKnoppen));
        Voorbeeld.Knop("SluitAankoopScherm");
        Assert.True(getoond(scene.KernKubus) && getoond(scene.CanvasKnoppen) && !getoond(scene.CanvasAankoop));

        Voorbeeld.Knop("NaarWinkelPagina");
        // Opening the store page is seen only as the URL the game prints.
        Assert.Contains("OpenURL: http://play.google.com/store/apps/details?id=", uitvoer.ToString());
    }

    [Fact]
    public void Kopen_BlijftOnbetaaldTotDeTestZelfBetaalt()
    {
        Start();
        // Gives the store time to initialize before a purchase is made.
        Voorbeeld.Wacht(0.1f);

        Voorbeeld.Knop("KoopGeenReclame200");
        Voorbeeld.Wacht(0.1f);
        Assert.Contains("OnPurchaseFailed: FAIL. Product: 'noads200', PurchaseFailureReason: PaymentDeclined", uitvoer.ToString());
        Assert.Equal(0, PlayerPrefs.GetInt("ReclameWeg"));

        // Calling ProcessPurchase directly stands in for a successful payment, and that alone sets
        // ReclameWeg.
        Tafereel.Huidig.Winkel.ProcessPurchase(new PurchaseEventArgs(new Product(new ProductDefinition("noads400", ProductType.NonConsumable))));
        Assert.Equal(1, PlayerPrefs.GetInt("ReclameWeg"));

        UnityEngine.Random.InitState(0);
        // Preset so the test can see that the load leaves ads alone once they are paid off.
        Advertisement.SpelId = "een eerder niveau";
        // Seed 0 at level 5 would show an ad without the purchase.
        Start(BijnaKlaar(5, 1, 33, 13));
        Assert.Equal("een eerder niveau", Advertisement.SpelId);
        Voorbeeld.Tik(1);
        Voorbeeld.Tik(1);
        Assert.Equal(1, PlayerPrefs.GetInt("UitLijst5"));
        Assert.DoesNotContain("Advertisement shown", uitvoer.ToString());
    }

    [Fact]
    public void Herstellen_VolgtHetPlatform()
    {
        Start();
        Voorbeeld.Wacht(0.1f);
        // The platform is static, so finally puts it back for the tests that follow.
        RuntimePlatform platform = Application.platform;
        try
        {
            Voorbeeld.Knop("RestorePurchases");
            Assert.Contains("RestorePurchases FAIL. Not supported on this platform. Current = " + platform, uitvoer.ToString());

            // On iPhone the restore is carried out and reports that it continues.
            Application.platform = RuntimePlatform.IPhonePlayer;
            Voorbeeld.Knop("RestorePurchases");
            Assert.Contains("RestorePurchases started ...", uitvoer.ToString());
            Assert.Contains("RestorePurchases continuing: True.", uitvoer.ToString());
        }
        finally
        {
            Application.platform = platform;
        }
    }

    [Fact]
    public void Startopdracht_PrijzenKomenNaHetAntwoordVanDeWinkel()
    {
        // Runs this test assembly as the start command, with this test's prefs file as its
        // argument.
        ProcessStartInfo opdracht = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true };
        opdracht.ArgumentList.Add(typeof(Voorbeeld).Assembly.Location);
        opdracht.ArgumentList.Add(PlayerPrefs.Bestand);
        using Process speler = Process.Start(opdracht);
        speler.StandardInput.WriteLine("RestorePurchases");
        // Closing the input ends the command's reading of commands, so the process can exit and
        // ReadToEnd returns.
        speler.StandardInput.Close();
        string tekst = speler.StandardOutput.ReadToEnd();
        speler.WaitForExit();

        int nietKlaar = tekst.IndexOf("RestorePurchases FAIL. Not initialized.");
        // The range 0 to the PASS index needs both messages to be present, with the "not
        // initialized" failure first; a missing PASS gives −1 and fails.
        Assert.InRange(nietKlaar, 0, tekst.IndexOf("OnInitialized: PASS"));
        // The prices reach the texts only after the store has answered.
        Assert.Contains("TextGR200: DONATE $2.00 AND REMOVE ALL ADS. THANKS!!!", tekst);
        Assert.Contains("TextGR800: DONATE $8.00 AND REMOVE ALL ADS. THANKS!!!", tekst);
    }

    [Fact]
    public void Draaien_VolgtDeAanraking()
    {
        Tafereel scene = Start();

        Voorbeeld.Sleep(0f, 10f);
        // A 10-pixel vertical drag turns the cube 4° about x, that is 0.4° per pixel.
        Assert.Equal(4f, scene.KernKubus.transform.localEulerAngles.x, 2);
        Voorbeeld.Sleep(0f, -10f);
        Voorbeeld.Sleep(10f, 0f);
        // Angles are read in 0–360, so a 4° turn the other way about y shows as 356.
        Assert.Equal(356f, scene.KernKubus.transform.localEulerAngles.y, 2);
        Assert.Equal(0f, scene.KernKubus.transform.localEulerAngles.x, 2);
    }

    [Fact]
    public void Tabel_TweehonderdNiveausGrootteNaarNiveauNietOpgelost()
    {
        for (int niveau = 1; niveau <= 200; niveau++)
        {
            PlayerPrefs.SetInt("NummerSpel", niveau);
            Tafereel scene = Start();
            // Sizes: levels 1–10 are 1, 11–50 are 2, 51–120 are 3, and 121–200 are 4.
            int grootte = niveau <= 10 ? 1 : niveau <= 50 ? 2 : niveau <= 120 ? 3 : 4;
            Assert.Equal(grootte, SpelOpzet.KubusGrootte);
            for (int slot = 1; slot < 97; slot++)
            {
                // A slot is used when its column (slot − 1) % 4 and its row (slot − 1) / 4 % 4 are
                // both below the size. Slot 6 gives column 1 and row 1, so it is used from size 2.
                bool gebruikt = (slot - 1) % 4 < grootte && (slot - 1) / 4 % 4 < grootte;
                // Used slots hold a value from 0 to 15, and unused slots must be 0.
                Assert.InRange(OpslagSpellen.BasisWaarden[slot], 0, gebruikt ? 15 : 0);
            }

            // Four taps bring piece 1 back to where it started, and the last check sees the start.
            for (int tik = 0; tik < 4; tik++)
            {
                // Cleared before each tap, so a solved flag can only come from that tap's own
                // check.
                PlayerPrefs.SetInt("UitLijst" + niveau, 0);
                Voorbeeld.Tik(1);
            }
            Assert.Equal(0, PlayerPrefs.GetInt("UitLijst" + niveau));
        }
    }
}
