// One test a job, each through the scripts' own code.
using UnityEngine;
using Xunit;

public class MenuTests
{
    GameObject menu = new(), levellist = new(), exitpanel = new();
    exit panel;
    /// <summary>
    /// AdsManager.Instance is static and shared by all tests, so each test measures new ad requests
    /// from this starting count.
    /// </summary>
    int ads = AdsManager.Instance.ads;

    public MenuTests()
    {
        panel = new exit { Menu = menu, Levellist = levellist, Exitpanel = exitpanel };
        // Each test gets a fresh panel and fresh objects, with Start already run before the test
        // body.
        panel.SendMessage("Start");
    }

    [Fact]
    public void BackKeyShowsExitPanelOnceAndNoReturnsToMenu()
    {
        Assert.False(exitpanel.activeSelf);
        Input.keyDown = KeyCode.Escape;
        // Escape is held for two frames, yet the count below allows only one ad, so a held key
        // must not request again.
        panel.SendMessage("Update");
        panel.SendMessage("Update");
        // Input is static, so the key is released to keep it from leaking into other tests.
        Input.keyDown = KeyCode.None;
        Assert.True(exitpanel.activeSelf && !menu.activeSelf && !levellist.activeSelf);
        Assert.Equal(ads + 1, AdsManager.Instance.ads);
        panel.OnClickNo();
        Assert.True(menu.activeSelf && !exitpanel.activeSelf && !levellist.activeSelf);
    }

    [Fact]
    public void ExitButtonAndPauseAskForAdsAndYesQuits()
    {
        panel.exitclick();
        panel.onCLICKPAUSE();
        Assert.True(exitpanel.activeSelf);
        Assert.Equal(ads + 2, AdsManager.Instance.ads);
        panel.OnClicYes();
        Assert.False(Application.isPlaying);
        // Quit clears the static isPlaying, so it is restored for the tests that follow.
        Application.isPlaying = true;
    }

    [Fact]
    public void StoreLinkOpensItsPage()
    {
        panel.p2();
        Assert.Contains("runnergame", Application.url);
    }

    [Fact]
    public void PlayLoadsDemoWithPrefsAndMainLoadsMain()
    {
        var functions = new Functions();
        functions.loadGame();
        Assert.Equal("Demo", Application.loadedLevelName);
        // loadGame is expected to store banner as 1 and ad as 0 before loading Demo.
        Assert.Equal((1, 0), (PlayerPrefs.GetInt("banner"), PlayerPrefs.GetInt("ad")));
        functions.loadMain();
        Assert.Equal("Main", Application.loadedLevelName);
    }

    [Fact]
    public void OpenerAndAdTestScreenAskForOneBannerEach()
    {
        int banners = AdsManager.Instance.banners;
        new opener().SendMessage("Start");
        new NewBehaviourScript().SendMessage("Start");
        Assert.Equal(banners + 2, AdsManager.Instance.banners);
    }
}
