/*
 * Tests shop purchases in the game scene by dragging items onto slot objects with the mouse. Each
 * test starts the game with a balance of 250 and drops items. It then checks the money in
 * PlayerPrefs, the static Vectors and Priynav fields and which row sprites are shown. Visitor
 * walks, smoke, fire and repairs play out under Host.Run.
 */
using UnityEngine;
using Xunit;

public class ShopTests : World
{
    public ShopTests() { StartGame(); }

    static Vector3 Slot(int n) { return Find("Slot" + n).transform.position; }

    /// <summary>
    /// Slots are numbered from 1, so slot 2 reads the row's second child.
    /// </summary>
    static bool ShownAt(string row, int slot) { return Find(row).transform.GetChild(slot - 1).GetComponent<SpriteRenderer>().enabled; }

    [Fact]
    public void ATableAChairAConsoleAndAMonitorOpenSlotTwoForAVisitor()
    {
        // The component is taken first because GameObject.Find skips inactive objects.
        // Deactivating the object stops its Update, so only the guest made below walks.
        Insta spawner = Find("dobavit").GetComponent<Insta>();
        Find("dobavit").SetActive(false);
        Drop("Table1", Slot(2));
        Assert.Equal(1, Priynav.YeStil2);
        Drop("Chair1", Slot(2));
        Drop("Seg1", Slot(2));
        Assert.Equal(0, Vectors.PossSTi2);
        Drop("Mon1", Slot(2));
        // One deduction per drop, in drop order: 250 − 50 − 10 − 30 − 50 = 110.
        Assert.Equal(250 - 50 - 10 - 30 - 50, Money);
        Assert.Equal(1, Vectors.PossSTi2);
        Assert.Equal((1, 1, 0), (Vectors.Sega2_1, Vectors.Monic2_1, Vectors.Pk2_1));
        Assert.True(ShownAt("TabledTwo", 2) && ShownAt("PachkaChair1", 2) && ShownAt("PachkaSega1", 2) && ShownAt("PachkaMonic1", 2));
        // Only the slot the item was dropped on shows its sprite.
        Assert.False(ShownAt("PachkaSega1", 3));
        // A bought item returns to its shelf spot.
        Assert.Equal(new Vector3(-15, -8, 0), Find("Table1").transform.position);

        Vectors.Sega1w_1 = 55;
        MoveObj guest = Visitor(spawner, spawner.vv, 3, 1);
        Host.Run(16);
        Assert.Equal(0, Vectors.PossSTi1);
        Assert.Equal(1, Vectors.PossST2);
        Host.Run(6);
        Assert.Equal(Vectors.Poss13, guest.transform.position);
        Assert.Empty(Host.Errors);
    }

    [Fact]
    public void APcReplacesTheConsoleAndClearsTheWearAndANewPcReopensASlotWhosePcBurned()
    {
        Vectors.Sega1w_1 = 35;
        Host.Frame();
        PlayerPrefs.SetInt("Money", 1000);
        Drop("Pk2", Slot(1));
        // Pk2 costs 1000 − 750 = 250 and takes the console's place, so Sega1_1 and its wear go
        // back to 0.
        Assert.Equal(750, Money);
        Assert.Equal((0, 1, 0), (Vectors.Sega1_1, Vectors.Pk1_2, Vectors.Sega1w_1));
        Assert.False(Shown("Dim1"));
        Assert.True(ShownAt("PachkaPki2", 1));
        Assert.Equal(1, Vectors.PossSTi1);

        // A wear of 100 shows Fire1 and closes the slot within one frame.
        Vectors.Pk1w_2 = 100;
        Host.Frame();
        Assert.True(Shown("Fire1"));
        Assert.Equal(0, Vectors.PossSTi1);
        Drop("Pk3", Slot(1));
        // Pk3 costs 750 − 400 = 350.
        Assert.Equal(400, Money);
        Assert.Equal((1, 0), (Vectors.Pk1_3, Vectors.Pk1w_2));
        Assert.False(Shown("Fire1"));
        Assert.Equal(1, Vectors.PossSTi1);
    }

    [Fact]
    public void RepairPutsOutTheSmokeOfTheSlotItIsDroppedOn()
    {
        Vectors.Sega1w_1 = 35;
        Host.Frame();
        Vectors.Sega1w_1 = 36;
        Assert.True(Shown("Dim1"));
        Drop("Remont", Slot(1));
        // Repair costs 250 − 235 = 15.
        Assert.Equal(235, Money);
        Assert.NotNull(Find("Rem1"));
        Host.Run(3.1);
        Assert.Null(Find("Rem1"));
        Assert.False(Shown("Dim1"));
    }

    [Fact]
    public void AnItemReleasedAwayFromTheSlotsOrNotAffordedBuysNothing()
    {
        // (3, 3, 0) lies on no slot, so the item snaps back and only the press sound plays.
        Drop("Table1", new Vector3(3, 3, 0));
        Assert.Equal(250, Money);
        Assert.Equal(0, Priynav.YeStil2 + Priynav.YeStil3);
        Assert.Equal(new Vector3(-15, -8, 0), Find("Table1").transform.position);
        Assert.Single(Find("Buton").GetComponent<AudioSource>().played);

        // Pk5 costs more than 250, so the NoMoney sound plays and the item returns to its own
        // spot.
        Drop("Pk5", Slot(2));
        Assert.Single(Find("NoMoney").GetComponent<AudioSource>().played);
        Assert.Equal(250, Money);
        Assert.Equal(0, Vectors.Pk2_5);
        Assert.Equal(new Vector3(3, -8, 0), Find("Pk5").transform.position);
    }
}
