using System.Linq;
using System.Reflection;
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuAndAdTests
{
    [Fact]
    public void TheAdPanelComesOnTheThirdAndSixthOpeningOfTheMenu()
    {
        var run = new Run();
        // Each opening is a menu press followed by a close press; the panel appears only on
        // openings 3 and 6.
        var openings = Enumerable.Range(1, 6).Select(_ => run.Do("HintEtc.PushButtonMenu", "HintEtc.PushButtonMenuB")).ToArray();
        Assert.Equal(new[] { false, false, true, false, false, true }, openings.Select(lines => lines.Contains("Ad on")));
        Assert.Equal(new[] { "Ad off" }, run.Do("HintEtc.PushButtonAd"));
    }

    [Fact]
    public void AHintSwapsItsMarkerAndAnswersOpenAndClose()
    {
        var run = new Run();
        Assert.Equal(new[] { "KawaH on", "KawaHint off", "KawaE on", "KawaH off" }, run.Do("HintEtc.PushButtonKawaH", "HintEtc.PushButtonKawaHB"));
        Assert.True(run.On("KawaE"));
        Assert.Equal(new[] { "BallonH on", "BallonHint off", "BallonE on" }, run.Do("HintEtc.PushButtonBallonH"));
        Assert.Equal(new[] { "EscapeTA on", "EscapeTA off" }, run.Do("HintEtc.PushButtonEscapeTA", "HintEtc.PushButtonEscapeTAF"));
    }

    [Fact]
    public void BannersLoadOnStartAtBothEdges()
    {
        Assert.Equal(new[] { "scene Train", "banner ad at the top", "banner ad at the bottom" }, new Run().started);
    }

    [Fact]
    public void InterstitialsShowOnceLoadedAndHomeButtonShowsItAgainOnResume()
    {
        var run = new Run();
        Assert.Equal(new[] { "interstitial ad" }, run.Do("AdGame.ShowInterstitial"));
        // Before HomeButton has shown an ad, pausing and resuming shows none.
        Assert.DoesNotContain("interstitial ad", run.Do("pause", "resume"));
        Assert.Equal(new[] { "interstitial ad" }, run.Do("HomeButton.ShowInterstitial"));
        // After HomeButton has shown one, pause and resume show the ad between their two log
        // lines.
        Assert.Equal(new[] { "<color=red>バックグラウンド行った</color>", "interstitial ad", "<color=red>復帰した</color>" }, run.Do("pause", "resume"));
    }

    [Fact]
    public void ASecondInterstitialRequestDestroysTheAdBefore()
    {
        var run = new Run();
        foreach (var component in new MonoBehaviour[] { run.Get<AdGame>(), run.Get<HomeButton>() })
        {
            var field = component.GetType().GetField("interstitial", BindingFlags.NonPublic | BindingFlags.Instance);
            run.Do(component.GetType().Name + ".ShowInterstitial");
            var first = (InterstitialAd)field.GetValue(component);
            Assert.Equal(new[] { "interstitial ad" }, run.Do(component.GetType().Name + ".ShowInterstitial"));
            // The second call destroys the first ad, leaving it unloaded, and stores a new loaded
            // one in the same private field.
            Assert.False(first.IsLoaded());
            Assert.True(((InterstitialAd)field.GetValue(component)).IsLoaded());
        }
    }

    [Fact]
    public void TheRewardedVideoShowsOnlyAfterMaioHasStarted()
    {
        var run = new Run();
        // Engine.Reset clears Maio.started, and Build leaves Start unrun, so the first OnShowAd
        // finds CanShow false.
        Engine.Reset();
        var scene = Scene.Build("Train");
        scene.components.OfType<AdmobReward>().First().OnShowAd();
        // Do with no command returns what the direct call printed, which is nothing here.
        Assert.Empty(run.Do());
        scene.Start();
        scene.components.OfType<AdmobReward>().First().OnShowAd();
        Assert.Equal("video ad", run.Do().Last());
    }

    [Fact]
    public void TheMusicSliderSetsTheMixer()
    {
        // Press finds SetBGM's float parameter, parses -20 and calls the method; the mixer prints
        // the value it receives.
        Assert.Equal(new[] { "mixer BGMVol = -20" }, new Run().Do("SoundOption.SetBGM -20"));
    }

    [Fact]
    public void FadeGrowsMoreOpaqueEachFrame()
    {
        var run = new Run();
        var image = run.player.scene.objects["Fade"].GetComponent<Image>();
        var speed = run.Get<Fade>().speed;
        // wait 0.1 is three frames and wait 0.034 rounds to one frame (1.02), so alpha should grow
        // by exactly one speed step, checked to five decimals.
        run.Do("wait 0.1");
        var alpha = image.color.a;
        run.Do("wait 0.034");
        Assert.Equal(alpha + speed, image.color.a, 5);
        // Only alpha changes; red stays at 1.
        Assert.Equal(1, image.color.r);
    }
}
