/*
 * Tests the player's extras on a two-clip folder: arrow-key seeking, the F1 path labels, the
 * webcam preference and the log lines of a new clip. Frame takes the frame printed last for
 * MovieDingDong, so each assert compares the frame reached after one batch of commands with an
 * earlier one.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class PlayerExtrasTests
{
    /// <summary>
    /// Made once and shared by every test in the class, which only read it.
    /// </summary>
    private static readonly string Clips = Play.Folder("a.mp4", "b.mp4");

    private static long Frame(string shown)
    {
        // One Run can print many frames, hence the last match; a Run that prints none throws here.
        return long.Parse(Regex.Matches(shown, @"MovieDingDong frame: (\d+)").Last().Groups[1].Value);
    }

    [Fact]
    public void HeldRightArrowSeeksForwardByTheSpeedEveryClosedDuration()
    {
        using Play play = Play.WithClips(Clips, ", \"seekspeed\": 10");
        long before = Frame(play.Run("click SkipButton"));
        // The frame the key goes down steps twice (down, and held through the open gate), then one
        // step each 0.1 s while held, beside the 20 frames the clip plays a second.
        long pressed = Frame(play.Run("press RightArrow"));
        Assert.Equal(before + 1 + 20, pressed);
        // One second held gives 20 frames of play plus ten steps, one per 0.1 s, of 10 frames each
        // (seekspeed 10): 20 + 100.
        Assert.Equal(pressed + 20 + 100, Frame(play.Run("wait 1")));
        long released = Frame(play.Run("release RightArrow"));
        Assert.Equal(released + 20, Frame(play.Run("wait 1")));
        // A tap adds the same 2 frames of play seen in the next test, so LeftArrow moves nothing
        // here while seeking is on.
        Assert.Equal(released + 22, Frame(play.Run("tap LeftArrow")));
    }

    [Fact]
    public void WithSeekingOffOnlyLeftArrowSeeksBackward()
    {
        using Play play = Play.WithClips(Clips, ", \"seeking\": \"off\"");
        // Twenty seconds at 20 frames a second put the clip about 400 frames in, leaving room for
        // the 250-frame step back below.
        play.Run("click SkipButton", "wait 20");
        long before = Frame(play.Run("wait 0.05"));
        Assert.Equal(before + 2, Frame(play.Run("tap RightArrow")));
        // Two more frames of play from the tap, then 250 back: before + 2 + 2 - 250.
        Assert.Equal(before + 4 - 250, Frame(play.Run("tap LeftArrow")));
    }

    [Fact]
    public void F1ShowsThePathsForASecondAndReleaseHidesThem()
    {
        using Play play = Play.WithClips(Clips);
        play.Run("click SkipButton");
        // A label prints as its anchor, its colour in this form, then its text.
        string red = " RGBA(1.000, 0.000, 0.000, 1.000): ";
        string shown = play.Run("press F1");
        Assert.Contains("UpperRight" + red + Clips + "\n", shown);
        Assert.Contains("UpperCenter" + red + Clips + "/a.mp4\n", shown);
        Assert.Contains("LowerLeft" + red + "file://" + Clips + "/a.mp4\n", shown);
        // After about a second the labels are emptied, though F1 is still held.
        Assert.Contains("labels: \n", play.Run("wait 1.05"));

        // Pressing again after a release shows the paths again, and releasing hides them without
        // waiting.
        Assert.Contains("UpperRight", play.Run("release F1", "press F1"));
        Assert.Contains("labels: \n", play.Run("release F1"));
    }

    [Fact]
    public void WebcamFollowsItsPreferenceEveryFrame()
    {
        using Play play = Play.WithClips(Clips, ", \"webcam\": \"off\"");
        // Restart makes the start read the "off" pref; the later changes go straight into the
        // prefs and are picked up within one 0.05 s frame.
        Assert.Contains("Webcam is: hidden", play.Restart());
        PlayerPrefs.SetString("webcam", "on");
        Assert.Contains("Webcam is: shown", play.Run("wait 0.05"));
        PlayerPrefs.SetString("webcam", "yes");
        // Only "on" shows the webcam; any other text, such as "yes", hides it.
        Assert.Contains("Webcam is: hidden", play.Run("wait 0.05"));
    }

    [Fact]
    public void ANewClipLogsItsModeKeyAndName()
    {
        using Play play = Play.WithClips(Clips);
        string shown = play.Run("click SkipButton");
        Assert.Contains("log: chCustom\n", shown);
        // The mode key is the clip's path under the folder, "/a.mp4", with "Mode" added.
        Assert.Contains("log: /a.mp4Mode\n", shown);
        Assert.Contains("log: StrippedVideo: /a.mp4\n", shown);
    }
}
