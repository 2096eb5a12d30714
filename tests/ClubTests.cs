/*
 * Drives the club scene through Host to check these features: the shop's press animation and tabs,
 * paging through item rows, the side panels and speed buttons, the money button, the music loop,
 * the drawn cursor, the timed pop-ups and flashes, and the receptionist's animation. ClubTests
 * calls StartGame in its constructor, and xUnit builds a new instance for each test, so every test
 * begins right after StartGame. HoverTests loads the first scene itself instead. Presses, clicks,
 * frames and runs of simulated time go through Host, and the checks read objects back with Find
 * and Shown from World.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class ClubTests : World
{
    public ClubTests() { StartGame(); }

    [Fact]
    public void ShopOpensAndClosesWithItsTabsAndEachTabShowsItsPages()
    {
        GameObject shop = Find("Shop");
        Host.Press(shop);
        Host.Frame();
        // While the press is held, the next frame shrinks the shop button to 0.75. After release,
        // the next frame restores it to 1.
        Assert.Equal(0.75f, shop.transform.localScale.x);
        Host.Release();
        Host.Frame();
        Assert.Equal(1f, shop.transform.localScale.x);
        Assert.True(Shown("magazine"));
        // Opening the shop plays one sound on Book's source, and closing it below makes the count
        // two.
        Assert.Single(Find("Book").GetComponent<AudioSource>().played);
        Assert.All(new[] { "Magni", "Pekka", "TV", "SeGI", "Styl", "All" }, name => Assert.NotNull(Find(name)));

        Host.Click(Find("Pekka"));
        Assert.Equal(1f, Find("Pekka").transform.localScale.x);
        Assert.NotNull(Find("peka"));
        Assert.NotNull(Find("Pk"));
        Host.Click(Find("TV"));
        Assert.NotNull(Find("Tele"));
        Assert.NotNull(Find("Moni"));
        // Switching from the Pekka tab to TV removes Pekka's page objects, so only one tab's page
        // exists at a time.
        Assert.Null(Find("peka"));
        Assert.Null(Find("Pk"));

        Host.Click(shop);
        Assert.False(Shown("magazine"));
        Assert.Equal(2, Find("Book").GetComponent<AudioSource>().played.Count);
        Assert.All(new[] { "Magni", "TV", "All", "Tele", "Moni" }, name => Assert.Null(Find(name)));
    }

    /// <summary>
    /// A row item counts only when it is shown and its 2D collider is enabled, so a visible but
    /// unclickable copy fails.
    /// </summary>
    static bool Item(string name) { return Shown(name) && Find(name).GetComponent<BoxCollider2D>().enabled; }

    [Fact]
    public void ArrowsStepARowOneWindowAndBack()
    {
        Host.Click(Find("Shop"));
        Host.Click(Find("Pekka"));
        Vector3 start = Find("MovePk").transform.position;
        Host.Click(Find("PravoPk"));
        // One right step moves the MovePk row 2.1 units left. The precision of 4 compares the
        // values to four decimal places.
        Assert.Equal(start.x - 2.1f, Find("MovePk").transform.position.x, 4);
        Assert.True(Item("Magni2Pos1") && Item("Magni3Pos2") && Item("Magni4Pos3"));
        Assert.False(Item("Magni1") || Item("Magni2Pos2") || Item("Magni3Pos3"));
        // After that step the price labels form a window of three, Pk2Cash to Pk4Cash, matching
        // items 2 to 4 in positions 1 to 3.
        Assert.Equal(new[] { false, true, true, true, false }, Enumerable.Range(1, 5).Select(k => Shown("Pk" + k + "Cash")));
        Host.Click(Find("LivoPks"));
        Assert.Equal(start.x, Find("MovePk").transform.position.x, 4);
        Assert.True(Item("Magni1") && Item("Magni2Pos2") && Item("Magni3Pos3"));
        Assert.False(Item("Magni2Pos1"));
        Assert.Equal(new[] { true, true, true, false, false }, Enumerable.Range(1, 5).Select(k => Shown("Pk" + k + "Cash")));
        // A left click on the first window leaves the row at its start, so the row cannot scroll
        // back past item 1.
        Host.Click(Find("LivoPks"));
        Assert.Equal(start.x, Find("MovePk").transform.position.x, 4);

        Host.Click(Find("PravoPk"));
        // After one step, a restart and one more step, the row shows the same window and position
        // as after a single step.
        StartGame();
        Host.Click(Find("Shop"));
        Host.Click(Find("Pekka"));
        Host.Click(Find("PravoPk"));
        Assert.True(Item("Magni2Pos1") && Item("Magni3Pos2") && Item("Magni4Pos3"));
        Assert.Equal(start.x - 2.1f, Find("MovePk").transform.position.x, 4);

        Host.Click(Find("Styl"));
        // The Styl row has nine items, so six steps reach the last window (items 7 to 9) at x =
        // -2.1 * 6 = -12.6. The seventh click changes neither the position nor the window.
        for (int i = 0; i < 7; i++) Host.Click(Find("PravoStol"));
        Assert.Equal(-2.1f * 6, Find("MoveSlot").transform.position.x, 4);
        Assert.True(Item("Stol7Pos1") && Item("Stol8Pos2") && Item("Stol9Pos3"));
        // Only prices 7 to 9 are shown, so k >= 7 yields six false values and then three true
        // ones.
        Assert.Equal(Enumerable.Range(1, 9).Select(k => k >= 7), Enumerable.Range(1, 9).Select(k => Shown("Styl" + k + "Cash")));
        Host.Click(Find("LivoStol"));
        Assert.True(Item("Stol6Pos1") && Item("Stol7Pos2") && Item("Stol8Pos3"));
        Assert.False(Item("Stol9Pos3"));
    }

    [Fact]
    public void PanelsToggleAndSpeedButtonsSetTheTimeScale()
    {
        Host.Click(Find("Dost"));
        Assert.NotNull(Find("Dosst"));
        Host.Click(Find("Dost"));
        Assert.Null(Find("Dosst"));
        Host.Click(Find("Vopros"));
        Assert.NotNull(Find("vip"));
        // Two clicks on Dostiis leave the time scale at 2, and one click on Dostiiss sets it back
        // to 1.
        Host.Click(Find("Dostiis"));
        Host.Click(Find("Dostiis"));
        Assert.Equal(2f, Time.timeScale);
        Host.Click(Find("Dostiiss"));
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void PlusmoniAdds340()
    {
        Host.Click(Find("Plusmoni"));
        // 590 is the starting 250 that GameTests asserts after StartGame, plus 340.
        Assert.Equal(590, Money);
    }

    [Fact]
    public void MusicPlaysALoopingClipAndPicksAgainAfterItsLength()
    {
        AudioSource source = Find("Music").GetComponent<AudioSource>();
        AudioClip first = Assert.Single(source.played);
        Assert.True(source.loop);
        // Half a second before the first clip's length nothing new has played. One more second
        // carries past the length, so a second clip plays, and it is the source's current clip.
        Host.Run(first.length - 0.5);
        Assert.Single(source.played);
        Host.Run(1, 0.1f);
        Assert.Equal(2, source.played.Count);
        Assert.Same(source.clip, source.played[1]);
    }

    [Fact]
    public void TheCursorIsHiddenAndItsTextureDrawnAtThePointer()
    {
        Assert.False(Cursor.visible);
        Host.MoveMouse(new Vector3(100, 200, 0));
        Host.Frame();
        var drawn = Assert.Single(Host.Drawn);
        // A pointer at y 200 is expected to be drawn at y 1080 - 200 = 880, as a 32 by 32
        // rectangle.
        Assert.Equal((100f, 1080f - 200f, 32f, 32f), (drawn.Key.x, drawn.Key.y, drawn.Key.width, drawn.Key.height));
        Assert.Same(Find("Pointer").GetComponent<mousePointer>().cursorImage, drawn.Value);
    }

    [Fact]
    public void PopUpsShowInTheirOrderFiveSecondsEachTwentyFiveApart()
    {
        // Pop-ups follow this order, with bib5 and bib8 swapped, before wrapping back to bib1.
        int[] order = { 1, 2, 3, 4, 8, 6, 7, 5, 9, 10, 1 };
        Host.Run(2.5, 0.5f);
        for (int i = 0; i < order.Length; i++)
        {
            // Exactly one of bib1 to bib10 exists at each check. The checks fall at 2.5, 32.5 and
            // so on up to 272.5 s, and a final one at 277.5 s.
            Assert.Equal(new[] { "bib" + order[i] }, Enumerable.Range(1, 10).Select(n => "bib" + n).Where(n => Find(n) != null));
            Host.Run(i == 9 ? 5 : 30, 0.5f);
        }
    }

    [Fact]
    public void FlashesShowHalfASecondEveryThirtyAndAHalfAndOoOnce()
    {
        // Both flashes exist at start. oo appears by 0.1 s, and par1 and oo are gone by 0.6 s.
        // par2 is gone at 30.4 s, and both flashes are back at 30.6 s without oo.
        Assert.NotNull(Find("par1"));
        Assert.NotNull(Find("par2"));
        Host.Run(0.1);
        Assert.NotNull(Find("oo"));
        Host.Run(0.5);
        Assert.Null(Find("par1"));
        Assert.Null(Find("oo"));
        Host.Run(29.8);
        Assert.Null(Find("par2"));
        Host.Run(0.2);
        Assert.NotNull(Find("par1"));
        Assert.NotNull(Find("par2"));
        Assert.Null(Find("oo"));
    }

    [Fact]
    public void TheReceptionistAnimatesOneAndAHalfSecondsThenRestsFifteen()
    {
        Animator animator = Find("Madama").GetComponent<Animator>();
        Assert.True(animator.enabled);
        // The animator is off by 1.6 s and stays off at 16.4 s. It is on again at 16.6 s, just
        // past 1.5 + 15 = 16.5.
        Host.Run(1.6);
        Assert.False(animator.enabled);
        Host.Run(14.8);
        Assert.False(animator.enabled);
        Host.Run(0.2);
        Assert.True(animator.enabled);
    }
}

public class HoverTests : World
{
    [Fact]
    public void HoveringAMenuButtonShowsOnlyItsHighlight()
    {
        Host.LoadFirst();
        foreach (var (button, shown) in new[] { ("NewGame", "One"), ("Continue", "Two"), ("Exit", "Three") })
        {
            Host.Hover(Find(button));
            Host.Frame();
            // Each hover leaves exactly the matching highlight shown and the other two hidden.
            Assert.Equal(new[] { shown }, new[] { "One", "Two", "Three" }.Where(Shown));
        }
    }
}
