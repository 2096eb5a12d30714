/*
 * Drives the main menu through the host. Each test loads the first scene on a cleared world,
 * clicks buttons and advances simulated time. It then checks the intro, the scene switch, the
 * money in PlayerPrefs, quitting and the language choice.
 */
using UnityEngine;
using Xunit;

public class MenuTests : World
{
    /// <summary>
    /// One frame after loading lets the menu scripts start before any click.
    /// </summary>
    public MenuTests() { Host.LoadFirst(); Host.Frame(); }

    /// <summary>
    /// Counts the sounds recorded on the Buton audio source; the tests expect one per button click.
    /// </summary>
    static int Clicks { get { return Find("Buton").GetComponent<AudioSource>().played.Count; } }

    [Theory]
    [InlineData("RUS", 2, "IntroRus", "IntroEng")]
    [InlineData("ENG", 1, "IntroEng", "IntroRus")]
    public void NewGameShowsTheIntroInTheChosenLanguageThenLoadsTheGame(string language, int mova, string text, string other)
    {
        PlayerPrefs.SetInt("Money", 500);
        Host.Click(Find(language));
        Assert.Equal(mova, cc.mova);
        Host.Click(Find("NewGame"));
        // One sound for the language click and one for New Game.
        Assert.Equal(2, Clicks);
        Assert.NotNull(Find("St"));
        // The intro text must appear between 1.4 and 1.6 seconds after New Game, and the scene
        // must change between 7.7 and 8.9 seconds.
        Host.Run(1.4);
        Assert.Null(Find(text));
        Host.Run(0.2);
        Assert.NotNull(Find(text));
        Assert.Null(Find(other));
        Host.Run(4);
        Assert.NotNull(Find("Intro2"));
        Assert.Null(Find("Intro3"));
        Host.Run(0.7);
        Assert.NotNull(Find("Intro3"));
        Host.Run(1.4);
        Assert.NotNull(Find("Intro5"));
        Assert.Equal("Menu", Host.SceneName);
        Host.Run(1.2);
        Assert.Equal("SampleScene", Host.SceneName);
        // New Game ignores the saved 500: the result is 200 plus the 50 that reaching the game
        // scene adds, as the Continue test also shows.
        Assert.Equal(200 + 50, PlayerPrefs.GetInt("Money"));
    }

    [Fact]
    public void ContinueLoadsTheGameWithTheSavedMoney()
    {
        PlayerPrefs.SetInt("Money", 500);
        Host.Click(Find("Continue"));
        Assert.Equal("SampleScene", Host.SceneName);
        // The 50 is added once a frame has started the game scene's scripts.
        Host.Frame();
        Assert.Equal(500 + 50, PlayerPrefs.GetInt("Money"));
        Assert.False(Host.QuitRequested);
    }

    [Fact]
    public void ExitQuits()
    {
        Host.Press(Find("Exit"));
        Host.Frame();
        Assert.Equal(1, Clicks);
        Assert.True(Host.QuitRequested);
    }

    [Fact]
    public void LanguageButtonsSwapTheTextsAndTheNextSceneKeepsTheChoice()
    {
        Host.Click(Find("RUS"));
        Assert.NotNull(Find("Ros1"));
        Assert.NotNull(Find("Ros2"));
        Assert.Null(Find("Eng1"));
        Assert.Null(Find("Eng2"));
        Host.Click(Find("ENG"));
        Assert.Equal(1, cc.mova);
        Assert.Null(Find("Ros1"));
        Assert.NotNull(Find("Eng2"));
        Assert.Equal(2, Clicks);
        Host.Click(Find("RUS"));
        // Reloading the menu checks that the last choice, RUS, survives a scene load.
        Host.LoadFirst();
        Host.Frame();
        Assert.NotNull(Find("Ros1"));
        Assert.Null(Find("Eng1"));
    }
}
