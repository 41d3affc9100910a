/*
 * Runs the example's setup methods and checks what the stubs print to the console, which shows the
 * scenes loaded, the sounds played and the timer's text. Printed captures that output, and the
 * last test checks only an enum value.
 */
using System;
using System.IO;
using Xunit;
using static CnControls.ControlMovementDirection;

// One class, so that the tests reading the console run one at a time.
public class JobTests {
    static string Printed(Action job) {
        // The newline is fixed to \n so the expected strings match on every platform.
        var output = new StringWriter { NewLine = "\n" };
        Console.SetOut(output);
        job();
        return output.ToString();
    }

    [Fact]
    public void FirstSceneLoadsMainMenu() => Assert.Equal("loaded scene MainMenu\n", Printed(Program.LoadFirstScene));

    [Fact]
    public void SoundPlayerIsKeptAndPlaysClickThenRing() =>
        Assert.Equal("kept across scenes: Sound\nplayed click at volume 1\nplayed ring at volume 1\n",
            Printed(() => { var sound = Program.SoundPlayer(); sound.ButtonSound(); sound.RingSound(); }));

    [Fact]
    public void TimerShowsCountAndEndsTheGameBelowOne() {
        var timer = Program.Timer();
        Assert.Equal("Time: 100", timer.textTime.text);
        foreach (var count in new[] { 1f, -1f }) {
            timer.count = count;
            // With count 1 nothing is printed; with -1, which is below 1, Update must set Game
            // Over and load Game Failed.
            Assert.Equal(count < 1 ? "preference Game Over set to 1\nloaded scene Game Failed\n" : "",
                Printed(() => timer.gameObject.SendMessage("Update")));
        }
    }

    [Fact]
    public void BothIsHorizontalAndVertical() => Assert.Equal(Horizontal | Vertical, Both);
}
