/*
 * Tests the stranger's chat lines for a clip: Random mode draws lines from pools chosen by the
 * seconds since the skip, None gives none, and a saved script shows its messages at its timings.
 * The clip's mode or script name comes from prefs keyed by the clip path, and StrangerLines picks
 * the stranger's lines from the last chat printed.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class StrangerLinesTests
{
    private static readonly string Clips = Play.Folder("a.mp4", "b.mp4");

    /// <summary>
    /// Two pools are broken by line breaks and two by commas, so both separators are tried.
    /// </summary>
    private const string Pools = ", \"ChatIntro\": \"hi\\nhello\", \"ChatStart\": \"asl?,where from\", \"ChatRegular\": \"lol\\nnice\", \"ChatLate\": \"bye,gtg\"";

    private static Play Start(string prefs = "")
    {
        // The given prefs come first, each already led by a comma for WithClips.
        return Play.WithClips(Clips, prefs + Pools);
    }

    private static string[] StrangerLines(string shown)
    {
        // The chat runs on over lines led by four spaces; with no chat printed this gives "", and
        // so no lines.
        string chat = Regex.Matches(shown, @"Chat text: ((?:.|\n    )*)").LastOrDefault()?.Groups[1].Value ?? "";
        return chat.Split("\n    ").Where(line => line.StartsWith("Stranger: ")).ToArray();
    }

    [Fact]
    public void RandomLinesComeFromThePoolOfTheSecondsSinceTheSkipNeverTwiceInARow()
    {
        using Play play = Start(", \"/a.mp4Mode\": \"Random\"");
        string[] late = StrangerLines(play.Run("click SkipButton", "wait 800"));
        Assert.NotEmpty(late);
        // 800 s after the skip every line is from ChatLate.
        Assert.All(late, line => Assert.Contains(line, new[] { "Stranger: bye", "Stranger: gtg" }));
        for (int i = 1; i < late.Length; i++)
        {
            Assert.NotEqual(late[i - 1], late[i]);
        }

        // The first line comes 5 to 15 s after the skip, at a random time: a line shown in the
        // first 14 s is from ChatIntro.
        play.Run("click SkipButton", "click SkipButton");
        int intro = 0;
        for (int second = 0; second < 14; second++)
        {
            string[] lines = StrangerLines(play.Run("wait 1"));
            Assert.All(lines, line => Assert.Contains(line, new[] { "Stranger: hi", "Stranger: hello" }));
            intro += lines.Length;
        }
        // With no line in the first 14 s, one must come by 15.5 s.
        Assert.True(intro > 0 || StrangerLines(play.Run("wait 1.5")).Length > 0, "no stranger line within 15 s of the skip");
        // About 35 to 36.5 s after the skip the newest line, on top, is from ChatStart, and about
        // 60 s later from ChatRegular.
        Assert.Contains(StrangerLines(play.Run("wait 21"))[0], new[] { "Stranger: asl?", "Stranger: where from" });
        Assert.Contains(StrangerLines(play.Run("wait 60"))[0], new[] { "Stranger: lol", "Stranger: nice" });
    }

    [Fact]
    public void AOneLinePoolShowsItsLineOnceAndThePlayerGoesOn()
    {
        using Play play = Play.WithClips(Clips, ", \"/a.mp4Mode\": \"Random\", \"ChatLate\": \"bye\"");
        string shown = play.Run("click SkipButton", "wait 780");
        Assert.Equal(new[] { "Stranger: bye" }, StrangerLines(shown));
        Assert.DoesNotContain("infinite loop", shown);
        Assert.Contains("user 1", play.Run("click SkipButton"));
    }

    [Fact]
    public void ModeNoneShowsNoStrangerLines()
    {
        using Play play = Start(", \"/a.mp4Mode\": \"None\"");
        Assert.Empty(StrangerLines(play.Run("click SkipButton", "wait 800")));
    }

    [Fact]
    public void ScriptedMessagesShowAtTheirTimingsAndTheirSetIsLogged()
    {
        using Play play = Start(", \"/a.mp4SaveKey\": \"Intro\", \"/b.mp4SaveKey\": \"Intro\"");
        play.Run("type Savekey Intro", "type Messages hey there\\nhow are you\\nbye", "type Timings 2,5,9", "click Save");
        // The set is logged as its messages and timings joined by ", ", with index 0; at 1 s the
        // first timing, 2, hasn't come yet.
        string shown = play.Run("click SkipButton", "wait 1");
        Assert.Contains("log: MES: hey there, how are you, bye\n", shown);
        Assert.Contains("log: TIMES: 2, 5, 9\n", shown);
        Assert.Contains("log: index: 0\n", shown);
        Assert.Empty(StrangerLines(shown));

        Assert.Equal(new[] { "Stranger: hey there" }, StrangerLines(play.Run("wait 1")));
        // At 5 s "how are you" joins "hey there".
        Assert.Equal(2, StrangerLines(play.Run("wait 3")).Length);
        // At 9 s all three are there, newest on top.
        Assert.Equal(new[] { "Stranger: bye", "Stranger: how are you", "Stranger: hey there" }, StrangerLines(play.Run("wait 4")));
        // After the last timing, 20 more seconds print no chat at all.
        Assert.DoesNotContain("Chat text", play.Run("wait 20"));
        // The new stranger starts with a cleared chat and the script from its first message.
        Assert.Equal(new[] { "Stranger: hey there" }, StrangerLines(play.Run("click SkipButton", "wait 3")));
    }
}
