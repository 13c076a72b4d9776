/*
 * Drives the Item component of the Train scene through Run, pressing its buttons as commands and
 * checking the printed lines. It covers picking up, selecting and using items, the delayed chains
 * a use starts, combining two items, the handlers that rebuild the room from the flags, and saving
 * and loading through the ES2 file. Bracketed times count from the start of each run. The clock
 * carries on across waits, so a later wait's events show the sum of the earlier waits.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class InventoryTests
{
    [Fact]
    public void PickUpOnceSelectOnlyWhatIsHeldUseOnlyWhatIsSelected()
    {
        var run = new Run();
        // Selecting or using an item not yet picked up prints nothing.
        Assert.Empty(run.Do("Item.PushButtonMakiS", "Item.PushButtonMakiSet"));
        // The first pickup prints these four lines; a second press of the same button prints
        // nothing, so an item is picked up only once.
        Assert.Equal(new[] { "MakiI on", "MakiL on", "MakiDisF on", "sound se" }, run.Do("Item.PushButtonMaki"));
        Assert.Empty(run.Do("Item.PushButtonMaki"));
        Assert.Equal(new[] { "MakiDisF off" }, run.Do("Item.PushButtonMakiDisF"));
        // Use before select prints nothing, so only a selected item can be used; once selected, a
        // repeat selection prints nothing more.
        Assert.Empty(run.Do("Item.PushButtonMakiSet"));
        Assert.Contains("MakiS on", run.Do("Item.PushButtonMakiS"));
        Assert.Empty(run.Do("Item.PushButtonMakiS"));

        // Selecting another item of the group drops this selection.
        run.Do("Item.PushButtonMatch", "Item.PushButtonMatchS");
        Assert.False(run.On("MakiS"));
        Assert.Empty(run.Do("Item.PushButtonMakiSet"));
        run.Do("Item.PushButtonMakiS");
        // With Maki selected again, using it hides its hint, marks and selection, places MakiSet
        // and plays se2.
        Assert.Equal(new[] { "MakiHint off", "MakiE off", "MakiSet on", "MakiI off", "MakiS off", "MakiDisT off", "MakiDis off", "sound se2" },
            run.Do("Item.PushButtonMakiSet"));
        // Using moves the item from held to placed: doesHaveMaki goes false while doesHaveMakiOn
        // goes true.
        Assert.True(run.Get<Item>().doesHaveMakiOn);
        Assert.False(run.Get<Item>().doesHaveMaki);
    }

    [Theory]
    [InlineData("Match", "[4.5s] NabeKan on")]
    [InlineData("ATi", "[11.5s] OyaAzuke on")]
    [InlineData("Balloon", "[4.5s] SumouTickt on")]
    [InlineData("Huki", "[1.5s] SumouOti on")]
    [InlineData("BTi", "[11.5s] ObaNokosi on")]
    [InlineData("Pipe", "[1.5s] CatDoorOp on")]
    [InlineData("Azi", "[3.0s] CatDoku on")]
    [InlineData("Zoukin", "[4.5s] YogoreOti on")]
    [InlineData("CTi", "[11.5s] GFNokosi on")]
    [InlineData("DTi", "[10.0s] VideOp on")]
    [InlineData("Caset", "[1.5s] TVOn on")]
    [InlineData("ETi", "[9.5s] ClearDoorOp on")]
    public void UsingAnItemRunsItsChainBehindKakusiUntilTheLastStep(string item, string lastStep)
    {
        var run = new Run();
        // Pickup, select and use in that order; the last Kakusi line must be on, so the cover is
        // up when the chain starts.
        var pressed = run.Do("Item.PushButton" + item, "Item.PushButton" + item + "S", "Item.PushButton" + item + "Set");
        Assert.Contains(item + "I off", pressed);
        Assert.Equal("Kakusi on", pressed.Last(line => line.StartsWith("Kakusi")));
        // wait 15 runs 450 frames, enough for every chain here, since the latest ends at 11.5s.
        var lines = run.Do("wait 15");
        var time = lastStep.Split(' ')[0];
        // Kakusi goes off exactly once, at the same time as the last step: for Match that is
        // [4.5s], frame 135. The final check shows that nothing prints after it.
        Assert.Equal(time + " Kakusi off", Assert.Single(lines, line => line.Contains("Kakusi")));
        Assert.Contains(lastStep, lines);
        Assert.StartsWith(time, lines.Last());
    }

    [Fact]
    public void CombiningNeedsItsFlagAndGrantsCupMThenTheKey()
    {
        var run = new Run();
        run.Do("Item.PushButtonCup", "Item.PushButtonNabe");
        // GouseiNabe followed by GouseiNabeF leaves NabeOn printing nothing, while below
        // GouseiNabe followed directly by NabeOn combines.
        Assert.Empty(run.Do("Item.PushButtonCupOn", "Item.PushButtonGouseiNabe", "Item.PushButtonGouseiNabeF", "Item.PushButtonNabeOn"));
        Assert.Contains("CupNabe on", run.Do("Item.PushButtonGouseiNabe", "Item.PushButtonNabeOn"));
        // CupMS prints nothing until CupMI appears at 4.5s, three seconds after CupNabeOn.
        Assert.Empty(run.Do("Item.PushButtonCupMS"));
        var lines = run.Do("wait 5");
        Assert.Contains("[1.5s] CupNabeOn on", lines);
        Assert.Contains("[4.5s] CupMI on", lines);
        Assert.Contains("CupMS on", run.Do("Item.PushButtonCupMS"));

        run.Do("Item.PushButtonIce");
        Assert.Empty(run.Do("Item.PushButtonIceOn", "Item.PushButtonCupMOn"));
        Assert.Contains("CupOyu on", run.Do("Item.PushButtonGouseiCupM", "Item.PushButtonCupMOn"));
        Assert.Empty(run.Do("Item.PushButtonKeyS"));
        lines = run.Do("wait 5");
        // The clock stood at 5s, so KeyI at 9.5s comes 4.5s after the CupOyu combine.
        Assert.Contains("[9.5s] KeyI on", lines);
        Assert.Contains("Kakusi on", run.Do("Item.PushButtonKeyS", "Item.PushButtonKeySet"));
        // The clock stood at 10s, so the key's chain ends 3s after its use, with these as the last
        // three lines.
        Assert.Equal(new[] { "[13.0s] Kakusi off", "[13.0s] KeyOpen on", "[13.0s] sound se7" }, run.Do("wait 4").TakeLast(3));

        run.Do("Item.PushButtonDenti", "Item.PushButtonDTwo");
        Assert.Empty(run.Do("Item.PushButtonDentiOn"));
        Assert.Contains("DenKanI on", run.Do("Item.PushButtonGouseiDTwo", "Item.PushButtonDTwoOn"));
        Assert.Contains("Kakusi on", run.Do("Item.PushButtonDenKanS", "Item.PushButtonDenKanSet"));
        // Starting from 14s, the DenKan chain shows DenEmp at 15.5s and ends at 17.0s; these three
        // lines are all the wait prints.
        Assert.Equal(new[] { "[15.5s] DenEmp on", "[17.0s] Kakusi off", "[17.0s] DenMo on" }, run.Do("wait 4"));
    }

    [Fact]
    public void RestoreHandlersRebuildTheRoomFromTheFlags()
    {
        var run = new Run();
        // Before any flag is set, the restore handlers print nothing.
        Assert.Empty(run.Do("Item.PushButtonMatchOnSave", "Item.PushButtonETiOnSave", "Item.PushButtonReruQuizSave"));
        run.Do("Item.PushButtonMatch", "Item.PushButtonMatchS", "Item.PushButtonMatchSet", "Item.PushButtonReruQ");
        // Once the match is used and ReruQ is pressed, MatchOnSave redraws the used state.
        var lines = run.Do("Item.PushButtonMatchOnSave");
        Assert.Contains("WoodFire on", lines);
        Assert.Contains("NabeKan on", lines);
        Assert.Contains("MatchI off", lines);
        Assert.Contains("MatchHint off", lines);
        Assert.NotEmpty(run.Do("Item.PushButtonReruQuizSave"));
    }

    [Fact]
    public void SaveInOneRunLoadInTheNextRebuildsTheRoom()
    {
        // A fresh temp file keeps this test's save out of es2.json and other tests; the finally
        // block deletes it and unsets ES2_FILE.
        var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");
        Environment.SetEnvironmentVariable("ES2_FILE", file);
        try
        {
            var first = new Run();
            // SaveGame.Save writes the flags to the file; the second Run starts a fresh Engine but
            // reads the same file.
            first.Do("Item.PushButtonMaki", "Item.PushButtonMakiS", "Item.PushButtonMakiSet", "Item.PushButtonMatch", "SaveGame.Save");

            var second = new Run();
            Assert.Empty(second.Do("LoadGame.Load"));
            var item = second.Get<Item>();
            Assert.True(item.doesHaveMakiOn && item.doesHaveMatch && !item.doesHaveMaki);
            // The restore handlers redraw what the loaded flags say: Maki placed, Match held.
            Assert.Equal(new[] { "MakiSet on", "MakiI off", "MakiL on", "KawaHint off", "MakiHint off", "MatchI on", "MatchL on", "SockHint off" },
                second.Do("Item.PushButtonMakiOnSave", "Item.PushButtonMatchSave", "Item.PushButtonCupSave"));
        }
        finally
        {
            File.Delete(file);
            Environment.SetEnvironmentVariable("ES2_FILE", null);
        }
    }

    [Fact]
    public void LoadWithNoSaveFilePrintsAnErrorAndTheRunGoesOn()
    {
        // This path is never written, so ES2.Load throws KeyNotFoundException; Engine.Call catches
        // it as a TargetInvocationException and prints the inner type and message.
        Environment.SetEnvironmentVariable("ES2_FILE", Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json"));
        try
        {
            var run = new Run();
            var lines = run.Do("LoadGame.Load", "Item.PushButtonMaki");
            Assert.StartsWith("error: KeyNotFoundException: ", lines[0]);
            // The command after the failed load still runs.
            Assert.Equal("MakiI on", lines[1]);
        }
        finally
        {
            Environment.SetEnvironmentVariable("ES2_FILE", null);
        }
    }
}
