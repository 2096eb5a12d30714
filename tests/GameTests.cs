/*
 * Checks game rules that live in static Vectors fields, playing them out in the club scene. The
 * tests cover starting money and slot, visitors spawned by the dobavit lanes, a full visit from
 * door to payment, payouts at slot fourteen, wear effects, achievements, timed rewards and the
 * escape menu. The constructor calls StartGame for each test. Tests then set Vectors fields
 * directly or deactivate the spawner to control what happens, advance time with Host.Run or
 * Host.Frame, and read results from Money, Vectors and found objects.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class GameTests : World
{
    public GameTests() { StartGame(); }

    /// <summary>
    /// Looks up the Vectors component on the main camera on every read, so that instance methods
    /// such as BestCl1 can be called.
    /// </summary>
    static Vectors Club { get { return Find("Main Camera").GetComponent<Vectors>(); } }

    [Fact]
    public void GameStartPaysTheFirstRewardAndOpensSlotOne()
    {
        Assert.Equal(250, Money);
        Assert.Equal(1, Vectors.PossSTi1);
        Assert.Equal(0, Vectors.PossSTi2);
        Assert.Equal("250", Find("Money").GetComponent<UnityEngine.UI.Text>().text);
        // The static Poss3 must equal the position of the scene's Pos3 object.
        Assert.Equal(Find("Pos3").transform.position, Vectors.Poss3);
    }

    [Fact]
    public void LanesSpawnVisitorsAtTheirIntervalsAndAClickAddsOne()
    {
        Insta spawner = Find("dobavit").GetComponent<Insta>();
        // No visitor exists at 2.9 s and one exists by 3.1 s. Later ones join at 3.6 and 4.1 s,
        // and a fourth by 6.6 s.
        Host.Run(2.9);
        Assert.Empty(Host.All<MoveObj>());
        Host.Run(0.2);
        MoveObj first = Assert.Single(Host.All<MoveObj>());
        Assert.Equal((1, 1), (first.index, first.nomer));
        // A new visitor starts within 0.5 units of its lane's spawn point: vv for the first, vv1
        // for the second.
        Assert.True(Vector3.Distance(spawner.vv.position, first.transform.position) < 0.5f);
        Host.Run(0.5);
        MoveObj second = Host.All<MoveObj>().Last();
        Assert.Equal((4, 2), (second.index, second.nomer));
        Assert.True(Vector3.Distance(spawner.vv1.position, second.transform.position) < 0.5f);
        Host.Run(0.5);
        MoveObj third = Host.All<MoveObj>().Last();
        Assert.Equal((7, 1), (third.index, third.nomer));
        Assert.Equal(3, Host.All<MoveObj>().Count);
        Host.Run(2.5);
        Assert.Equal(4, Host.All<MoveObj>().Count);

        // Clicking the spawner adds a visitor at once, with index 3 and nomer 2.
        Host.Click(spawner.gameObject);
        MoveObj added = Host.All<MoveObj>().Last();
        Assert.Equal((3, 2), (added.index, added.nomer));
        Assert.Equal(5, Host.All<MoveObj>().Count);
    }

    [Fact]
    public void AVisitorIsSeatedPlaysAndLeavesAndOneWithoutASeatLeavesAfterTheReception()
    {
        Insta spawner = Find("dobavit").GetComponent<Insta>();
        // Deactivating the spawner leaves only the two visitors made by hand. Client starts at 9
        // so the single completed visit shows as 10.
        Find("dobavit").SetActive(false);
        Vectors.Client = 9;
        Animator door = Find("DVERI").GetComponent<Animator>();
        MoveObj guest = Visitor(spawner, spawner.vv, 3, 1);
        Host.Run(2);
        MoveObj late = Visitor(spawner, spawner.vv, 3, 2);
        Host.Run(5);
        // The door receives Open by 7 s and again by 10 s. It receives Closic by 18 s and a second
        // Closic by 36.5 s.
        Assert.Equal(new[] { "Open" }, door.triggers);
        Host.Run(3);
        Assert.Equal(new[] { "Open", "Open" }, door.triggers);
        int before = Money;
        Host.Run(4);
        Assert.Equal(1, Vectors.PossST1);
        // At 14 s the guest sits at Poss3 with PossST1 set, while the late visitor waits at
        // PossStand.
        Assert.Equal(Vectors.Poss3, guest.transform.position);
        Assert.True(Find("PachkaMonic1Sega1-2").transform.GetChild(0).GetComponent<SpriteRenderer>().enabled);
        Assert.Equal(Vectors.PossStand, late.transform.position);
        Host.Run(4);
        Assert.Equal(new[] { "Open", "Open", "Closic" }, door.triggers);
        Host.Run(6.5);
        // This uses the engine's == operator, so a destroyed visitor compares equal to null.
        Assert.True(late == null);
        // By 24.5 s the visit has paid 1 + 50 and added 1 to Sega1w_1. It has also freed PossST1,
        // raised Client to 10 and swapped the Clients1 object for Clients2.
        Assert.Equal(before + 1 + 50, Money);
        Assert.Equal(1, Vectors.Sega1w_1);
        Assert.Equal(0, Vectors.PossST1);
        Assert.Equal(10, Vectors.Client);
        Assert.Null(Find("Clients1"));
        Assert.NotNull(Find("Clients2"));
        Assert.True(guest.transform.GetChild(2).GetComponent<SpriteRenderer>().enabled);
        Assert.Single(Find("Coin").GetComponent<AudioSource>().played);
        Host.Run(12);
        Assert.Equal(new[] { "Open", "Open", "Closic", "Closic" }, door.triggers);
        Assert.True(guest == null);
        Assert.Empty(Host.Errors);
    }

    [Fact]
    public void AVisitAtSlotFourteenPaysItsConsolesOnMonitorOneIntoTheSessionTallyToo()
    {
        Insta spawner = Find("dobavit").GetComponent<Insta>();
        Find("dobavit").SetActive(false);
        (Vectors.MonaSt1, Vectors.MonaSt14) = (2, 3);
        (Vectors.Sega14_5, Vectors.Sega14_6, Vectors.Monic14_1) = (1, 1, 1);
        Visitor(spawner, spawner.vv, 3, 1);
        Host.Run(33);
        // With these counts set, one visit raises Money by 8, and PlusMoney holds the same 8.
        Assert.Equal(250 + 4 + 4, Money);
        Assert.Equal(8, Vectors.PlusMoney);
    }

    [Fact]
    public void WearShowsSmokeThenFireClosesTheSlot()
    {
        Vectors.Pk1w_3 = 100;
        Host.Frame();
        // Pk1w_3 at 100 shows no smoke, while 150 does. With Sega1w_1 at 35 the smoke animates and
        // slot 1 stays open. At 55 the smoke gives way to fire and PossSTi1 drops to 0.
        Assert.False(Shown("Dim1"));
        Vectors.Pk1w_3 = 150;
        Host.Frame();
        Assert.True(Shown("Dim1"));
        Vectors.Pk1w_3 = 151;
        Vectors.Sega1w_1 = 35;
        Host.Frame();
        Assert.True(Shown("Dim1"));
        Assert.True(Find("Dim1").GetComponent<Animator>().enabled);
        Assert.Equal(1, Vectors.PossSTi1);
        Vectors.Sega1w_1 = 55;
        Host.Frame();
        Assert.False(Shown("Dim1"));
        Assert.True(Shown("Fire1"));
        Assert.Equal(0, Vectors.PossSTi1);
    }

    [Fact]
    public void AnAchievementHidesItsButtonPaysAndShowsItsBadgeForFourSeconds()
    {
        Club.BestCl1();
        // BestCl1 removes its button and raises Money from 250 to 300. It shows the badge, which
        // is still there at 3.9 s and gone at 4.1 s.
        Assert.Null(Find("BestClubs1"));
        Assert.Equal(300, Money);
        Assert.True(Shown("Bestclub1"));
        Host.Run(3.9);
        Assert.True(Shown("Bestclub1"));
        Host.Run(0.2);
        Assert.False(Shown("Bestclub1"));
    }

    [Fact]
    public void TimedRewardsFollowEachHalfHour()
    {
        Find("dobavit").SetActive(false);
        Host.Run(1799, 0.5f);
        // Nothing shows at 1799 s. TimeKiller1 shows by 1800.5 s with Money still 250 and hides by
        // 1804.5 s. TimeKiller2 shows by 3604.5 s and raises Money to 350.
        Assert.False(Shown("TimeKiller1"));
        Host.Run(1.5, 0.5f);
        Assert.True(Shown("TimeKiller1"));
        Assert.Null(Find("Timekillers1"));
        Assert.Equal(250, Money);
        Host.Run(4, 0.5f);
        Assert.False(Shown("TimeKiller1"));
        Host.Run(1800, 0.5f);
        Assert.True(Shown("TimeKiller2"));
        Assert.Equal(350, Money);
        Host.Run(4, 0.5f);
        Assert.False(Shown("TimeKiller2"));
    }

    [Fact]
    public void EscapePausesContinuesResumesNewsGoesToTheMenuExitsQuits()
    {
        Host.PressKey("escape");
        Host.Frame();
        // Escape sets the time scale to 0 and shows the pause object, and Continues brings back
        // both.
        Assert.Equal(0, Time.timeScale);
        Assert.NotNull(Find("pause"));
        Host.Click(Find("Continues"));
        Assert.Equal(1, Time.timeScale);
        Assert.Null(Find("pause"));
        Host.PressKey("escape");
        Host.Frame();
        // A press on Exits is enough to request quitting, without a release. Clicking News then
        // loads the Menu scene.
        Host.Press(Find("Exits"));
        Host.Frame();
        Assert.True(Host.QuitRequested);
        Host.Click(Find("News"));
        Assert.Equal("Menu", Host.SceneName);
    }
}
