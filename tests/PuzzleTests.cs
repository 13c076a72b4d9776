/*
 * Solves the dial puzzles by pressing lamp buttons and checks the lines each press prints. Every
 * press prints the lamp's new picture and a click, and a right code adds its reveal before the
 * last click. Decoy puzzles only log, dials wrap around, and some reveals come later through
 * Invoke.
 */
using System.Linq;
using Xunit;

public class PuzzleTests
{
    /// <summary>
    /// Expands press counts per lamp into commands: Presses("X", 0, 2) gives two presses of
    /// X.PushButtonLamp2.
    /// </summary>
    static string[] Presses(string puzzle, params int[] countPerLamp) =>
        countPerLamp.SelectMany((count, lamp) => Run.Times(count, puzzle + ".PushButtonLamp" + (lamp + 1))).ToArray();

    [Fact]
    public void KawaButtonSolvedOpensMaki()
    {
        var run = new Run();
        // One press short of the code: lamp 6 has had only one of its two presses.
        var lines = run.Do(Presses("KawaButton", 0, 2, 0, 1, 0, 1));
        Assert.DoesNotContain("MakiOpen on", lines);
        // The solving press prints its picture, the reveal, se1 and a logged true, then the click
        // se.
        Assert.Equal(new[] { "KawaButton.buttonLamp[5] shows buttonPicture[2]", "KawaHint off", "KawaE off", "MakiOpen on", "sound se1", "true", "sound se" },
            run.Do("KawaButton.PushButtonLamp6"));
        // One press more leaves the pattern: nothing is revealed.
        Assert.Equal(new[] { "KawaButton.buttonLamp[0] shows buttonPicture[1]", "sound se" }, run.Do("KawaButton.PushButtonLamp1"));
    }

    [Theory]
    [InlineData("SlotButton", new[] { 6, 2, 0, 6 }, new[] { "PosterHint off", "PosterE off", "CupOpen on", "sound se1", "true" })]
    [InlineData("StarButton", new[] { 7, 4, 2, 0, 5 }, new[] { "StarBoxHint off", "StarBoxE off", "StarOpen on", "sound se1", "true" })]
    [InlineData("ReruKanButton", new[] { 2, 0, 1, 0, 2, 1, 0, 1 }, new[] { "ReruQHint off", "ReruQE off", "ZoukinOp on", "sound se1", "true" })]
    [InlineData("StarNise", new[] { 7, 4, 2, 0, 5 }, new[] { "true" })]
    [InlineData("TrainB", new[] { 5, 4, 0, 1, 3 }, new[] { "true" })]
    [InlineData("ReruKanB", new[] { 2, 0, 1, 0, 2, 1, 0, 1 }, new[] { "true" })]
    public void TheRightCodeRevealsItsObjectsAndTheDecoysOnlyLog(string puzzle, int[] code, string[] reveal)
    {
        var run = new Run();
        // For SlotButton, 6+2+0+6 is 14 presses and 28 lines; five reveal lines make 33.
        var lines = run.Do(Presses(puzzle, code));
        // SkipLast(1) drops the final click, so the reveal sits just before it.
        Assert.Equal(reveal, lines.SkipLast(1).TakeLast(reveal.Length));
        // Every press shows its picture and clicks; the last one alone adds the reveal.
        Assert.Equal(2 * code.Sum() + reveal.Length, lines.Length);
    }

    [Theory]
    [InlineData("KawaButton", 3)]
    [InlineData("GatyaButton", 2)]
    [InlineData("ReruKanButton", 3)]
    [InlineData("SlotButton", 10)]
    [InlineData("StarButton", 8)]
    [InlineData("TrainButton", 7)]
    public void EachDialWrapsAround(string puzzle, int pictures)
    {
        var run = new Run();
        // A dial pressed as many times as it has pictures shows 1, 2, then 0 when it has three.
        // Each press prints two lines, so ^4 is the second-last press's picture and ^2 the last
        // press's.
        var lines = run.Do(Run.Times(pictures, puzzle + ".PushButtonLamp2"));
        Assert.Equal(puzzle + ".buttonLamp[1] shows buttonPicture[" + (pictures - 1) + "]", lines[^4]);
        Assert.Equal(puzzle + ".buttonLamp[1] shows buttonPicture[0]", lines[^2]);
    }

    [Fact]
    public void GatyaButtonRevealsReruOpFourSecondsAfterTheSolvingPress()
    {
        var run = new Run();
        // Starting at 1s puts the solving press at frame 30, so the delayed steps land 1.5s, 2.5s
        // and 4s after it.
        run.Do("wait 1");
        var lines = run.Do(Presses("GatyaButton", 1, 0, 0, 1, 1));
        Assert.Equal(new[] { "GatyaHint off", "GatyaE off", "GatyaR on", "Kakusi on", "sound se1", "true" }, lines.SkipLast(1).TakeLast(6));
        Assert.Equal(new[] { "[2.5s] GatyaL on", "[2.5s] sound se2", "[3.5s] GatyaOp on", "[3.5s] sound se3", "[5.0s] Kakusi off", "[5.0s] ReruOp on" },
            run.Do("wait 5"));
    }

    [Fact]
    public void TrainButtonMovesThePanelThenSwapsTrainSetForTrainTou()
    {
        var run = new Run();
        var lines = run.Do(Presses("TrainButton", 5, 4, 0, 1, 3));
        // The panel moves before the hints go off and the cover comes up.
        Assert.Equal(new[] { "panelWalls at (-2000, -12000, 0)", "TrainHint off", "TrainE off", "TrainQ off", "RessyaQuizCen off",
            "RessyaBakkuCen on", "Kakusi on", "sound se1", "true" }, lines.SkipLast(1).TakeLast(9));
        // 1.5s after the solving press, the cover lifts and TrainSet is swapped for TrainTou.
        Assert.Equal(new[] { "[1.5s] Kakusi off", "[1.5s] TrainSet off", "[1.5s] TrainTou on" }, run.Do("wait 2"));
    }
}
