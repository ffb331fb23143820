/*
 * Turns a press and release on this object into one of two actions, chosen by how long the pointer
 * was held while it stayed within 10 pixels of where it went down. A long hold swaps the child
 * meshes of SchijfWijzer between the Bruin and Zwart materials and records the resulting colour in
 * PlayerPrefs. A short tap starts the DraaiVorm turn, moves this object's slot in the static array
 * SpelOpzet.SpeelWaarden one step around a fixed cycle, saves it, and then re-checks the whole
 * array. That check uses a hard-coded list of index pairs for each SpelOpzet.KubusGrootte from 1
 * to 4. Each entry is reduced to 0 or 1 by membership in one of four eight-value sets, and the
 * first pair whose two results differ ends the method. If every pair agrees,
 * OpzetSpel.EindProcedure is called; OnMouseDown must run first because the release code measures
 * against the position and time it stores.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each instance is tied to one slot of SpelOpzet.SpeelWaarden through SchijfGetal. Every instance
/// reads and writes that same static array, so a tap on any one of them re-runs the full check over
/// every slot, including slots owned by other instances.
/// </summary>
public class HetSpelen : MonoBehaviour
{
    /// <summary>
    /// Renderer whose transform DraaiVorm turns on a tap, and whose own transform and child
    /// transforms are scanned for the Bruin/Zwart swap on a long hold. Only its Transform and child
    /// hierarchy are used; the Renderer component itself is never read for drawing settings here.
    /// </summary>
    public Renderer SchijfWijzer;

    /// <summary>
    /// Index into SpelOpzet.SpeelWaarden, and also the numeric suffix of the PlayerPrefs keys
    /// "ZwartLijst" and "SchijfStand". On the tap path it must be a valid index of that array,
    /// because the read happens right after DraaiVorm starts and before anything is stored. The
    /// long-hold path uses it only inside a key string, so any integer works there.
    /// </summary>
    public int SchijfGetal;
    /// <summary>
    /// Working copy of this slot's value during a tap: it is read from the array, advanced by the
    /// switch, and then written back to the array and to PlayerPrefs. Because it is public, the
    /// Inspector shows the value left by the most recent tap.
    /// </summary>
    public int PositieWaarde;


    /// <summary>
    /// Screen-space pointer coordinates in pixels. Xin and Yin are taken at the press, Xuit and
    /// Yuit at the release. Only their differences are used, so the origin of screen space does not
    /// matter.
    /// </summary>
    float Xin;
    float Yin;
    float Xuit;
    float Yuit;
    /// <summary>
    /// Squared distance in pixels² between the press and the release. It is never square-rooted, so
    /// the 100f threshold below stands for a movement of under 10 pixels.
    /// </summary>
    float Afstand;
    /// <summary>
    /// 0/1 results of the membership tests for the two entries of the pair being compared. They are
    /// fields, not locals, and are overwritten before every comparison, so between calls they only
    /// hold the results from the last pair that was tested.
    /// </summary>
    int GrensA;
    int GrensB;
    /// <summary>
    /// Number of pairs that have matched so far in the current check; it is reset to 0 just before
    /// each check. After a full pass with no mismatch it holds 192, 108, 48 or 12 for KubusGrootte
    /// 4, 3, 2 or 1. After an early return it holds the number of pairs that matched before the
    /// first mismatch.
    /// </summary>
    int Vergelijkingen;
    /// <summary>
    /// Loop index shared by every check loop. Each loop sets it explicitly before it starts, so no
    /// loop depends on where the previous one stopped.
    /// </summary>
    int a;

    /// <summary>
    /// Instance on which EindProcedure is called once every pair for the active size matches. The
    /// array and the size that the check reads are static members reached through the type
    /// SpelOpzet, not through this reference.
    /// </summary>
    public SpelOpzet OpzetSpel;

    /// <summary>
    /// Outcome of the last material swap: true when the last child that matched by name went from
    /// Bruin to Zwart. It decides whether 1 or 0 is stored under the ZwartLijst key.
    /// </summary>
    bool KleurZwart;
    /// <summary>
    /// Zwart and Bruin are the two materials a long hold toggles between. They are assigned from
    /// the Inspector and recognised at run time by the names of the renderers' material copies.
    /// </summary>
    public Material Zwart;
    public Material Transparant;
    public Material Bruin;
    /// <summary>
    /// Material read from the transform currently visited in the swap loop. It keeps the value from
    /// before any assignment in that iteration, so the second name test still sees the original
    /// material and cannot undo a swap the first test just made.
    /// </summary>
    Material Materiaal;

    /// <summary>
    /// Time.time stamps in seconds at press and release, plus their difference. AanraakTijd is what
    /// chooses between the long-hold branch and the tap branch.
    /// </summary>
    private float IndrukTijd;
    private float LoslaatTijd;
    private float AanraakTijd;

    /// <summary>
    /// Unity calls this when the pointer is pressed over this object's collider. It only records
    /// where and when the press happened, for OnMouseUp to compare against.
    /// </summary>
    void OnMouseDown()
    {
        Xin = Input.mousePosition.x;
        Yin = Input.mousePosition.y;
        IndrukTijd = Time.time;
    }

    /// <summary>
    /// Unity calls this on release after a press that started on this collider. It sorts the
    /// gesture by distance and duration, then runs either the colour toggle or the tap-and-check
    /// path. The two branches need AanraakTijd above and below 0.2 respectively, so at most one of
    /// them runs per release.
    /// </summary>
    void OnMouseUp()
    {
        Xuit = Input.mousePosition.x;
        Yuit = Input.mousePosition.y;
        LoslaatTijd = Time.time;
        // Example: press at (100, 200) and release at (106, 207) gives 36 + 49 = 85, which is
        // below 100, so the pointer counts as still. A release at (108, 207) gives 64 + 49 = 113,
        // and neither branch below runs.
        Afstand = ((Xin - Xuit)*(Xin - Xuit)) + ((Yin - Yuit)*(Yin - Yuit));
        // Time.time changes once per frame, so this duration has frame resolution. A press and
        // release that both land in the same frame give 0, which counts as a tap.
        AanraakTijd = LoslaatTijd - IndrukTijd;
        // Long hold: more than 0.2 s without moving 10 pixels. A hold of exactly 0.2 s meets
        // neither this test nor the tap test below, so such a release does nothing.
        if (Afstand < 100f && AanraakTijd > 0.2f)
        {
            // Starts false so that 0 is stored if no visited transform carries the Bruin or Zwart
            // material.
            KleurZwart = false;
                // GetComponentsInChildren<Transform> returns SchijfWijzer's own transform as well
                // as its active descendants, so the root mesh is toggled along with its children.
                // Each visited object is read through GetComponent<MeshRenderer>(), so each one
                // needs a MeshRenderer.
                Transform[] Onderdelen = SchijfWijzer.GetComponentsInChildren<Transform>();
            foreach (Transform Onderdeel in Onderdelen)
                {
                // Reading .material gives the renderer its own copy of its material, named after
                // the asset with " (Instance)" appended. That is why the two names tested below
                // carry that suffix. After Zwart or Bruin is assigned, the next long hold reads a
                // fresh copy with the same kind of name.
                Materiaal = Onderdeel.gameObject.GetComponent<MeshRenderer>().material;
                // Bruin becomes Zwart. Materiaal still refers to the Bruin copy, so the Zwart test
                // that follows is false for this child, and the swap holds for this pass.
                if (Materiaal.name == "Bruin (Instance)")
                {
                    Onderdeel.GetComponent<MeshRenderer>().material = Zwart;
                    KleurZwart = true;
                }
                // Zwart becomes Bruin. A child with any other material is left as it is and does
                // not change KleurZwart.
                if (Materiaal.name == "Zwart (Instance)")
                {
                    Onderdeel.GetComponent<MeshRenderer>().material = Bruin;
                    KleurZwart = false;
                }
            }
            // KleurZwart is overwritten by every child that matches, so the stored flag follows
            // the last matching child in hierarchy order. When all children share one colour, that
            // is the new colour of all of them. Example: SchijfGetal 7 with every child turning
            // Zwart stores 1 under "ZwartLijst7".
            if (KleurZwart == true)
            {
                // The key is "ZwartLijst" followed by the slot number, one entry per slot. The
                // long-hold path ends after this store; it does not run the check below.
                PlayerPrefs.SetInt("ZwartLijst" + SchijfGetal, 1);
            }
            else
            {
                PlayerPrefs.SetInt("ZwartLijst" + SchijfGetal, 0);
            }
        }
        // Tap: released within 10 pixels and in under 0.2 s. This branch starts the turn, advances
        // and stores this slot's value, and then runs the full check for the current KubusGrootte.
        if (Afstand < 100f && AanraakTijd < 0.2f)
        {
            // StartCoroutine runs DraaiVorm only up to its first yield, and that yield comes
            // before any rotation. All five turning steps therefore happen on later frames, and
            // the value update and check below, including a possible EindProcedure call, finish
            // before the turn is visible.
            StartCoroutine(DraaiVorm());

            // SpeelWaarden is reached through the type, so it is one static array shared by every
            // instance and read by every check below. SchijfGetal picks this object's slot in it.
            PositieWaarde = SpelOpzet.SpeelWaarden[SchijfGetal];
                // Moves the value one step through one of four closed cycles: 1→6→7→8→1, 2→9→2,
                // 3→10→11→12→3 and 4→13→14→15→4. Any value with no case, such as 0 or 5, is
                // written back unchanged. Example: starting at 3, four taps give 10, 11, 12 and 3
                // again, while DraaiVorm turns the object 90 degrees per tap, one full turn in
                // all.
                switch (PositieWaarde)
                {
                    case 1: PositieWaarde = 6;
                        break;
                    case 6: PositieWaarde = 7;
                        break;
                    case 7: PositieWaarde = 8;
                        break;
                    case 8: PositieWaarde = 1;
                        break;

                    // Two-value cycle: two taps bring 2 back to 2, although the object has turned
                    // only 180 degrees by then.
                    case 2: PositieWaarde = 9;
                        break;
                    case 9: PositieWaarde = 2;
                        break;

                    case 3: PositieWaarde = 10;
                        break;
                    case 10: PositieWaarde = 11;
                        break;
                    case 11: PositieWaarde = 12;
                        break;
                    case 12: PositieWaarde = 3;
                        break;

                    case 4: PositieWaarde = 13;
                        break;
                    case 13: PositieWaarde = 14;
                        break;
                    case 14: PositieWaarde = 15;
                        break;
                    case 15: PositieWaarde = 4;
                        break;
                }
            // Written back before the check so the check reads this slot's new value, not the old
            // one.
            SpelOpzet.SpeelWaarden[SchijfGetal] = PositieWaarde;
            // Saved under "SchijfStand" followed by the slot number, for example "SchijfStand12"
            // for SchijfGetal 12. No PlayerPrefs.Save call is made, so writing to disk is left to
            // Unity's own save points.
            PlayerPrefs.SetInt("SchijfStand" + SchijfGetal, PositieWaarde);

            // Reset on every tap so the count covers only this check.
            Vergelijkingen = 0;

            // Size 4: 192 pairs in a fixed order. Indices 1 to 96 are read as six runs of sixteen
            // (1–16, 17–32, 33–48, 49–64, 65–80, 81–96), each treated as four rows of four. A step
            // of +4 moves to the same position one row on, and a step of +1 moves one place along
            // a row. Pairs inside a run come from loops, and pairs that join two runs are mostly
            // listed one by one, often with the second run read in reverse.
            if (SpelOpzet.KubusGrootte == 4)
            {

                // First loop of the +4 kind: pairs (a, a+4) for a from 1 to 28, that is (1,5) up
                // to (28,32). Because a passes 13 to 16, the pairs (13,17) to (16,20) join the
                // last row of the first run to the first row of the second run.
                a = 1;
                while (a < 29)
                {
                    // Membership test used all through the check. A value in the first set
                    // {0,1,2,3,7,8,12,15} gives GrensA 0, and anything else gives 1. Three more
                    // eight-value sets appear below, and 0 belongs to all four, so an entry
                    // holding 0 gives 0 in every test. 5 belongs to none of them and gives 1 in
                    // every test, and so does any value outside 0 to 15.
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    // Second set {0,1,2,6,7,10,11,13}, used for the +4 partner here. A pair
                    // matches only when both entries land on the same side of their own sets, not
                    // when the two values are equal: [1] = 3 and [5] = 13 both give 0 and match.
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    // Example of a failure: [1] = 4 and [5] = 13. 4 is not in the first set, so
                    // GrensA is 1. 13 is in the second set, so GrensB is 0. The results differ, so
                    // OnMouseUp returns and no later pair is read.
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        // Returning leaves OnMouseUp at once. No later pair is tested and
                        // EindProcedure is not called, but the new slot value and its PlayerPrefs
                        // entry, already written above, stay in place.
                        return;
                    }
                    // Step of 1 along the indices; the loop ends once a reaches 29, leaving row
                    // 29–32 for the next loop.
                    a = a + 1;
                }

                // Last row of the second run, 29–32, is joined to the first row of the sixth run
                // by an offset of +52: (29,81), (30,82), (31,83), (32,84). The first set is used
                // on the left and the second on the right, as in the loop above.
                a = 29;
                while (a < 33)
                {
                    // Same first-set test as in the first loop, applied to 29 through 32.
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    // a + 52 reaches 81 to 84; the second set is used, as for every +4 partner.
                    if (SpelOpzet.SpeelWaarden[a + 52] == 0 || SpelOpzet.SpeelWaarden[a + 52] == 1 || SpelOpzet.SpeelWaarden[a + 52] == 2 || SpelOpzet.SpeelWaarden[a + 52] == 6 || SpelOpzet.SpeelWaarden[a + 52] == 7 || SpelOpzet.SpeelWaarden[a + 52] == 10 || SpelOpzet.SpeelWaarden[a + 52] == 11 || SpelOpzet.SpeelWaarden[a + 52] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Pairs (33,37) to (44,48), all inside the third run. Its last row, 45–48, has no
                // +4 partner in that run and is joined to the sixth run by single checks further
                // down.
                a = 33;
                while (a < 45)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Pairs (49,53) to (60,64) inside the fourth run. The row 61–64 is joined to the
                // sixth run further down, in reverse order.
                a = 49;
                while (a < 61)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Pairs (65,69) to (76,80) inside the fifth run. The row 77–80 is joined to the
                // first column of the sixth run further down.
                a = 65;
                while (a < 77)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Pairs (81,85) to (92,96) inside the sixth run. This is the last of the looped +4
                // pairs; the rest of this direction is the single checks that follow.
                a = 81;
                while (a < 93)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Pair (45,84): the last row of the third run, 45–48, is joined one by one to
                // positions 84, 88, 92 and 96, the last place of each row of the sixth run. The
                // left entry uses the first set as usual.
                if (SpelOpzet.SpeelWaarden[45] == 0 || SpelOpzet.SpeelWaarden[45] == 1 || SpelOpzet.SpeelWaarden[45] == 2 || SpelOpzet.SpeelWaarden[45] == 3 || SpelOpzet.SpeelWaarden[45] == 7 || SpelOpzet.SpeelWaarden[45] == 8 || SpelOpzet.SpeelWaarden[45] == 12 || SpelOpzet.SpeelWaarden[45] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                // Here the right entry is tested against the third set {0,6,7,8,9,11,12,14}
                // instead of the second set, so the +4 result of 45 is compared with that other
                // result for 84.
                if (SpelOpzet.SpeelWaarden[84] == 0 || SpelOpzet.SpeelWaarden[84] == 6 || SpelOpzet.SpeelWaarden[84] == 7 || SpelOpzet.SpeelWaarden[84] == 8 || SpelOpzet.SpeelWaarden[84] == 9 || SpelOpzet.SpeelWaarden[84] == 11 || SpelOpzet.SpeelWaarden[84] == 12 || SpelOpzet.SpeelWaarden[84] == 14)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                // A mismatch on any of these single checks returns exactly as in the loops; each
                // check has its own return.
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (46,88): first set on the left, third set on the right, the same pattern as
                // (45,84).
                if (SpelOpzet.SpeelWaarden[46] == 0 || SpelOpzet.SpeelWaarden[46] == 1 || SpelOpzet.SpeelWaarden[46] == 2 || SpelOpzet.SpeelWaarden[46] == 3 || SpelOpzet.SpeelWaarden[46] == 7 || SpelOpzet.SpeelWaarden[46] == 8 || SpelOpzet.SpeelWaarden[46] == 12 || SpelOpzet.SpeelWaarden[46] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[88] == 0 || SpelOpzet.SpeelWaarden[88] == 6 || SpelOpzet.SpeelWaarden[88] == 7 || SpelOpzet.SpeelWaarden[88] == 8 || SpelOpzet.SpeelWaarden[88] == 9 || SpelOpzet.SpeelWaarden[88] == 11 || SpelOpzet.SpeelWaarden[88] == 12 || SpelOpzet.SpeelWaarden[88] == 14)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (47,92), same sets as the two pairs before it.
                if (SpelOpzet.SpeelWaarden[47] == 0 || SpelOpzet.SpeelWaarden[47] == 1 || SpelOpzet.SpeelWaarden[47] == 2 || SpelOpzet.SpeelWaarden[47] == 3 || SpelOpzet.SpeelWaarden[47] == 7 || SpelOpzet.SpeelWaarden[47] == 8 || SpelOpzet.SpeelWaarden[47] == 12 || SpelOpzet.SpeelWaarden[47] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[92] == 0 || SpelOpzet.SpeelWaarden[92] == 6 || SpelOpzet.SpeelWaarden[92] == 7 || SpelOpzet.SpeelWaarden[92] == 8 || SpelOpzet.SpeelWaarden[92] == 9 || SpelOpzet.SpeelWaarden[92] == 11 || SpelOpzet.SpeelWaarden[92] == 12 || SpelOpzet.SpeelWaarden[92] == 14)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (48,96), the last of the four pairs between row 45–48 and the sixth run.
                if (SpelOpzet.SpeelWaarden[48] == 0 || SpelOpzet.SpeelWaarden[48] == 1 || SpelOpzet.SpeelWaarden[48] == 2 || SpelOpzet.SpeelWaarden[48] == 3 || SpelOpzet.SpeelWaarden[48] == 7 || SpelOpzet.SpeelWaarden[48] == 8 || SpelOpzet.SpeelWaarden[48] == 12 || SpelOpzet.SpeelWaarden[48] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[96] == 0 || SpelOpzet.SpeelWaarden[96] == 6 || SpelOpzet.SpeelWaarden[96] == 7 || SpelOpzet.SpeelWaarden[96] == 8 || SpelOpzet.SpeelWaarden[96] == 9 || SpelOpzet.SpeelWaarden[96] == 11 || SpelOpzet.SpeelWaarden[96] == 12 || SpelOpzet.SpeelWaarden[96] == 14)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Row 61–64 of the fourth run is joined to the last row of the sixth run in
                // reverse: (61,96), (62,95), (63,94), (64,93). Here both entries use the first
                // set, so both sides are reduced by the same rule.
                if (SpelOpzet.SpeelWaarden[61] == 0 || SpelOpzet.SpeelWaarden[61] == 1 || SpelOpzet.SpeelWaarden[61] == 2 || SpelOpzet.SpeelWaarden[61] == 3 || SpelOpzet.SpeelWaarden[61] == 7 || SpelOpzet.SpeelWaarden[61] == 8 || SpelOpzet.SpeelWaarden[61] == 12 || SpelOpzet.SpeelWaarden[61] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                // Index 96 is read again here with the first set; it was just tested with the
                // third set in the pair (48,96).
                if (SpelOpzet.SpeelWaarden[96] == 0 || SpelOpzet.SpeelWaarden[96] == 1 || SpelOpzet.SpeelWaarden[96] == 2 || SpelOpzet.SpeelWaarden[96] == 3 || SpelOpzet.SpeelWaarden[96] == 7 || SpelOpzet.SpeelWaarden[96] == 8 || SpelOpzet.SpeelWaarden[96] == 12 || SpelOpzet.SpeelWaarden[96] == 15)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (62,95), first set on both sides.
                if (SpelOpzet.SpeelWaarden[62] == 0 || SpelOpzet.SpeelWaarden[62] == 1 || SpelOpzet.SpeelWaarden[62] == 2 || SpelOpzet.SpeelWaarden[62] == 3 || SpelOpzet.SpeelWaarden[62] == 7 || SpelOpzet.SpeelWaarden[62] == 8 || SpelOpzet.SpeelWaarden[62] == 12 || SpelOpzet.SpeelWaarden[62] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[95] == 0 || SpelOpzet.SpeelWaarden[95] == 1 || SpelOpzet.SpeelWaarden[95] == 2 || SpelOpzet.SpeelWaarden[95] == 3 || SpelOpzet.SpeelWaarden[95] == 7 || SpelOpzet.SpeelWaarden[95] == 8 || SpelOpzet.SpeelWaarden[95] == 12 || SpelOpzet.SpeelWaarden[95] == 15)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (63,94), first set on both sides.
                if (SpelOpzet.SpeelWaarden[63] == 0 || SpelOpzet.SpeelWaarden[63] == 1 || SpelOpzet.SpeelWaarden[63] == 2 || SpelOpzet.SpeelWaarden[63] == 3 || SpelOpzet.SpeelWaarden[63] == 7 || SpelOpzet.SpeelWaarden[63] == 8 || SpelOpzet.SpeelWaarden[63] == 12 || SpelOpzet.SpeelWaarden[63] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[94] == 0 || SpelOpzet.SpeelWaarden[94] == 1 || SpelOpzet.SpeelWaarden[94] == 2 || SpelOpzet.SpeelWaarden[94] == 3 || SpelOpzet.SpeelWaarden[94] == 7 || SpelOpzet.SpeelWaarden[94] == 8 || SpelOpzet.SpeelWaarden[94] == 12 || SpelOpzet.SpeelWaarden[94] == 15)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (64,93), first set on both sides; this ends the joins of row 61–64.
                if (SpelOpzet.SpeelWaarden[64] == 0 || SpelOpzet.SpeelWaarden[64] == 1 || SpelOpzet.SpeelWaarden[64] == 2 || SpelOpzet.SpeelWaarden[64] == 3 || SpelOpzet.SpeelWaarden[64] == 7 || SpelOpzet.SpeelWaarden[64] == 8 || SpelOpzet.SpeelWaarden[64] == 12 || SpelOpzet.SpeelWaarden[64] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[93] == 0 || SpelOpzet.SpeelWaarden[93] == 1 || SpelOpzet.SpeelWaarden[93] == 2 || SpelOpzet.SpeelWaarden[93] == 3 || SpelOpzet.SpeelWaarden[93] == 7 || SpelOpzet.SpeelWaarden[93] == 8 || SpelOpzet.SpeelWaarden[93] == 12 || SpelOpzet.SpeelWaarden[93] == 15)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Row 77–80 of the fifth run is joined to the first place of each row of the sixth
                // run, read bottom to top: (77,93), (78,89), (79,85), (80,81). The first set is
                // used on the left.
                if (SpelOpzet.SpeelWaarden[77] == 0 || SpelOpzet.SpeelWaarden[77] == 1 || SpelOpzet.SpeelWaarden[77] == 2 || SpelOpzet.SpeelWaarden[77] == 3 || SpelOpzet.SpeelWaarden[77] == 7 || SpelOpzet.SpeelWaarden[77] == 8 || SpelOpzet.SpeelWaarden[77] == 12 || SpelOpzet.SpeelWaarden[77] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                // The right entry uses the fourth set {0,1,3,4,6,8,9,10}, the set otherwise used
                // for the +1 partner along a row.
                if (SpelOpzet.SpeelWaarden[93] == 0 || SpelOpzet.SpeelWaarden[93] == 1 || SpelOpzet.SpeelWaarden[93] == 3 || SpelOpzet.SpeelWaarden[93] == 4 || SpelOpzet.SpeelWaarden[93] == 6 || SpelOpzet.SpeelWaarden[93] == 8 || SpelOpzet.SpeelWaarden[93] == 9 || SpelOpzet.SpeelWaarden[93] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (78,89): first set on the left, fourth on the right.
                if (SpelOpzet.SpeelWaarden[78] == 0 || SpelOpzet.SpeelWaarden[78] == 1 || SpelOpzet.SpeelWaarden[78] == 2 || SpelOpzet.SpeelWaarden[78] == 3 || SpelOpzet.SpeelWaarden[78] == 7 || SpelOpzet.SpeelWaarden[78] == 8 || SpelOpzet.SpeelWaarden[78] == 12 || SpelOpzet.SpeelWaarden[78] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[89] == 0 || SpelOpzet.SpeelWaarden[89] == 1 || SpelOpzet.SpeelWaarden[89] == 3 || SpelOpzet.SpeelWaarden[89] == 4 || SpelOpzet.SpeelWaarden[89] == 6 || SpelOpzet.SpeelWaarden[89] == 8 || SpelOpzet.SpeelWaarden[89] == 9 || SpelOpzet.SpeelWaarden[89] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (79,85), same sets.
                if (SpelOpzet.SpeelWaarden[79] == 0 || SpelOpzet.SpeelWaarden[79] == 1 || SpelOpzet.SpeelWaarden[79] == 2 || SpelOpzet.SpeelWaarden[79] == 3 || SpelOpzet.SpeelWaarden[79] == 7 || SpelOpzet.SpeelWaarden[79] == 8 || SpelOpzet.SpeelWaarden[79] == 12 || SpelOpzet.SpeelWaarden[79] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[85] == 0 || SpelOpzet.SpeelWaarden[85] == 1 || SpelOpzet.SpeelWaarden[85] == 3 || SpelOpzet.SpeelWaarden[85] == 4 || SpelOpzet.SpeelWaarden[85] == 6 || SpelOpzet.SpeelWaarden[85] == 8 || SpelOpzet.SpeelWaarden[85] == 9 || SpelOpzet.SpeelWaarden[85] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (80,81), the last join between the fifth and sixth runs.
                if (SpelOpzet.SpeelWaarden[80] == 0 || SpelOpzet.SpeelWaarden[80] == 1 || SpelOpzet.SpeelWaarden[80] == 2 || SpelOpzet.SpeelWaarden[80] == 3 || SpelOpzet.SpeelWaarden[80] == 7 || SpelOpzet.SpeelWaarden[80] == 8 || SpelOpzet.SpeelWaarden[80] == 12 || SpelOpzet.SpeelWaarden[80] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[81] == 0 || SpelOpzet.SpeelWaarden[81] == 1 || SpelOpzet.SpeelWaarden[81] == 3 || SpelOpzet.SpeelWaarden[81] == 4 || SpelOpzet.SpeelWaarden[81] == 6 || SpelOpzet.SpeelWaarden[81] == 8 || SpelOpzet.SpeelWaarden[81] == 9 || SpelOpzet.SpeelWaarden[81] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // The first row of the first run, 1–4, is joined to the first row of the fourth
                // run in reverse: (1,52), (2,51), (3,50), (4,49). Both entries use the second set.
                if (SpelOpzet.SpeelWaarden[1] == 0 || SpelOpzet.SpeelWaarden[1] == 1 || SpelOpzet.SpeelWaarden[1] == 2 || SpelOpzet.SpeelWaarden[1] == 6 || SpelOpzet.SpeelWaarden[1] == 7 || SpelOpzet.SpeelWaarden[1] == 10 || SpelOpzet.SpeelWaarden[1] == 11 || SpelOpzet.SpeelWaarden[1] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                // Index 52 uses the second set as well, so both sides of this pair are reduced by
                // the same rule.
                if (SpelOpzet.SpeelWaarden[52] == 0 || SpelOpzet.SpeelWaarden[52] == 1 || SpelOpzet.SpeelWaarden[52] == 2 || SpelOpzet.SpeelWaarden[52] == 6 || SpelOpzet.SpeelWaarden[52] == 7 || SpelOpzet.SpeelWaarden[52] == 10 || SpelOpzet.SpeelWaarden[52] == 11 || SpelOpzet.SpeelWaarden[52] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (2,51), second set on both sides.
                if (SpelOpzet.SpeelWaarden[2] == 0 || SpelOpzet.SpeelWaarden[2] == 1 || SpelOpzet.SpeelWaarden[2] == 2 || SpelOpzet.SpeelWaarden[2] == 6 || SpelOpzet.SpeelWaarden[2] == 7 || SpelOpzet.SpeelWaarden[2] == 10 || SpelOpzet.SpeelWaarden[2] == 11 || SpelOpzet.SpeelWaarden[2] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[51] == 0 || SpelOpzet.SpeelWaarden[51] == 1 || SpelOpzet.SpeelWaarden[51] == 2 || SpelOpzet.SpeelWaarden[51] == 6 || SpelOpzet.SpeelWaarden[51] == 7 || SpelOpzet.SpeelWaarden[51] == 10 || SpelOpzet.SpeelWaarden[51] == 11 || SpelOpzet.SpeelWaarden[51] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (3,50), second set on both sides.
                if (SpelOpzet.SpeelWaarden[3] == 0 || SpelOpzet.SpeelWaarden[3] == 1 || SpelOpzet.SpeelWaarden[3] == 2 || SpelOpzet.SpeelWaarden[3] == 6 || SpelOpzet.SpeelWaarden[3] == 7 || SpelOpzet.SpeelWaarden[3] == 10 || SpelOpzet.SpeelWaarden[3] == 11 || SpelOpzet.SpeelWaarden[3] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[50] == 0 || SpelOpzet.SpeelWaarden[50] == 1 || SpelOpzet.SpeelWaarden[50] == 2 || SpelOpzet.SpeelWaarden[50] == 6 || SpelOpzet.SpeelWaarden[50] == 7 || SpelOpzet.SpeelWaarden[50] == 10 || SpelOpzet.SpeelWaarden[50] == 11 || SpelOpzet.SpeelWaarden[50] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (4,49), second set on both sides; the +4 direction is finished after this
                // pair.
                if (SpelOpzet.SpeelWaarden[4] == 0 || SpelOpzet.SpeelWaarden[4] == 1 || SpelOpzet.SpeelWaarden[4] == 2 || SpelOpzet.SpeelWaarden[4] == 6 || SpelOpzet.SpeelWaarden[4] == 7 || SpelOpzet.SpeelWaarden[4] == 10 || SpelOpzet.SpeelWaarden[4] == 11 || SpelOpzet.SpeelWaarden[4] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[49] == 0 || SpelOpzet.SpeelWaarden[49] == 1 || SpelOpzet.SpeelWaarden[49] == 2 || SpelOpzet.SpeelWaarden[49] == 6 || SpelOpzet.SpeelWaarden[49] == 7 || SpelOpzet.SpeelWaarden[49] == 10 || SpelOpzet.SpeelWaarden[49] == 11 || SpelOpzet.SpeelWaarden[49] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pairs along rows: (a, a+1) for the first three places of each row. Each of the
                // twenty-four loops that follow covers one row, starting at 1, 5, 9 and so on up
                // to 93. The fourth place of each row is skipped because its +1 neighbour would be
                // the first place of the next row.
                a = 1;
                while (a < 4)
                {
                    // Third set {0,6,7,8,9,11,12,14}, used for the left entry of every +1 pair.
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    // Fourth set {0,1,3,4,6,8,9,10}, used for the right entry of every +1 pair.
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    // Example: [2] = 6 and [3] = 9. 6 is in the third set, so GrensA is 0. 9 is in
                    // the fourth set, so GrensB is 0. The results are equal and the count goes up
                    // by one.
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    // The loop runs for a = 1, 2, 3, giving (1,2), (2,3), (3,4); it stops before
                    // 4, whose +1 neighbour, 5, starts the next row.
                    a = a + 1;
                }

                // Second row of the first run: (5,6), (6,7), (7,8).
                a = 5;
                while (a < 8)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Third row of the first run: (9,10), (10,11), (11,12).
                a = 9;
                while (a < 12)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Last row of the first run: (13,14), (14,15), (15,16).
                a = 13;
                while (a < 16)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // First row of the second run: (17,18), (18,19), (19,20).
                a = 17;
                while (a < 20)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Second row of the second run: (21,22), (22,23), (23,24).
                a = 21;
                while (a < 24)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Third row of the second run: (25,26), (26,27), (27,28).
                a = 25;
                while (a < 28)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Last row of the second run: (29,30), (30,31), (31,32).
                a = 29;
                while (a < 32)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // First row of the third run: (33,34), (34,35), (35,36).
                a = 33;
                while (a < 36)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Second row of the third run: (37,38), (38,39), (39,40).
                a = 37;
                while (a < 40)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Third row of the third run: (41,42), (42,43), (43,44).
                a = 41;
                while (a < 44)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Last row of the third run: (45,46), (46,47), (47,48).
                a = 45;
                while (a < 48)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // First row of the fourth run: (49,50), (50,51), (51,52).
                a = 49;
                while (a < 52)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Second row of the fourth run: (53,54), (54,55), (55,56).
                a = 53;
                while (a < 56)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Third row of the fourth run: (57,58), (58,59), (59,60).
                a = 57;
                while (a < 60)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Last row of the fourth run: (61,62), (62,63), (63,64).
                a = 61;
                while (a < 64)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // First row of the fifth run: (65,66), (66,67), (67,68).
                a = 65;
                while (a < 68)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Second row of the fifth run: (69,70), (70,71), (71,72).
                a = 69;
                while (a < 72)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Third row of the fifth run: (73,74), (74,75), (75,76).
                a = 73;
                while (a < 76)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Last row of the fifth run: (77,78), (78,79), (79,80).
                a = 77;
                while (a < 80)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // First row of the sixth run: (81,82), (82,83), (83,84).
                a = 81;
                while (a < 84)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Second row of the sixth run: (85,86), (86,87), (87,88).
                a = 85;
                while (a < 88)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Third row of the sixth run: (89,90), (90,91), (91,92).
                a = 89;
                while (a < 92)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // Last row of the sixth run: (93,94), (94,95), (95,96). This ends the twenty-four
                // row loops and their 72 pairs.
                a = 93;
                while (a < 96)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // The last place of each row of the first run (4, 8, 12, 16) is joined to the
                // first row of the third run in reverse: (4,36), (8,35), (12,34), (16,33). The
                // third set is used on the left and the second set on the right.
                if (SpelOpzet.SpeelWaarden[4] == 0 || SpelOpzet.SpeelWaarden[4] == 6 || SpelOpzet.SpeelWaarden[4] == 7 || SpelOpzet.SpeelWaarden[4] == 8 || SpelOpzet.SpeelWaarden[4] == 9 || SpelOpzet.SpeelWaarden[4] == 11 || SpelOpzet.SpeelWaarden[4] == 12 || SpelOpzet.SpeelWaarden[4] == 14)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                // Index 36 uses the second set, the one used elsewhere for the +4 partner.
                if (SpelOpzet.SpeelWaarden[36] == 0 || SpelOpzet.SpeelWaarden[36] == 1 || SpelOpzet.SpeelWaarden[36] == 2 || SpelOpzet.SpeelWaarden[36] == 6 || SpelOpzet.SpeelWaarden[36] == 7 || SpelOpzet.SpeelWaarden[36] == 10 || SpelOpzet.SpeelWaarden[36] == 11 || SpelOpzet.SpeelWaarden[36] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (8,35), same sets as (4,36).
                if (SpelOpzet.SpeelWaarden[8] == 0 || SpelOpzet.SpeelWaarden[8] == 6 || SpelOpzet.SpeelWaarden[8] == 7 || SpelOpzet.SpeelWaarden[8] == 8 || SpelOpzet.SpeelWaarden[8] == 9 || SpelOpzet.SpeelWaarden[8] == 11 || SpelOpzet.SpeelWaarden[8] == 12 || SpelOpzet.SpeelWaarden[8] == 14)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[35] == 0 || SpelOpzet.SpeelWaarden[35] == 1 || SpelOpzet.SpeelWaarden[35] == 2 || SpelOpzet.SpeelWaarden[35] == 6 || SpelOpzet.SpeelWaarden[35] == 7 || SpelOpzet.SpeelWaarden[35] == 10 || SpelOpzet.SpeelWaarden[35] == 11 || SpelOpzet.SpeelWaarden[35] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (12,34), same sets.
                if (SpelOpzet.SpeelWaarden[12] == 0 || SpelOpzet.SpeelWaarden[12] == 6 || SpelOpzet.SpeelWaarden[12] == 7 || SpelOpzet.SpeelWaarden[12] == 8 || SpelOpzet.SpeelWaarden[12] == 9 || SpelOpzet.SpeelWaarden[12] == 11 || SpelOpzet.SpeelWaarden[12] == 12 || SpelOpzet.SpeelWaarden[12] == 14)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[34] == 0 || SpelOpzet.SpeelWaarden[34] == 1 || SpelOpzet.SpeelWaarden[34] == 2 || SpelOpzet.SpeelWaarden[34] == 6 || SpelOpzet.SpeelWaarden[34] == 7 || SpelOpzet.SpeelWaarden[34] == 10 || SpelOpzet.SpeelWaarden[34] == 11 || SpelOpzet.SpeelWaarden[34] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (16,33), the last join between the first and third runs.
                if (SpelOpzet.SpeelWaarden[16] == 0 || SpelOpzet.SpeelWaarden[16] == 6 || SpelOpzet.SpeelWaarden[16] == 7 || SpelOpzet.SpeelWaarden[16] == 8 || SpelOpzet.SpeelWaarden[16] == 9 || SpelOpzet.SpeelWaarden[16] == 11 || SpelOpzet.SpeelWaarden[16] == 12 || SpelOpzet.SpeelWaarden[16] == 14)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[33] == 0 || SpelOpzet.SpeelWaarden[33] == 1 || SpelOpzet.SpeelWaarden[33] == 2 || SpelOpzet.SpeelWaarden[33] == 6 || SpelOpzet.SpeelWaarden[33] == 7 || SpelOpzet.SpeelWaarden[33] == 10 || SpelOpzet.SpeelWaarden[33] == 11 || SpelOpzet.SpeelWaarden[33] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // The last place of each row of the second run (20, 24, 28, 32) is joined to the
                // first place of each row of the third run (33, 37, 41, 45) by an offset of +13.
                // The third set is used on the left and the fourth on the right.
                a = 20;
                while (a < 33)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    // Example: a = 24 reads [37]. With [24] = 5 and [37] = 5, both tests give 1
                    // and the pair matches.
                    if (SpelOpzet.SpeelWaarden[a + 13] == 0 || SpelOpzet.SpeelWaarden[a + 13] == 1 || SpelOpzet.SpeelWaarden[a + 13] == 3 || SpelOpzet.SpeelWaarden[a + 13] == 4 || SpelOpzet.SpeelWaarden[a + 13] == 6 || SpelOpzet.SpeelWaarden[a + 13] == 8 || SpelOpzet.SpeelWaarden[a + 13] == 9 || SpelOpzet.SpeelWaarden[a + 13] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    // A step of 4 walks one row at a time: 20, 24, 28, 32. The loop ends when a
                    // reaches 36.
                    a = a + 4;
                }
                // Third run to fourth run: (36,49), (40,53), (44,57), (48,61), same +13 offset and
                // sets.
                a = 36;
                while (a < 49)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 13] == 0 || SpelOpzet.SpeelWaarden[a + 13] == 1 || SpelOpzet.SpeelWaarden[a + 13] == 3 || SpelOpzet.SpeelWaarden[a + 13] == 4 || SpelOpzet.SpeelWaarden[a + 13] == 6 || SpelOpzet.SpeelWaarden[a + 13] == 8 || SpelOpzet.SpeelWaarden[a + 13] == 9 || SpelOpzet.SpeelWaarden[a + 13] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 4;
                }
                // Fourth run to fifth run: (52,65), (56,69), (60,73), (64,77).
                a = 52;
                while (a < 65)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 13] == 0 || SpelOpzet.SpeelWaarden[a + 13] == 1 || SpelOpzet.SpeelWaarden[a + 13] == 3 || SpelOpzet.SpeelWaarden[a + 13] == 4 || SpelOpzet.SpeelWaarden[a + 13] == 6 || SpelOpzet.SpeelWaarden[a + 13] == 8 || SpelOpzet.SpeelWaarden[a + 13] == 9 || SpelOpzet.SpeelWaarden[a + 13] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 4;
                }
                // Last place of each row of the fifth run (68, 72, 76, 80) back to the first place
                // of each row of the second run (17, 21, 25, 29), through an offset of −51.
                a = 68;
                while (a < 81)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    // a − 51 gives 17, 21, 25, 29 for a = 68, 72, 76, 80; the fourth set is used,
                    // as for the other +1-style joins.
                    if (SpelOpzet.SpeelWaarden[a - 51] == 0 || SpelOpzet.SpeelWaarden[a - 51] == 1 || SpelOpzet.SpeelWaarden[a - 51] == 3 || SpelOpzet.SpeelWaarden[a - 51] == 4 || SpelOpzet.SpeelWaarden[a - 51] == 6 || SpelOpzet.SpeelWaarden[a - 51] == 8 || SpelOpzet.SpeelWaarden[a - 51] == 9 || SpelOpzet.SpeelWaarden[a - 51] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 4;
                }

                // The first place of each row of the first run (1, 5, 9, 13) is joined to the
                // first row of the fifth run (65, 66, 67, 68): (65,1), (66,5), (67,9), (68,13).
                // The second set is used on the left and the fourth set on the right.
                if (SpelOpzet.SpeelWaarden[65] == 0 || SpelOpzet.SpeelWaarden[65] == 1 || SpelOpzet.SpeelWaarden[65] == 2 || SpelOpzet.SpeelWaarden[65] == 6 || SpelOpzet.SpeelWaarden[65] == 7 || SpelOpzet.SpeelWaarden[65] == 10 || SpelOpzet.SpeelWaarden[65] == 11 || SpelOpzet.SpeelWaarden[65] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                // Index 1 is tested against the fourth set here, the third different set applied
                // to [1] in this branch.
                if (SpelOpzet.SpeelWaarden[1] == 0 || SpelOpzet.SpeelWaarden[1] == 1 || SpelOpzet.SpeelWaarden[1] == 3 || SpelOpzet.SpeelWaarden[1] == 4 || SpelOpzet.SpeelWaarden[1] == 6 || SpelOpzet.SpeelWaarden[1] == 8 || SpelOpzet.SpeelWaarden[1] == 9 || SpelOpzet.SpeelWaarden[1] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (66,5), same sets.
                if (SpelOpzet.SpeelWaarden[66] == 0 || SpelOpzet.SpeelWaarden[66] == 1 || SpelOpzet.SpeelWaarden[66] == 2 || SpelOpzet.SpeelWaarden[66] == 6 || SpelOpzet.SpeelWaarden[66] == 7 || SpelOpzet.SpeelWaarden[66] == 10 || SpelOpzet.SpeelWaarden[66] == 11 || SpelOpzet.SpeelWaarden[66] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[5] == 0 || SpelOpzet.SpeelWaarden[5] == 1 || SpelOpzet.SpeelWaarden[5] == 3 || SpelOpzet.SpeelWaarden[5] == 4 || SpelOpzet.SpeelWaarden[5] == 6 || SpelOpzet.SpeelWaarden[5] == 8 || SpelOpzet.SpeelWaarden[5] == 9 || SpelOpzet.SpeelWaarden[5] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (67,9), same sets.
                if (SpelOpzet.SpeelWaarden[67] == 0 || SpelOpzet.SpeelWaarden[67] == 1 || SpelOpzet.SpeelWaarden[67] == 2 || SpelOpzet.SpeelWaarden[67] == 6 || SpelOpzet.SpeelWaarden[67] == 7 || SpelOpzet.SpeelWaarden[67] == 10 || SpelOpzet.SpeelWaarden[67] == 11 || SpelOpzet.SpeelWaarden[67] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[9] == 0 || SpelOpzet.SpeelWaarden[9] == 1 || SpelOpzet.SpeelWaarden[9] == 3 || SpelOpzet.SpeelWaarden[9] == 4 || SpelOpzet.SpeelWaarden[9] == 6 || SpelOpzet.SpeelWaarden[9] == 8 || SpelOpzet.SpeelWaarden[9] == 9 || SpelOpzet.SpeelWaarden[9] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (68,13), the last of the 192 pairs.
                if (SpelOpzet.SpeelWaarden[68] == 0 || SpelOpzet.SpeelWaarden[68] == 1 || SpelOpzet.SpeelWaarden[68] == 2 || SpelOpzet.SpeelWaarden[68] == 6 || SpelOpzet.SpeelWaarden[68] == 7 || SpelOpzet.SpeelWaarden[68] == 10 || SpelOpzet.SpeelWaarden[68] == 11 || SpelOpzet.SpeelWaarden[68] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[13] == 0 || SpelOpzet.SpeelWaarden[13] == 1 || SpelOpzet.SpeelWaarden[13] == 3 || SpelOpzet.SpeelWaarden[13] == 4 || SpelOpzet.SpeelWaarden[13] == 6 || SpelOpzet.SpeelWaarden[13] == 8 || SpelOpzet.SpeelWaarden[13] == 9 || SpelOpzet.SpeelWaarden[13] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }


                // Reached only if none of the 192 tests returned. A tap on a slot holding 0 or 5
                // leaves the array as it was, so tapping such a slot while every pair matches
                // calls EindProcedure again.
                OpzetSpel.EindProcedure();
            }

            // Size 3: 108 pairs. The same six runs of sixteen are used, but only the first three
            // places of the first three rows of each run: 1–3, 5–7 and 9–11 in the first run,
            // 17–19, 21–23 and 25–27 in the second, and so on. This is a separate if, not an
            // else-if, so it is tested even after the size 4 block has finished.
            if (SpelOpzet.KubusGrootte == 3)
            {
                // (1,5), (2,6), (3,7): the first row of the first run against its second row,
                // first set on the left and second set on the right.
                a = 1;
                while (a < 4)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }
                // (5,9), (6,10), (7,11): the second row against the third row of the first run.
                a = 5;
                while (a < 8)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // (17,21), (18,22), (19,23) in the second run.
                a = 17;
                while (a < 20)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // (21,25), (22,26), (23,27) in the second run.
                a = 21;
                while (a < 24)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // (33,37), (34,38), (35,39) in the third run.
                a = 33;
                while (a < 36)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // (37,41), (38,42), (39,43) in the third run.
                a = 37;
                while (a < 40)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // (49,53), (50,54), (51,55) in the fourth run.
                a = 49;
                while (a < 52)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // (53,57), (54,58), (55,59) in the fourth run.
                a = 53;
                while (a < 56)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // (65,69), (66,70), (67,71) in the fifth run.
                a = 65;
                while (a < 68)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // (69,73), (70,74), (71,75) in the fifth run.
                a = 69;
                while (a < 72)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // (81,85), (82,86), (83,87) in the sixth run.
                a = 81;
                while (a < 84)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // (85,89), (86,90), (87,91) in the sixth run; this ends the in-run +4 pairs for
                // this size.
                a = 85;
                while (a < 88)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // The last used row of the first run (9, 10, 11) is joined to the first row of the
                // second run (17, 18, 19) by an offset of +8. At size 4 the same join came from
                // the +4 loop crossing from 13 to 17.
                a = 9;
                while (a < 12)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    // a + 8 gives 17, 18, 19; the second set is used, as for any +4-style partner.
                    if (SpelOpzet.SpeelWaarden[a + 8] == 0 || SpelOpzet.SpeelWaarden[a + 8] == 1 || SpelOpzet.SpeelWaarden[a + 8] == 2 || SpelOpzet.SpeelWaarden[a + 8] == 6 || SpelOpzet.SpeelWaarden[a + 8] == 7 || SpelOpzet.SpeelWaarden[a + 8] == 10 || SpelOpzet.SpeelWaarden[a + 8] == 11 || SpelOpzet.SpeelWaarden[a + 8] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // The last used row of the second run (25, 26, 27) is joined to the first row of
                // the sixth run (81, 82, 83) by an offset of +56.
                a = 25;
                while (a < 28)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    // a + 56 reads 81, 82, 83 with the second set.
                    if (SpelOpzet.SpeelWaarden[a + 56] == 0 || SpelOpzet.SpeelWaarden[a + 56] == 1 || SpelOpzet.SpeelWaarden[a + 56] == 2 || SpelOpzet.SpeelWaarden[a + 56] == 6 || SpelOpzet.SpeelWaarden[a + 56] == 7 || SpelOpzet.SpeelWaarden[a + 56] == 10 || SpelOpzet.SpeelWaarden[a + 56] == 11 || SpelOpzet.SpeelWaarden[a + 56] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // The last used row of the third run, 41–43, is joined to the third place of each
                // used row of the sixth run: (41,83), (42,87), (43,91). The first set is used on
                // the left.
                if (SpelOpzet.SpeelWaarden[41] == 0 || SpelOpzet.SpeelWaarden[41] == 1 || SpelOpzet.SpeelWaarden[41] == 2 || SpelOpzet.SpeelWaarden[41] == 3 || SpelOpzet.SpeelWaarden[41] == 7 || SpelOpzet.SpeelWaarden[41] == 8 || SpelOpzet.SpeelWaarden[41] == 12 || SpelOpzet.SpeelWaarden[41] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                // The right entry uses the third set, as in the matching size 4 joins between
                // 45–48 and 84–96.
                if (SpelOpzet.SpeelWaarden[83] == 0 || SpelOpzet.SpeelWaarden[83] == 6 || SpelOpzet.SpeelWaarden[83] == 7 || SpelOpzet.SpeelWaarden[83] == 8 || SpelOpzet.SpeelWaarden[83] == 9 || SpelOpzet.SpeelWaarden[83] == 11 || SpelOpzet.SpeelWaarden[83] == 12 || SpelOpzet.SpeelWaarden[83] == 14)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (42,87), same sets.
                if (SpelOpzet.SpeelWaarden[42] == 0 || SpelOpzet.SpeelWaarden[42] == 1 || SpelOpzet.SpeelWaarden[42] == 2 || SpelOpzet.SpeelWaarden[42] == 3 || SpelOpzet.SpeelWaarden[42] == 7 || SpelOpzet.SpeelWaarden[42] == 8 || SpelOpzet.SpeelWaarden[42] == 12 || SpelOpzet.SpeelWaarden[42] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[87] == 0 || SpelOpzet.SpeelWaarden[87] == 6 || SpelOpzet.SpeelWaarden[87] == 7 || SpelOpzet.SpeelWaarden[87] == 8 || SpelOpzet.SpeelWaarden[87] == 9 || SpelOpzet.SpeelWaarden[87] == 11 || SpelOpzet.SpeelWaarden[87] == 12 || SpelOpzet.SpeelWaarden[87] == 14)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (43,91), same sets.
                if (SpelOpzet.SpeelWaarden[43] == 0 || SpelOpzet.SpeelWaarden[43] == 1 || SpelOpzet.SpeelWaarden[43] == 2 || SpelOpzet.SpeelWaarden[43] == 3 || SpelOpzet.SpeelWaarden[43] == 7 || SpelOpzet.SpeelWaarden[43] == 8 || SpelOpzet.SpeelWaarden[43] == 12 || SpelOpzet.SpeelWaarden[43] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[91] == 0 || SpelOpzet.SpeelWaarden[91] == 6 || SpelOpzet.SpeelWaarden[91] == 7 || SpelOpzet.SpeelWaarden[91] == 8 || SpelOpzet.SpeelWaarden[91] == 9 || SpelOpzet.SpeelWaarden[91] == 11 || SpelOpzet.SpeelWaarden[91] == 12 || SpelOpzet.SpeelWaarden[91] == 14)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // The last used row of the fourth run is joined to the last used row of the sixth
                // run in reverse: (57,91), (58,90), (59,89). Both entries use the first set.
                if (SpelOpzet.SpeelWaarden[57] == 0 || SpelOpzet.SpeelWaarden[57] == 1 || SpelOpzet.SpeelWaarden[57] == 2 || SpelOpzet.SpeelWaarden[57] == 3 || SpelOpzet.SpeelWaarden[57] == 7 || SpelOpzet.SpeelWaarden[57] == 8 || SpelOpzet.SpeelWaarden[57] == 12 || SpelOpzet.SpeelWaarden[57] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[91] == 0 || SpelOpzet.SpeelWaarden[91] == 1 || SpelOpzet.SpeelWaarden[91] == 2 || SpelOpzet.SpeelWaarden[91] == 3 || SpelOpzet.SpeelWaarden[91] == 7 || SpelOpzet.SpeelWaarden[91] == 8 || SpelOpzet.SpeelWaarden[91] == 12 || SpelOpzet.SpeelWaarden[91] == 15)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (58,90), first set on both sides.
                if (SpelOpzet.SpeelWaarden[58] == 0 || SpelOpzet.SpeelWaarden[58] == 1 || SpelOpzet.SpeelWaarden[58] == 2 || SpelOpzet.SpeelWaarden[58] == 3 || SpelOpzet.SpeelWaarden[58] == 7 || SpelOpzet.SpeelWaarden[58] == 8 || SpelOpzet.SpeelWaarden[58] == 12 || SpelOpzet.SpeelWaarden[58] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[90] == 0 || SpelOpzet.SpeelWaarden[90] == 1 || SpelOpzet.SpeelWaarden[90] == 2 || SpelOpzet.SpeelWaarden[90] == 3 || SpelOpzet.SpeelWaarden[90] == 7 || SpelOpzet.SpeelWaarden[90] == 8 || SpelOpzet.SpeelWaarden[90] == 12 || SpelOpzet.SpeelWaarden[90] == 15)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (59,89), first set on both sides.
                if (SpelOpzet.SpeelWaarden[59] == 0 || SpelOpzet.SpeelWaarden[59] == 1 || SpelOpzet.SpeelWaarden[59] == 2 || SpelOpzet.SpeelWaarden[59] == 3 || SpelOpzet.SpeelWaarden[59] == 7 || SpelOpzet.SpeelWaarden[59] == 8 || SpelOpzet.SpeelWaarden[59] == 12 || SpelOpzet.SpeelWaarden[59] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[89] == 0 || SpelOpzet.SpeelWaarden[89] == 1 || SpelOpzet.SpeelWaarden[89] == 2 || SpelOpzet.SpeelWaarden[89] == 3 || SpelOpzet.SpeelWaarden[89] == 7 || SpelOpzet.SpeelWaarden[89] == 8 || SpelOpzet.SpeelWaarden[89] == 12 || SpelOpzet.SpeelWaarden[89] == 15)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // The last used row of the fifth run is joined to the first place of each used row
                // of the sixth run, bottom to top: (73,89), (74,85), (75,81). The first set is
                // used on the left and the fourth set on the right.
                if (SpelOpzet.SpeelWaarden[73] == 0 || SpelOpzet.SpeelWaarden[73] == 1 || SpelOpzet.SpeelWaarden[73] == 2 || SpelOpzet.SpeelWaarden[73] == 3 || SpelOpzet.SpeelWaarden[73] == 7 || SpelOpzet.SpeelWaarden[73] == 8 || SpelOpzet.SpeelWaarden[73] == 12 || SpelOpzet.SpeelWaarden[73] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[89] == 0 || SpelOpzet.SpeelWaarden[89] == 1 || SpelOpzet.SpeelWaarden[89] == 3 || SpelOpzet.SpeelWaarden[89] == 4 || SpelOpzet.SpeelWaarden[89] == 6 || SpelOpzet.SpeelWaarden[89] == 8 || SpelOpzet.SpeelWaarden[89] == 9 || SpelOpzet.SpeelWaarden[89] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (74,85), same sets.
                if (SpelOpzet.SpeelWaarden[74] == 0 || SpelOpzet.SpeelWaarden[74] == 1 || SpelOpzet.SpeelWaarden[74] == 2 || SpelOpzet.SpeelWaarden[74] == 3 || SpelOpzet.SpeelWaarden[74] == 7 || SpelOpzet.SpeelWaarden[74] == 8 || SpelOpzet.SpeelWaarden[74] == 12 || SpelOpzet.SpeelWaarden[74] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[85] == 0 || SpelOpzet.SpeelWaarden[85] == 1 || SpelOpzet.SpeelWaarden[85] == 3 || SpelOpzet.SpeelWaarden[85] == 4 || SpelOpzet.SpeelWaarden[85] == 6 || SpelOpzet.SpeelWaarden[85] == 8 || SpelOpzet.SpeelWaarden[85] == 9 || SpelOpzet.SpeelWaarden[85] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (75,81), same sets.
                if (SpelOpzet.SpeelWaarden[75] == 0 || SpelOpzet.SpeelWaarden[75] == 1 || SpelOpzet.SpeelWaarden[75] == 2 || SpelOpzet.SpeelWaarden[75] == 3 || SpelOpzet.SpeelWaarden[75] == 7 || SpelOpzet.SpeelWaarden[75] == 8 || SpelOpzet.SpeelWaarden[75] == 12 || SpelOpzet.SpeelWaarden[75] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[81] == 0 || SpelOpzet.SpeelWaarden[81] == 1 || SpelOpzet.SpeelWaarden[81] == 3 || SpelOpzet.SpeelWaarden[81] == 4 || SpelOpzet.SpeelWaarden[81] == 6 || SpelOpzet.SpeelWaarden[81] == 8 || SpelOpzet.SpeelWaarden[81] == 9 || SpelOpzet.SpeelWaarden[81] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // The first row of the first run is joined to the first row of the fourth run in
                // reverse: (1,51), (2,50), (3,49). Both entries use the second set.
                if (SpelOpzet.SpeelWaarden[1] == 0 || SpelOpzet.SpeelWaarden[1] == 1 || SpelOpzet.SpeelWaarden[1] == 2 || SpelOpzet.SpeelWaarden[1] == 6 || SpelOpzet.SpeelWaarden[1] == 7 || SpelOpzet.SpeelWaarden[1] == 10 || SpelOpzet.SpeelWaarden[1] == 11 || SpelOpzet.SpeelWaarden[1] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[51] == 0 || SpelOpzet.SpeelWaarden[51] == 1 || SpelOpzet.SpeelWaarden[51] == 2 || SpelOpzet.SpeelWaarden[51] == 6 || SpelOpzet.SpeelWaarden[51] == 7 || SpelOpzet.SpeelWaarden[51] == 10 || SpelOpzet.SpeelWaarden[51] == 11 || SpelOpzet.SpeelWaarden[51] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (2,50), second set on both sides.
                if (SpelOpzet.SpeelWaarden[2] == 0 || SpelOpzet.SpeelWaarden[2] == 1 || SpelOpzet.SpeelWaarden[2] == 2 || SpelOpzet.SpeelWaarden[2] == 6 || SpelOpzet.SpeelWaarden[2] == 7 || SpelOpzet.SpeelWaarden[2] == 10 || SpelOpzet.SpeelWaarden[2] == 11 || SpelOpzet.SpeelWaarden[2] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[50] == 0 || SpelOpzet.SpeelWaarden[50] == 1 || SpelOpzet.SpeelWaarden[50] == 2 || SpelOpzet.SpeelWaarden[50] == 6 || SpelOpzet.SpeelWaarden[50] == 7 || SpelOpzet.SpeelWaarden[50] == 10 || SpelOpzet.SpeelWaarden[50] == 11 || SpelOpzet.SpeelWaarden[50] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (3,49), second set on both sides; the +4 direction is finished after this
                // pair.
                if (SpelOpzet.SpeelWaarden[3] == 0 || SpelOpzet.SpeelWaarden[3] == 1 || SpelOpzet.SpeelWaarden[3] == 2 || SpelOpzet.SpeelWaarden[3] == 6 || SpelOpzet.SpeelWaarden[3] == 7 || SpelOpzet.SpeelWaarden[3] == 10 || SpelOpzet.SpeelWaarden[3] == 11 || SpelOpzet.SpeelWaarden[3] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[49] == 0 || SpelOpzet.SpeelWaarden[49] == 1 || SpelOpzet.SpeelWaarden[49] == 2 || SpelOpzet.SpeelWaarden[49] == 6 || SpelOpzet.SpeelWaarden[49] == 7 || SpelOpzet.SpeelWaarden[49] == 10 || SpelOpzet.SpeelWaarden[49] == 11 || SpelOpzet.SpeelWaarden[49] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Row pairs for the first two runs. a walks 1 to 26 one step at a time, but only
                // the listed values run the test: the first two places of each used row. The third
                // place of a row is left out because its +1 neighbour is outside the used block.
                // This gives 12 pairs, for example (1,2), (2,3), (5,6) and (25,26), (26,27).
                a = 1;
                while (a < 27)
                {
                    // Any a not listed, such as 3, 4, 7 or 11 to 16, skips straight to the
                    // increment and does no test.
                    if (a == 1 || a == 2 || a == 5 || a == 6 || a == 9 || a == 10 || a == 17 || a == 18 || a == 21 || a == 22 || a == 25 || a == 26)
                    {
                        if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                        {
                            GrensA = 0;
                        }
                        else { GrensA = 1; }
                        if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                        {
                            GrensB = 0;
                        }
                        else { GrensB = 1; }
                        if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                        else
                        {
                            return;
                        }
                    }
                    // The increment sits outside the filter, so filtered-out values still advance
                    // the loop.
                    a = a + 1;
                }

                // The same filtered walk for the third and fourth runs, a from 33 to 58: 12 pairs
                // from (33,34) to (58,59).
                a = 33;
                while (a < 59)
                {
                    // The listed values are the first two places of the used rows of runs three
                    // and four.
                    if (a == 33 || a == 34 || a == 37 || a == 38 || a == 41 || a == 42 || a == 49 || a == 50 || a == 53 || a == 54 || a == 57 || a == 58)
                    {
                        if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                        {
                            GrensA = 0;
                        }
                        else { GrensA = 1; }
                        if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                        {
                            GrensB = 0;
                        }
                        else { GrensB = 1; }
                        if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                        else
                        {
                            return;
                        }
                    }
                    a = a + 1;
                }

                // The same filtered walk for the fifth and sixth runs, a from 65 to 90: 12 pairs
                // from (65,66) to (90,91).
                a = 65;
                while (a < 91)
                {
                    // The listed values are the first two places of the used rows of runs five and
                    // six.
                    if (a == 65 || a == 66 || a == 69 || a == 70 || a == 73 || a == 74 || a == 81 || a == 82 || a == 85 || a == 86 || a == 89 || a == 90)
                    {
                        if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                        {
                            GrensA = 0;
                        }
                        else { GrensA = 1; }
                        if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                        {
                            GrensB = 0;
                        }
                        else { GrensB = 1; }
                        if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                        else
                        {
                            return;
                        }
                    }
                    a = a + 1;
                }

                // The third place of each used row of the first run (3, 7, 11) is joined to the
                // first row of the third run in reverse: (3,35), (7,34), (11,33). The third set is
                // used on the left and the second on the right.
                if (SpelOpzet.SpeelWaarden[3] == 0 || SpelOpzet.SpeelWaarden[3] == 6 || SpelOpzet.SpeelWaarden[3] == 7 || SpelOpzet.SpeelWaarden[3] == 8 || SpelOpzet.SpeelWaarden[3] == 9 || SpelOpzet.SpeelWaarden[3] == 11 || SpelOpzet.SpeelWaarden[3] == 12 || SpelOpzet.SpeelWaarden[3] == 14)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[35] == 0 || SpelOpzet.SpeelWaarden[35] == 1 || SpelOpzet.SpeelWaarden[35] == 2 || SpelOpzet.SpeelWaarden[35] == 6 || SpelOpzet.SpeelWaarden[35] == 7 || SpelOpzet.SpeelWaarden[35] == 10 || SpelOpzet.SpeelWaarden[35] == 11 || SpelOpzet.SpeelWaarden[35] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (7,34), same sets.
                if (SpelOpzet.SpeelWaarden[7] == 0 || SpelOpzet.SpeelWaarden[7] == 6 || SpelOpzet.SpeelWaarden[7] == 7 || SpelOpzet.SpeelWaarden[7] == 8 || SpelOpzet.SpeelWaarden[7] == 9 || SpelOpzet.SpeelWaarden[7] == 11 || SpelOpzet.SpeelWaarden[7] == 12 || SpelOpzet.SpeelWaarden[7] == 14)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[34] == 0 || SpelOpzet.SpeelWaarden[34] == 1 || SpelOpzet.SpeelWaarden[34] == 2 || SpelOpzet.SpeelWaarden[34] == 6 || SpelOpzet.SpeelWaarden[34] == 7 || SpelOpzet.SpeelWaarden[34] == 10 || SpelOpzet.SpeelWaarden[34] == 11 || SpelOpzet.SpeelWaarden[34] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (11,33), same sets.
                if (SpelOpzet.SpeelWaarden[11] == 0 || SpelOpzet.SpeelWaarden[11] == 6 || SpelOpzet.SpeelWaarden[11] == 7 || SpelOpzet.SpeelWaarden[11] == 8 || SpelOpzet.SpeelWaarden[11] == 9 || SpelOpzet.SpeelWaarden[11] == 11 || SpelOpzet.SpeelWaarden[11] == 12 || SpelOpzet.SpeelWaarden[11] == 14)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[33] == 0 || SpelOpzet.SpeelWaarden[33] == 1 || SpelOpzet.SpeelWaarden[33] == 2 || SpelOpzet.SpeelWaarden[33] == 6 || SpelOpzet.SpeelWaarden[33] == 7 || SpelOpzet.SpeelWaarden[33] == 10 || SpelOpzet.SpeelWaarden[33] == 11 || SpelOpzet.SpeelWaarden[33] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // The third place of each used row of the second run (19, 23, 27) is joined to the
                // first place of each used row of the third run (33, 37, 41) by an offset of +14,
                // stepping by 4.
                a = 19;
                while (a < 28)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    // a + 14 gives 33, 37, 41, tested with the fourth set.
                    if (SpelOpzet.SpeelWaarden[a + 14] == 0 || SpelOpzet.SpeelWaarden[a + 14] == 1 || SpelOpzet.SpeelWaarden[a + 14] == 3 || SpelOpzet.SpeelWaarden[a + 14] == 4 || SpelOpzet.SpeelWaarden[a + 14] == 6 || SpelOpzet.SpeelWaarden[a + 14] == 8 || SpelOpzet.SpeelWaarden[a + 14] == 9 || SpelOpzet.SpeelWaarden[a + 14] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 4;
                }
                // Third run to fourth run: (35,49), (39,53), (43,57).
                a = 35;
                while (a < 44)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 14] == 0 || SpelOpzet.SpeelWaarden[a + 14] == 1 || SpelOpzet.SpeelWaarden[a + 14] == 3 || SpelOpzet.SpeelWaarden[a + 14] == 4 || SpelOpzet.SpeelWaarden[a + 14] == 6 || SpelOpzet.SpeelWaarden[a + 14] == 8 || SpelOpzet.SpeelWaarden[a + 14] == 9 || SpelOpzet.SpeelWaarden[a + 14] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 4;
                }
                // Fourth run to fifth run: (51,65), (55,69), (59,73).
                a = 51;
                while (a < 60)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 14] == 0 || SpelOpzet.SpeelWaarden[a + 14] == 1 || SpelOpzet.SpeelWaarden[a + 14] == 3 || SpelOpzet.SpeelWaarden[a + 14] == 4 || SpelOpzet.SpeelWaarden[a + 14] == 6 || SpelOpzet.SpeelWaarden[a + 14] == 8 || SpelOpzet.SpeelWaarden[a + 14] == 9 || SpelOpzet.SpeelWaarden[a + 14] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 4;
                }

                // Fifth run back to the second run through an offset of −50: (67,17), (71,21),
                // (75,25).
                a = 67;
                while (a < 76)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    // a − 50 gives 17, 21, 25, tested with the fourth set.
                    if (SpelOpzet.SpeelWaarden[a - 50] == 0 || SpelOpzet.SpeelWaarden[a - 50] == 1 || SpelOpzet.SpeelWaarden[a - 50] == 3 || SpelOpzet.SpeelWaarden[a - 50] == 4 || SpelOpzet.SpeelWaarden[a - 50] == 6 || SpelOpzet.SpeelWaarden[a - 50] == 8 || SpelOpzet.SpeelWaarden[a - 50] == 9 || SpelOpzet.SpeelWaarden[a - 50] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 4;
                }

                // The first row of the fifth run against the first place of each used row of the
                // first run: (65,1), (66,5), (67,9). The second set is used on the left and the
                // fourth set on the right.
                if (SpelOpzet.SpeelWaarden[65] == 0 || SpelOpzet.SpeelWaarden[65] == 1 || SpelOpzet.SpeelWaarden[65] == 2 || SpelOpzet.SpeelWaarden[65] == 6 || SpelOpzet.SpeelWaarden[65] == 7 || SpelOpzet.SpeelWaarden[65] == 10 || SpelOpzet.SpeelWaarden[65] == 11 || SpelOpzet.SpeelWaarden[65] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[1] == 0 || SpelOpzet.SpeelWaarden[1] == 1 || SpelOpzet.SpeelWaarden[1] == 3 || SpelOpzet.SpeelWaarden[1] == 4 || SpelOpzet.SpeelWaarden[1] == 6 || SpelOpzet.SpeelWaarden[1] == 8 || SpelOpzet.SpeelWaarden[1] == 9 || SpelOpzet.SpeelWaarden[1] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (66,5), same sets.
                if (SpelOpzet.SpeelWaarden[66] == 0 || SpelOpzet.SpeelWaarden[66] == 1 || SpelOpzet.SpeelWaarden[66] == 2 || SpelOpzet.SpeelWaarden[66] == 6 || SpelOpzet.SpeelWaarden[66] == 7 || SpelOpzet.SpeelWaarden[66] == 10 || SpelOpzet.SpeelWaarden[66] == 11 || SpelOpzet.SpeelWaarden[66] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[5] == 0 || SpelOpzet.SpeelWaarden[5] == 1 || SpelOpzet.SpeelWaarden[5] == 3 || SpelOpzet.SpeelWaarden[5] == 4 || SpelOpzet.SpeelWaarden[5] == 6 || SpelOpzet.SpeelWaarden[5] == 8 || SpelOpzet.SpeelWaarden[5] == 9 || SpelOpzet.SpeelWaarden[5] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (67,9), the last of the 108 pairs.
                if (SpelOpzet.SpeelWaarden[67] == 0 || SpelOpzet.SpeelWaarden[67] == 1 || SpelOpzet.SpeelWaarden[67] == 2 || SpelOpzet.SpeelWaarden[67] == 6 || SpelOpzet.SpeelWaarden[67] == 7 || SpelOpzet.SpeelWaarden[67] == 10 || SpelOpzet.SpeelWaarden[67] == 11 || SpelOpzet.SpeelWaarden[67] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[9] == 0 || SpelOpzet.SpeelWaarden[9] == 1 || SpelOpzet.SpeelWaarden[9] == 3 || SpelOpzet.SpeelWaarden[9] == 4 || SpelOpzet.SpeelWaarden[9] == 6 || SpelOpzet.SpeelWaarden[9] == 8 || SpelOpzet.SpeelWaarden[9] == 9 || SpelOpzet.SpeelWaarden[9] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }


                // Reached only when all 108 pairs matched.
                OpzetSpel.EindProcedure();
            }

            // Size 2: 48 pairs. Each run uses only places 1, 2, 5 and 6 of its sixteen, so the
            // first run uses 1, 2, 5, 6, the second 17, 18, 21, 22, and so on. The two loops below
            // handle the four in-run pairs of each run, and the single checks after them join
            // runs.
            if (SpelOpzet.KubusGrootte == 2)
            {
                // a takes the first used index of each run (1, 17, 33, 49, 65, 81) by stepping 16.
                // Each pass makes two tests: (a, a+4) with the first and second sets, then (a,
                // a+1) with the third and fourth sets. The loop stops at a = 97.
                a = 1;
                while (a < 82)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 4] == 0 || SpelOpzet.SpeelWaarden[a + 4] == 1 || SpelOpzet.SpeelWaarden[a + 4] == 2 || SpelOpzet.SpeelWaarden[a + 4] == 6 || SpelOpzet.SpeelWaarden[a + 4] == 7 || SpelOpzet.SpeelWaarden[a + 4] == 10 || SpelOpzet.SpeelWaarden[a + 4] == 11 || SpelOpzet.SpeelWaarden[a + 4] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }

                    // GrensA and GrensB are recomputed for the +1 pair; the +4 result above has
                    // already been counted or has ended the method.
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 1] == 0 || SpelOpzet.SpeelWaarden[a + 1] == 1 || SpelOpzet.SpeelWaarden[a + 1] == 3 || SpelOpzet.SpeelWaarden[a + 1] == 4 || SpelOpzet.SpeelWaarden[a + 1] == 6 || SpelOpzet.SpeelWaarden[a + 1] == 8 || SpelOpzet.SpeelWaarden[a + 1] == 9 || SpelOpzet.SpeelWaarden[a + 1] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    // A step of 16 jumps to the next run.
                    a = a + 16;
                }
                // a takes the last used index of each run (6, 22, 38, 54, 70, 86). Each pass tests
                // (a−4, a) with the first and second sets, then (a−1, a) with the third and fourth
                // sets, which closes each run's block of four. The loop stops at a = 102.
                a = 6;
                while (a < 87)
                {
                    // Example: a = 22 tests [18] against [22] for the +4 pair, then [21] against
                    // [22] for the +1 pair.
                    if (SpelOpzet.SpeelWaarden[a - 4] == 0 || SpelOpzet.SpeelWaarden[a - 4] == 1 || SpelOpzet.SpeelWaarden[a - 4] == 2 || SpelOpzet.SpeelWaarden[a - 4] == 3 || SpelOpzet.SpeelWaarden[a - 4] == 7 || SpelOpzet.SpeelWaarden[a - 4] == 8 || SpelOpzet.SpeelWaarden[a - 4] == 12 || SpelOpzet.SpeelWaarden[a - 4] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 10 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }

                    // a − 1 is the left neighbour along the row; the third set is used for it.
                    if (SpelOpzet.SpeelWaarden[a - 1] == 0 || SpelOpzet.SpeelWaarden[a - 1] == 6 || SpelOpzet.SpeelWaarden[a - 1] == 7 || SpelOpzet.SpeelWaarden[a - 1] == 8 || SpelOpzet.SpeelWaarden[a - 1] == 9 || SpelOpzet.SpeelWaarden[a - 1] == 11 || SpelOpzet.SpeelWaarden[a - 1] == 12 || SpelOpzet.SpeelWaarden[a - 1] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 4 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    // Step to the same place in the next run.
                    a = a + 16;
                }
                // The second used row of the first run (5, 6) is joined to the first used row of
                // the second run (17, 18) by an offset of +12.
                a = 5;
                while (a < 7)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    // a + 12 gives 17 and 18, tested with the second set.
                    if (SpelOpzet.SpeelWaarden[a + 12] == 0 || SpelOpzet.SpeelWaarden[a + 12] == 1 || SpelOpzet.SpeelWaarden[a + 12] == 2 || SpelOpzet.SpeelWaarden[a + 12] == 6 || SpelOpzet.SpeelWaarden[a + 12] == 7 || SpelOpzet.SpeelWaarden[a + 12] == 10 || SpelOpzet.SpeelWaarden[a + 12] == 11 || SpelOpzet.SpeelWaarden[a + 12] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // The second used row of the second run (21, 22) is joined to the first row of the
                // sixth run (81, 82) by an offset of +60.
                a = 21;
                while (a < 23)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 1 || SpelOpzet.SpeelWaarden[a] == 2 || SpelOpzet.SpeelWaarden[a] == 3 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 15)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 60] == 0 || SpelOpzet.SpeelWaarden[a + 60] == 1 || SpelOpzet.SpeelWaarden[a + 60] == 2 || SpelOpzet.SpeelWaarden[a + 60] == 6 || SpelOpzet.SpeelWaarden[a + 60] == 7 || SpelOpzet.SpeelWaarden[a + 60] == 10 || SpelOpzet.SpeelWaarden[a + 60] == 11 || SpelOpzet.SpeelWaarden[a + 60] == 13)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 1;
                }

                // (53,86) and then (54,85): the second used row of the fourth run against the
                // second used row of the sixth run in reverse, with the first set on both sides.
                if (SpelOpzet.SpeelWaarden[53] == 0 || SpelOpzet.SpeelWaarden[53] == 1 || SpelOpzet.SpeelWaarden[53] == 2 || SpelOpzet.SpeelWaarden[53] == 3 || SpelOpzet.SpeelWaarden[53] == 7 || SpelOpzet.SpeelWaarden[53] == 8 || SpelOpzet.SpeelWaarden[53] == 12 || SpelOpzet.SpeelWaarden[53] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[86] == 0 || SpelOpzet.SpeelWaarden[86] == 1 || SpelOpzet.SpeelWaarden[86] == 2 || SpelOpzet.SpeelWaarden[86] == 3 || SpelOpzet.SpeelWaarden[86] == 7 || SpelOpzet.SpeelWaarden[86] == 8 || SpelOpzet.SpeelWaarden[86] == 12 || SpelOpzet.SpeelWaarden[86] == 15)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (54,85), first set on both sides.
                if (SpelOpzet.SpeelWaarden[54] == 0 || SpelOpzet.SpeelWaarden[54] == 1 || SpelOpzet.SpeelWaarden[54] == 2 || SpelOpzet.SpeelWaarden[54] == 3 || SpelOpzet.SpeelWaarden[54] == 7 || SpelOpzet.SpeelWaarden[54] == 8 || SpelOpzet.SpeelWaarden[54] == 12 || SpelOpzet.SpeelWaarden[54] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[85] == 0 || SpelOpzet.SpeelWaarden[85] == 1 || SpelOpzet.SpeelWaarden[85] == 2 || SpelOpzet.SpeelWaarden[85] == 3 || SpelOpzet.SpeelWaarden[85] == 7 || SpelOpzet.SpeelWaarden[85] == 8 || SpelOpzet.SpeelWaarden[85] == 12 || SpelOpzet.SpeelWaarden[85] == 15)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // (1,50) and then (2,49): the first row of the first run against the first row of
                // the fourth run in reverse, with the second set on both sides.
                if (SpelOpzet.SpeelWaarden[1] == 0 || SpelOpzet.SpeelWaarden[1] == 1 || SpelOpzet.SpeelWaarden[1] == 2 || SpelOpzet.SpeelWaarden[1] == 6 || SpelOpzet.SpeelWaarden[1] == 7 || SpelOpzet.SpeelWaarden[1] == 10 || SpelOpzet.SpeelWaarden[1] == 11 || SpelOpzet.SpeelWaarden[1] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[50] == 0 || SpelOpzet.SpeelWaarden[50] == 1 || SpelOpzet.SpeelWaarden[50] == 2 || SpelOpzet.SpeelWaarden[50] == 6 || SpelOpzet.SpeelWaarden[50] == 7 || SpelOpzet.SpeelWaarden[50] == 10 || SpelOpzet.SpeelWaarden[50] == 11 || SpelOpzet.SpeelWaarden[50] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (2,49), second set on both sides.
                if (SpelOpzet.SpeelWaarden[2] == 0 || SpelOpzet.SpeelWaarden[2] == 1 || SpelOpzet.SpeelWaarden[2] == 2 || SpelOpzet.SpeelWaarden[2] == 6 || SpelOpzet.SpeelWaarden[2] == 7 || SpelOpzet.SpeelWaarden[2] == 10 || SpelOpzet.SpeelWaarden[2] == 11 || SpelOpzet.SpeelWaarden[2] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[49] == 0 || SpelOpzet.SpeelWaarden[49] == 1 || SpelOpzet.SpeelWaarden[49] == 2 || SpelOpzet.SpeelWaarden[49] == 6 || SpelOpzet.SpeelWaarden[49] == 7 || SpelOpzet.SpeelWaarden[49] == 10 || SpelOpzet.SpeelWaarden[49] == 11 || SpelOpzet.SpeelWaarden[49] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // (6,33) and then (2,34): the second place of each used row of the first run,
                // bottom row first, against the first row of the third run. The third set is used
                // on the left and the second set on the right.
                if (SpelOpzet.SpeelWaarden[6] == 0 || SpelOpzet.SpeelWaarden[6] == 6 || SpelOpzet.SpeelWaarden[6] == 7 || SpelOpzet.SpeelWaarden[6] == 8 || SpelOpzet.SpeelWaarden[6] == 9 || SpelOpzet.SpeelWaarden[6] == 11 || SpelOpzet.SpeelWaarden[6] == 12 || SpelOpzet.SpeelWaarden[6] == 14)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[33] == 0 || SpelOpzet.SpeelWaarden[33] == 1 || SpelOpzet.SpeelWaarden[33] == 2 || SpelOpzet.SpeelWaarden[33] == 6 || SpelOpzet.SpeelWaarden[33] == 7 || SpelOpzet.SpeelWaarden[33] == 10 || SpelOpzet.SpeelWaarden[33] == 11 || SpelOpzet.SpeelWaarden[33] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // Pair (2,34), same sets as (6,33).
                if (SpelOpzet.SpeelWaarden[2] == 0 || SpelOpzet.SpeelWaarden[2] == 6 || SpelOpzet.SpeelWaarden[2] == 7 || SpelOpzet.SpeelWaarden[2] == 8 || SpelOpzet.SpeelWaarden[2] == 9 || SpelOpzet.SpeelWaarden[2] == 11 || SpelOpzet.SpeelWaarden[2] == 12 || SpelOpzet.SpeelWaarden[2] == 14)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[34] == 0 || SpelOpzet.SpeelWaarden[34] == 1 || SpelOpzet.SpeelWaarden[34] == 2 || SpelOpzet.SpeelWaarden[34] == 6 || SpelOpzet.SpeelWaarden[34] == 7 || SpelOpzet.SpeelWaarden[34] == 10 || SpelOpzet.SpeelWaarden[34] == 11 || SpelOpzet.SpeelWaarden[34] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // (65,1) and then (66,5): the first row of the fifth run against the first place
                // of each used row of the first run. The second set is used on the left and the
                // fourth set on the right.
                if (SpelOpzet.SpeelWaarden[65] == 0 || SpelOpzet.SpeelWaarden[65] == 1 || SpelOpzet.SpeelWaarden[65] == 2 || SpelOpzet.SpeelWaarden[65] == 6 || SpelOpzet.SpeelWaarden[65] == 7 || SpelOpzet.SpeelWaarden[65] == 10 || SpelOpzet.SpeelWaarden[65] == 11 || SpelOpzet.SpeelWaarden[65] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[1] == 0 || SpelOpzet.SpeelWaarden[1] == 1 || SpelOpzet.SpeelWaarden[1] == 3 || SpelOpzet.SpeelWaarden[1] == 4 || SpelOpzet.SpeelWaarden[1] == 6 || SpelOpzet.SpeelWaarden[1] == 8 || SpelOpzet.SpeelWaarden[1] == 9 || SpelOpzet.SpeelWaarden[1] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (66,5), same sets.
                if (SpelOpzet.SpeelWaarden[66] == 0 || SpelOpzet.SpeelWaarden[66] == 1 || SpelOpzet.SpeelWaarden[66] == 2 || SpelOpzet.SpeelWaarden[66] == 6 || SpelOpzet.SpeelWaarden[66] == 7 || SpelOpzet.SpeelWaarden[66] == 10 || SpelOpzet.SpeelWaarden[66] == 11 || SpelOpzet.SpeelWaarden[66] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[5] == 0 || SpelOpzet.SpeelWaarden[5] == 1 || SpelOpzet.SpeelWaarden[5] == 3 || SpelOpzet.SpeelWaarden[5] == 4 || SpelOpzet.SpeelWaarden[5] == 6 || SpelOpzet.SpeelWaarden[5] == 8 || SpelOpzet.SpeelWaarden[5] == 9 || SpelOpzet.SpeelWaarden[5] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // The second place of each used row of the fifth run (66, 70) is joined back to
                // the first place of each used row of the second run (17, 21) through an offset of
                // −49.
                a = 66;
                while (a < 71)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    // a − 49 gives 17 for a = 66 and 21 for a = 70, tested with the fourth set.
                    if (SpelOpzet.SpeelWaarden[a - 49] == 0 || SpelOpzet.SpeelWaarden[a - 49] == 1 || SpelOpzet.SpeelWaarden[a - 49] == 3 || SpelOpzet.SpeelWaarden[a - 49] == 4 || SpelOpzet.SpeelWaarden[a - 49] == 6 || SpelOpzet.SpeelWaarden[a - 49] == 8 || SpelOpzet.SpeelWaarden[a - 49] == 9 || SpelOpzet.SpeelWaarden[a - 49] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 4;
                }

                // (18,33) and (22,37): second run to third run by an offset of +15, stepping by 4,
                // with the third set on the left and the fourth on the right.
                a = 18;
                while (a < 23)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 15] == 0 || SpelOpzet.SpeelWaarden[a + 15] == 1 || SpelOpzet.SpeelWaarden[a + 15] == 3 || SpelOpzet.SpeelWaarden[a + 15] == 4 || SpelOpzet.SpeelWaarden[a + 15] == 6 || SpelOpzet.SpeelWaarden[a + 15] == 8 || SpelOpzet.SpeelWaarden[a + 15] == 9 || SpelOpzet.SpeelWaarden[a + 15] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 4;
                }

                // (34,49) and (38,53): third run to fourth run by +15.
                a = 34;
                while (a < 39)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 15] == 0 || SpelOpzet.SpeelWaarden[a + 15] == 1 || SpelOpzet.SpeelWaarden[a + 15] == 3 || SpelOpzet.SpeelWaarden[a + 15] == 4 || SpelOpzet.SpeelWaarden[a + 15] == 6 || SpelOpzet.SpeelWaarden[a + 15] == 8 || SpelOpzet.SpeelWaarden[a + 15] == 9 || SpelOpzet.SpeelWaarden[a + 15] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 4;
                }

                // (50,65) and (54,69): fourth run to fifth run by +15.
                a = 50;
                while (a < 55)
                {
                    if (SpelOpzet.SpeelWaarden[a] == 0 || SpelOpzet.SpeelWaarden[a] == 6 || SpelOpzet.SpeelWaarden[a] == 7 || SpelOpzet.SpeelWaarden[a] == 8 || SpelOpzet.SpeelWaarden[a] == 9 || SpelOpzet.SpeelWaarden[a] == 11 || SpelOpzet.SpeelWaarden[a] == 12 || SpelOpzet.SpeelWaarden[a] == 14)
                    {
                        GrensA = 0;
                    }
                    else { GrensA = 1; }
                    if (SpelOpzet.SpeelWaarden[a + 15] == 0 || SpelOpzet.SpeelWaarden[a + 15] == 1 || SpelOpzet.SpeelWaarden[a + 15] == 3 || SpelOpzet.SpeelWaarden[a + 15] == 4 || SpelOpzet.SpeelWaarden[a + 15] == 6 || SpelOpzet.SpeelWaarden[a + 15] == 8 || SpelOpzet.SpeelWaarden[a + 15] == 9 || SpelOpzet.SpeelWaarden[a + 15] == 10)
                    {
                        GrensB = 0;
                    }
                    else { GrensB = 1; }
                    if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                    else
                    {
                        return;
                    }
                    a = a + 4;
                }
                // (37,82) and then (38,86): the second used row of the third run against the
                // second place of each used row of the sixth run. The first set is used on the
                // left and the third set on the right.
                if (SpelOpzet.SpeelWaarden[37] == 0 || SpelOpzet.SpeelWaarden[37] == 1 || SpelOpzet.SpeelWaarden[37] == 2 || SpelOpzet.SpeelWaarden[37] == 3 || SpelOpzet.SpeelWaarden[37] == 7 || SpelOpzet.SpeelWaarden[37] == 8 || SpelOpzet.SpeelWaarden[37] == 12 || SpelOpzet.SpeelWaarden[37] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[82] == 0 || SpelOpzet.SpeelWaarden[82] == 6 || SpelOpzet.SpeelWaarden[82] == 7 || SpelOpzet.SpeelWaarden[82] == 8 || SpelOpzet.SpeelWaarden[82] == 9 || SpelOpzet.SpeelWaarden[82] == 11 || SpelOpzet.SpeelWaarden[82] == 12 || SpelOpzet.SpeelWaarden[82] == 14)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (38,86), same sets.
                if (SpelOpzet.SpeelWaarden[38] == 0 || SpelOpzet.SpeelWaarden[38] == 1 || SpelOpzet.SpeelWaarden[38] == 2 || SpelOpzet.SpeelWaarden[38] == 3 || SpelOpzet.SpeelWaarden[38] == 7 || SpelOpzet.SpeelWaarden[38] == 8 || SpelOpzet.SpeelWaarden[38] == 12 || SpelOpzet.SpeelWaarden[38] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[86] == 0 || SpelOpzet.SpeelWaarden[86] == 6 || SpelOpzet.SpeelWaarden[86] == 7 || SpelOpzet.SpeelWaarden[86] == 8 || SpelOpzet.SpeelWaarden[86] == 9 || SpelOpzet.SpeelWaarden[86] == 11 || SpelOpzet.SpeelWaarden[86] == 12 || SpelOpzet.SpeelWaarden[86] == 14)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // (69,85) and then (70,81): the second used row of the fifth run against the first
                // place of each used row of the sixth run, bottom to top. The first set is used on
                // the left and the fourth set on the right.
                if (SpelOpzet.SpeelWaarden[69] == 0 || SpelOpzet.SpeelWaarden[69] == 1 || SpelOpzet.SpeelWaarden[69] == 2 || SpelOpzet.SpeelWaarden[69] == 3 || SpelOpzet.SpeelWaarden[69] == 7 || SpelOpzet.SpeelWaarden[69] == 8 || SpelOpzet.SpeelWaarden[69] == 12 || SpelOpzet.SpeelWaarden[69] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[85] == 0 || SpelOpzet.SpeelWaarden[85] == 1 || SpelOpzet.SpeelWaarden[85] == 3 || SpelOpzet.SpeelWaarden[85] == 4 || SpelOpzet.SpeelWaarden[85] == 6 || SpelOpzet.SpeelWaarden[85] == 8 || SpelOpzet.SpeelWaarden[85] == 9 || SpelOpzet.SpeelWaarden[85] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Pair (70,81), the last of the 48 pairs.
                if (SpelOpzet.SpeelWaarden[70] == 0 || SpelOpzet.SpeelWaarden[70] == 1 || SpelOpzet.SpeelWaarden[70] == 2 || SpelOpzet.SpeelWaarden[70] == 3 || SpelOpzet.SpeelWaarden[70] == 7 || SpelOpzet.SpeelWaarden[70] == 8 || SpelOpzet.SpeelWaarden[70] == 12 || SpelOpzet.SpeelWaarden[70] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[81] == 0 || SpelOpzet.SpeelWaarden[81] == 1 || SpelOpzet.SpeelWaarden[81] == 3 || SpelOpzet.SpeelWaarden[81] == 4 || SpelOpzet.SpeelWaarden[81] == 6 || SpelOpzet.SpeelWaarden[81] == 8 || SpelOpzet.SpeelWaarden[81] == 9 || SpelOpzet.SpeelWaarden[81] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }
                // Reached only when all 48 pairs matched.
                OpzetSpel.EindProcedure();
            }

            // Size 1: each run holds a single used entry, at 1, 17, 33, 49, 65 and 81. Twelve
            // single checks compare these six entries with each other, with the set chosen per
            // side of each pair. No loops are used in this branch.
            if (SpelOpzet.KubusGrootte == 1)
            {
                // Pair (1,17): first set on the left, second set on the right, like a +4 pair.
                if (SpelOpzet.SpeelWaarden[1] == 0 || SpelOpzet.SpeelWaarden[1] == 1 || SpelOpzet.SpeelWaarden[1] == 2 || SpelOpzet.SpeelWaarden[1] == 3 || SpelOpzet.SpeelWaarden[1] == 7 || SpelOpzet.SpeelWaarden[1] == 8 || SpelOpzet.SpeelWaarden[1] == 12 || SpelOpzet.SpeelWaarden[1] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[17] == 0 || SpelOpzet.SpeelWaarden[17] == 1 || SpelOpzet.SpeelWaarden[17] == 2 || SpelOpzet.SpeelWaarden[17] == 6 || SpelOpzet.SpeelWaarden[17] == 7 || SpelOpzet.SpeelWaarden[17] == 10 || SpelOpzet.SpeelWaarden[17] == 11 || SpelOpzet.SpeelWaarden[17] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // Pair (17,81): first set on the left, second set on the right.
                if (SpelOpzet.SpeelWaarden[17] == 0 || SpelOpzet.SpeelWaarden[17] == 1 || SpelOpzet.SpeelWaarden[17] == 2 || SpelOpzet.SpeelWaarden[17] == 3 || SpelOpzet.SpeelWaarden[17] == 7 || SpelOpzet.SpeelWaarden[17] == 8 || SpelOpzet.SpeelWaarden[17] == 12 || SpelOpzet.SpeelWaarden[17] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[81] == 0 || SpelOpzet.SpeelWaarden[81] == 1 || SpelOpzet.SpeelWaarden[81] == 2 || SpelOpzet.SpeelWaarden[81] == 6 || SpelOpzet.SpeelWaarden[81] == 7 || SpelOpzet.SpeelWaarden[81] == 10 || SpelOpzet.SpeelWaarden[81] == 11 || SpelOpzet.SpeelWaarden[81] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // Pair (49,81): first set on both sides.
                if (SpelOpzet.SpeelWaarden[49] == 0 || SpelOpzet.SpeelWaarden[49] == 1 || SpelOpzet.SpeelWaarden[49] == 2 || SpelOpzet.SpeelWaarden[49] == 3 || SpelOpzet.SpeelWaarden[49] == 7 || SpelOpzet.SpeelWaarden[49] == 8 || SpelOpzet.SpeelWaarden[49] == 12 || SpelOpzet.SpeelWaarden[49] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[81] == 0 || SpelOpzet.SpeelWaarden[81] == 1 || SpelOpzet.SpeelWaarden[81] == 2 || SpelOpzet.SpeelWaarden[81] == 3 || SpelOpzet.SpeelWaarden[81] == 7 || SpelOpzet.SpeelWaarden[81] == 8 || SpelOpzet.SpeelWaarden[81] == 12 || SpelOpzet.SpeelWaarden[81] == 15)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // Pair (1,49): second set on both sides.
                if (SpelOpzet.SpeelWaarden[1] == 0 || SpelOpzet.SpeelWaarden[1] == 1 || SpelOpzet.SpeelWaarden[1] == 2 || SpelOpzet.SpeelWaarden[1] == 6 || SpelOpzet.SpeelWaarden[1] == 7 || SpelOpzet.SpeelWaarden[1] == 10 || SpelOpzet.SpeelWaarden[1] == 11 || SpelOpzet.SpeelWaarden[1] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[49] == 0 || SpelOpzet.SpeelWaarden[49] == 1 || SpelOpzet.SpeelWaarden[49] == 2 || SpelOpzet.SpeelWaarden[49] == 6 || SpelOpzet.SpeelWaarden[49] == 7 || SpelOpzet.SpeelWaarden[49] == 10 || SpelOpzet.SpeelWaarden[49] == 11 || SpelOpzet.SpeelWaarden[49] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // Pair (1,33): third set on the left, second set on the right.
                if (SpelOpzet.SpeelWaarden[1] == 0 || SpelOpzet.SpeelWaarden[1] == 6 || SpelOpzet.SpeelWaarden[1] == 7 || SpelOpzet.SpeelWaarden[1] == 8 || SpelOpzet.SpeelWaarden[1] == 9 || SpelOpzet.SpeelWaarden[1] == 11 || SpelOpzet.SpeelWaarden[1] == 12 || SpelOpzet.SpeelWaarden[1] == 14)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[33] == 0 || SpelOpzet.SpeelWaarden[33] == 1 || SpelOpzet.SpeelWaarden[33] == 2 || SpelOpzet.SpeelWaarden[33] == 6 || SpelOpzet.SpeelWaarden[33] == 7 || SpelOpzet.SpeelWaarden[33] == 10 || SpelOpzet.SpeelWaarden[33] == 11 || SpelOpzet.SpeelWaarden[33] == 13)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // Pair (65,1): second set on the left, fourth set on the right.
                if (SpelOpzet.SpeelWaarden[65] == 0 || SpelOpzet.SpeelWaarden[65] == 1 || SpelOpzet.SpeelWaarden[65] == 2 || SpelOpzet.SpeelWaarden[65] == 6 || SpelOpzet.SpeelWaarden[65] == 7 || SpelOpzet.SpeelWaarden[65] == 10 || SpelOpzet.SpeelWaarden[65] == 11 || SpelOpzet.SpeelWaarden[65] == 13)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[1] == 0 || SpelOpzet.SpeelWaarden[1] == 1 || SpelOpzet.SpeelWaarden[1] == 3 || SpelOpzet.SpeelWaarden[1] == 4 || SpelOpzet.SpeelWaarden[1] == 6 || SpelOpzet.SpeelWaarden[1] == 8 || SpelOpzet.SpeelWaarden[1] == 9 || SpelOpzet.SpeelWaarden[1] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // Pair (65,17): third set on the left, fourth set on the right, like a +1 pair.
                if (SpelOpzet.SpeelWaarden[65] == 0 || SpelOpzet.SpeelWaarden[65] == 6 || SpelOpzet.SpeelWaarden[65] == 7 || SpelOpzet.SpeelWaarden[65] == 8 || SpelOpzet.SpeelWaarden[65] == 9 || SpelOpzet.SpeelWaarden[65] == 11 || SpelOpzet.SpeelWaarden[65] == 12 || SpelOpzet.SpeelWaarden[65] == 14)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[17] == 0 || SpelOpzet.SpeelWaarden[17] == 1 || SpelOpzet.SpeelWaarden[17] == 3 || SpelOpzet.SpeelWaarden[17] == 4 || SpelOpzet.SpeelWaarden[17] == 6 || SpelOpzet.SpeelWaarden[17] == 8 || SpelOpzet.SpeelWaarden[17] == 9 || SpelOpzet.SpeelWaarden[17] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // Pair (17,33): third set on the left, fourth set on the right.
                if (SpelOpzet.SpeelWaarden[17] == 0 || SpelOpzet.SpeelWaarden[17] == 6 || SpelOpzet.SpeelWaarden[17] == 7 || SpelOpzet.SpeelWaarden[17] == 8 || SpelOpzet.SpeelWaarden[17] == 9 || SpelOpzet.SpeelWaarden[17] == 11 || SpelOpzet.SpeelWaarden[17] == 12 || SpelOpzet.SpeelWaarden[17] == 14)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[33] == 0 || SpelOpzet.SpeelWaarden[33] == 1 || SpelOpzet.SpeelWaarden[33] == 3 || SpelOpzet.SpeelWaarden[33] == 4 || SpelOpzet.SpeelWaarden[33] == 6 || SpelOpzet.SpeelWaarden[33] == 8 || SpelOpzet.SpeelWaarden[33] == 9 || SpelOpzet.SpeelWaarden[33] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // Pair (33,49): third set on the left, fourth set on the right.
                if (SpelOpzet.SpeelWaarden[33] == 0 || SpelOpzet.SpeelWaarden[33] == 6 || SpelOpzet.SpeelWaarden[33] == 7 || SpelOpzet.SpeelWaarden[33] == 8 || SpelOpzet.SpeelWaarden[33] == 9 || SpelOpzet.SpeelWaarden[33] == 11 || SpelOpzet.SpeelWaarden[33] == 12 || SpelOpzet.SpeelWaarden[33] == 14)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[49] == 0 || SpelOpzet.SpeelWaarden[49] == 1 || SpelOpzet.SpeelWaarden[49] == 3 || SpelOpzet.SpeelWaarden[49] == 4 || SpelOpzet.SpeelWaarden[49] == 6 || SpelOpzet.SpeelWaarden[49] == 8 || SpelOpzet.SpeelWaarden[49] == 9 || SpelOpzet.SpeelWaarden[49] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // Pair (49,65): third set on the left, fourth set on the right.
                if (SpelOpzet.SpeelWaarden[49] == 0 || SpelOpzet.SpeelWaarden[49] == 6 || SpelOpzet.SpeelWaarden[49] == 7 || SpelOpzet.SpeelWaarden[49] == 8 || SpelOpzet.SpeelWaarden[49] == 9 || SpelOpzet.SpeelWaarden[49] == 11 || SpelOpzet.SpeelWaarden[49] == 12 || SpelOpzet.SpeelWaarden[49] == 14)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[65] == 0 || SpelOpzet.SpeelWaarden[65] == 1 || SpelOpzet.SpeelWaarden[65] == 3 || SpelOpzet.SpeelWaarden[65] == 4 || SpelOpzet.SpeelWaarden[65] == 6 || SpelOpzet.SpeelWaarden[65] == 8 || SpelOpzet.SpeelWaarden[65] == 9 || SpelOpzet.SpeelWaarden[65] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // Pair (33,81): first set on the left, third set on the right.
                if (SpelOpzet.SpeelWaarden[33] == 0 || SpelOpzet.SpeelWaarden[33] == 1 || SpelOpzet.SpeelWaarden[33] == 2 || SpelOpzet.SpeelWaarden[33] == 3 || SpelOpzet.SpeelWaarden[33] == 7 || SpelOpzet.SpeelWaarden[33] == 8 || SpelOpzet.SpeelWaarden[33] == 12 || SpelOpzet.SpeelWaarden[33] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[81] == 0 || SpelOpzet.SpeelWaarden[81] == 6 || SpelOpzet.SpeelWaarden[81] == 7 || SpelOpzet.SpeelWaarden[81] == 8 || SpelOpzet.SpeelWaarden[81] == 9 || SpelOpzet.SpeelWaarden[81] == 11 || SpelOpzet.SpeelWaarden[81] == 12 || SpelOpzet.SpeelWaarden[81] == 14)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // Pair (65,81): first set on the left, fourth set on the right. This is the
                // twelfth and last check.
                if (SpelOpzet.SpeelWaarden[65] == 0 || SpelOpzet.SpeelWaarden[65] == 1 || SpelOpzet.SpeelWaarden[65] == 2 || SpelOpzet.SpeelWaarden[65] == 3 || SpelOpzet.SpeelWaarden[65] == 7 || SpelOpzet.SpeelWaarden[65] == 8 || SpelOpzet.SpeelWaarden[65] == 12 || SpelOpzet.SpeelWaarden[65] == 15)
                {
                    GrensA = 0;
                }
                else { GrensA = 1; }
                if (SpelOpzet.SpeelWaarden[81] == 0 || SpelOpzet.SpeelWaarden[81] == 1 || SpelOpzet.SpeelWaarden[81] == 3 || SpelOpzet.SpeelWaarden[81] == 4 || SpelOpzet.SpeelWaarden[81] == 6 || SpelOpzet.SpeelWaarden[81] == 8 || SpelOpzet.SpeelWaarden[81] == 9 || SpelOpzet.SpeelWaarden[81] == 10)
                {
                    GrensB = 0;
                }
                else { GrensB = 1; }
                if (GrensA == GrensB) { Vergelijkingen = Vergelijkingen + 1; }
                else
                {
                    return;
                }

                // Reached only when all twelve pairs matched.
                OpzetSpel.EindProcedure();
            }
        }
    }

    /// <summary>
    /// Coroutine that turns SchijfWijzer by 18 degrees about its local Y axis five times, 90
    /// degrees in all. Each step waits for at least 0.01 s first. WaitForSeconds never resumes in
    /// the same frame, so the turn spans at least five frames.
    /// </summary>
    IEnumerator DraaiVorm()
    {
        // i runs from 1 to 5, and five steps of 18 give 90 degrees. Taps that come before a turn
        // ends start separate coroutines, and their steps add together on the same transform.
        for (int i = 1; i < 6; i++)
        {
            // The wait comes before the turn, so nothing turns in the frame the coroutine is
            // started.
            yield return new WaitForSeconds(0.01f);
            // Rotate defaults to Space.Self, so the turn is about the object's own Y axis. It is
            // applied to SchijfWijzer's transform, not to the transform this component is on.
            SchijfWijzer.transform.Rotate(0, 18, 0);
        }

    }

}
