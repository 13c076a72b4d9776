/*
 * Presses room buttons on a fresh Run and checks the exact lines each press prints, or which named
 * objects are on afterwards. Do returns only the output since the previous Do, so each assertion
 * sees just its own commands, and bracketed times count from the start of the run.
 */
using Xunit;

public class RoomTests
{
    [Fact]
    public void NavigationMovesThePanelAndSwitchesTheClickAreas()
    {
        var run = new Run();
        // Order matters here: the panelWalls position comes first, then the click-area switches,
        // then sound se.
        Assert.Equal(new[] { "panelWalls at (0, -1500, 0)", "BackCenter on", "Right off", "Left off", "DogCenter off", "sound se" },
            run.Do("move.PushButtonEkiDogC"));
        Assert.Equal(new[] { "panelWalls at (-3000, -3000, 0)", "LefCenter off", "TanKinCenter on", "TanCenter off", "sound se" },
            run.Do("move.PushButtonTanC"));
        Assert.Equal(new[] { "panelWalls at (-1000, 16500, 0)", "KusariCenter off", "CatFrontCenter on", "UntenQCenter off", "sound se" },
            run.Do("move.PushButtonUntenDoorC"));
        Assert.Equal(new[] { "panelWalls at (-3000, 0, 0)", "LefCenter off", "Right on", "Left on", "sound se" },
            run.Do("move.PushButtonTanKinkoCB"));
    }

    [Fact]
    public void ScreensOpenAndClose()
    {
        var run = new Run();
        // Buttons mostly come in open and close pairs, but KawaQuiz has no close press, so only
        // its on line appears.
        Assert.Equal(new[] { "DogKaiwa on", "DogKaiwa off", "ObaFoot on", "ObaFoot off", "KawaQuiz on", "TVA on", "TVA off", "SoundB on", "SoundB off" },
            run.Do("other.PushButtonDogKaiwa", "other.PushButtonDogKaiwaB", "other.PushButtonObaFoot", "other.PushButtonObaFootB",
                "other.PushButtonKawaQ", "other.PushButtonTVA", "other.PushButtonTVAB", "other.PushButtonSoundB", "other.PushButtonSoundBF"));
        // Opening either book adds sound se3, while BookTozi closes both books at once with no
        // sound.
        Assert.Equal(new[] { "BookOT on", "sound se3", "BookTF on", "sound se3", "BookOT off", "BookTF off", "MemoriRig on", "MemoriRig off" },
            run.Do("other.PushButtonBookOT", "other.PushButtonBookTF", "other.PushButtonBookTozi", "other.PushButtonMemoriRi", "other.PushButtonMemoriRiF"));
        Assert.Equal(new[] { "Stobu on", "sound se4" }, run.Do("other.PushButtonStobuOpen"));
    }

    [Fact]
    public void FlashesSwitchBackOffAfterTheirTime()
    {
        var run = new Run();
        Assert.Equal(new[] { "WomanSock off", "WomanSockUp on", "sound se" }, run.Do("other.PushButtonWomanSock"));
        // WomanSock was pressed at 0s, so its deferred swap back prints at 0.3s, inside this
        // one-second wait.
        Assert.Equal(new[] { "[0.3s] WomanSock on", "[0.3s] WomanSockUp off" }, run.Do("wait 1"));
        run.Do("other.PushButtonMaruOne", "other.PushButtonLUNise", "other.PushButtonCatGhost");
        // These presses land at 1.0s, after the first wait, so the two short flashes end 0.3s
        // later at 1.3s and KakusiTwo ends at 1.8s.
        Assert.Equal(new[] { "[1.3s] MaruOne off", "[1.3s] LUNi off", "[1.8s] KakusiTwo off" }, run.Do("wait 1"));
    }

    [Fact]
    public void AnswerSlotsFillAndTheClearHandlersKeepTheFirstSlots()
    {
        var run = new Run();
        run.Do("other.PushButtonObaT", "other.PushButtonWomanT", "other.PushButtonChildT");
        Assert.True(run.On("ObaT") && run.On("ObaTF") && run.On("ObaTFF"));
        // Clear handlers empty the slots from the back: SockObaFalTwo turns off ObaTFF, SockObaFal
        // then turns off ObaTF, and ObaT stays on until SockFal.
        Assert.DoesNotContain("ObaT off", run.Do("other.PushButtonSockObaFalTwo"));
        Assert.True(run.On("ObaTF"));
        Assert.False(run.On("ObaTFF"));
        Assert.DoesNotContain("ObaT off", run.Do("other.PushButtonSockObaFal"));
        Assert.False(run.On("ObaTF"));
        run.Do("other.PushButtonSockFal");
        Assert.False(run.On("ObaT"));

        // In each of these groups, the clear handler pressed last leaves the T slot on and turns
        // the TF slot off.
        run.Do("other.PushButtonMOneT", "other.PushButtonMFourT", "other.PushButtonMOneFal");
        Assert.True(run.On("MFourT"));
        Assert.False(run.On("MFourTF"));
        run.Do("other.PushButtonBT", "other.PushButtonRT", "other.PushButtonZabuFalOne");
        Assert.True(run.On("RT") && !run.On("RTF"));
        run.Do("other.PushButtonReruGT", "other.PushButtonReruRT", "other.PushButtonReruGrFal");
        Assert.True(run.On("RerGT") && !run.On("RerGTF"));
        run.Do("other.PushButtonRDT", "other.PushButtonLDT", "other.PushButtonRUFal");
        Assert.True(run.On("RDT") && !run.On("RDTF"));
        // RDT, which RUFal left on, is off after these presses.
        run.Do("other.PushButtonDenFal", "other.PushButtonZabuA", "other.PushButtonZabuEmp");
        Assert.False(run.On("RDT") || run.On("ZabuA"));
    }

    [Fact]
    public void RevealsHideTheHintAndOpen()
    {
        var run = new Run();
        // Each reveal hides a hint and its E object, shows the Op object, then plays sound se1.
        Assert.Equal(new[] { "SockHint off", "SockE off", "MatchOp on", "sound se1" }, run.Do("other.PushButtonMatchOp"));
        Assert.Equal(new[] { "ReizouHint off", "ReizouE off", "IceKeyOp on", "sound se1" }, run.Do("other.PushButtonIceKeyOp"));
        Assert.Equal(new[] { "ZabuQHint off", "ZabuQE off", "DTwoOp on", "sound se1" }, run.Do("other.PushButtonDTwoOp"));
        Assert.Equal(new[] { "ChestHint off", "ChestE off", "ChestOp on", "sound se1" }, run.Do("other.PushButtonChestOp"));
        // UntenDoor also moves panelWalls to the same point as the UntenDoorC move and opens
        // StarBoxQuiz, all before the sound.
        Assert.Equal(new[] { "panelWalls at (-1000, 16500, 0)", "UntenHint off", "UntenE off", "CFDoorOp on", "CatFrontCen on",
            "UntenQCen off", "UntenDoor on", "StarBoxQuiz on", "sound se1" }, run.Do("other.PushButtonUntenDoor"));
    }
}
