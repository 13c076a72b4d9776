/*
 * Checks the title buttons, the timed opening and ending, the switches between the Train and
 * EndTrain scenes, and how bad commands are reported, each on a fresh Run. Waits advance the
 * clock, and deferred steps print with the run time in brackets, so exact times pin down the
 * schedule.
 */
using System.Linq;
using Xunit;

public class TitleAndEndingTests
{
    [Fact]
    public void ContinueHidesTheTitleAtOnce()
    {
        var run = new Run();
        var lines = run.Do("StartB.PushButtonContinueB");
        // Continue hides the title elements in one press, with no wait.
        Assert.Equal(new[] { "EscapeR off", "SubTitle off", "Title off", "StatoB off", "ContinueB off", "SGam off", "Black off", "sound se" }, lines);
    }

    [Fact]
    public void OpeningPlaysOnItsTimesUntilTheRoomShows()
    {
        var run = new Run();
        Assert.Contains("Title off", run.Do("StartB.PushButtonStatoB"));
        var lines = run.Do("wait 40");
        // SkipB is the first step, at 2.0s, and the opening ends at 38.1s, two seconds after SkipB
        // goes off at 36.1s.
        Assert.Equal("[2.0s] SkipB on", lines[0]);
        Assert.Contains("[8.0s] SFour on", lines);
        Assert.Contains("[10.0s] SKaiwa on", lines);
        Assert.Contains("[13.5s] SFive on", lines);
        Assert.Contains("[13.5s] sound se2", lines);
        Assert.Contains("[25.7s] STen on", lines);
        Assert.Contains("[34.1s] SWhite on", lines);
        Assert.Contains("[36.1s] SkipB off", lines);
        Assert.Equal(new[] { "[38.1s] SGam off", "[38.1s] Black off" }, lines.TakeLast(2));
    }

    [Fact]
    public void SkipStopsTheOpening()
    {
        var run = new Run();
        run.Do("StartB.PushButtonStatoB", "wait 3");
        // Skipping at 3s turns Opning off, and the remaining steps never fire: forty more seconds
        // print nothing.
        Assert.Contains("Opning off", run.Do("StartB.PushButtonSkipB"));
        Assert.Empty(run.Do("wait 40"));
        Assert.False(run.On("SGam"));
    }

    [Fact]
    public void EndingPlaysInTheEndTrainSceneAndLeadsBackToTrain()
    {
        var run = new Run();
        run.Do("StartB.PushButtonStatoB");
        Assert.Equal(new[] { "load scene EndTrain", "scene EndTrain" }, run.Do("StartB.PushButtonOwariTrain"));
        Assert.Contains("EGam on", run.Do("EndMov.PushButtonEnding"));
        var lines = run.Do("wait 28");
        // The Train scene and its pending opening steps are gone.
        Assert.DoesNotContain(lines, line => line.Contains("SOne"));
        Assert.Contains("[2.5s] EOne on", lines);
        Assert.Contains("[13.0s] Ematane on", lines);
        Assert.Contains("[22.0s] sound se2", lines);
        Assert.Equal("[27.0s] NextB on", lines.Last());

        run.Do("EndMov.PushButtonEndingNise");
        lines = run.Do("wait 28");
        // EndingNise is pressed at 28s, so its steps run 28 seconds later than the ending's:
        // EOneNi at 30.5s and NextBNi at 55.0s.
        Assert.Contains("[30.5s] EOneNi on", lines);
        Assert.Equal("[55.0s] NextBNi on", lines.Last());

        // Returning to Train prints the two banner ad lines after the scene loads, and Continue
        // works there again.
        Assert.Equal(new[] { "load scene Train", "scene Train", "banner ad at the top", "banner ad at the bottom" },
            run.Do("EndMov.PushButtonHazimariTrain"));
        Assert.Equal("Train", run.player.scene.name);
        Assert.Contains("Title off", run.Do("StartB.PushButtonContinueB"));
    }

    [Fact]
    public void LinesThatCannotRunPrintAnErrorAndTheRunGoesOn()
    {
        var run = new Run();
        var lines = run.Do("NoSuch.Thing", "StartB.SIti", "StartB.PushButtonSkipB 3", "SoundOption.SetBGM", "wait soon", "show Nothing", "StartB.PushButtonContinueB");
        // The six bad commands give six error: lines, yet the final valid Continue still runs and
        // ends the output with sound se.
        Assert.Equal(6, lines.Count(line => line.StartsWith("error: ")));
        Assert.Equal("sound se", lines.Last());
    }
}
