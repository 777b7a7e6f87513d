/*
 * Tests the video player behind the fake chat: building the playlist from the prefs' folder, the
 * Skip and Escape controls, the history of users, the check that moves on from a clip that won't
 * play, and the user's own chat lines. Most tests share one folder with clips of two kinds, a
 * subfolder and a file of another kind.
 */
using System.IO;
using Xunit;

public class PlayerTests
{
    /// <summary>
    /// The text file is there to prove that files of other extensions are left out.
    /// </summary>
    private static readonly string Clips = Play.Folder("a.mp4", "b.webm", "sub/c.mp4", "notes.txt");

    [Fact]
    public void PlaylistHoldsTheClipsOfEachExtensionUnderTheFolderInTurn()
    {
        using Play play = Play.WithClips(Clips);
        Assert.Contains("MovieDingDong is: hidden", play.Restart());
        // All .mp4 files come first, subfolder included, then .webm; the fourth skip wraps round
        // to the first clip.
        string[] expected = { "a.mp4", "sub/c.mp4", "b.webm", "a.mp4" };
        foreach (string clip in expected)
        {
            Assert.Contains("MovieDingDong url: file://" + Path.Combine(Clips, clip) + "\n", play.Run("click SkipButton"));
        }
    }

    [Fact]
    public void AMissingFolderGivesNoClips()
    {
        using Play play = Play.WithClips("/no/such/folder");
        // The skip still runs, but with no clips nothing is given to the player to play.
        Assert.DoesNotContain("url", play.Run("click SkipButton"));
    }

    [Fact]
    public void NextStrangerShowsTheClipAndPutsTheUserOnTop()
    {
        using Play play = Play.WithClips(Clips);
        string shown = play.Run("click SkipButton");
        Assert.Contains("MovieDingDong is: shown", shown);
        // Chat lines are printed one under another, indented by four spaces.
        Assert.Contains("Chat text: You're now chatting with a random stranger. Say hi!\n    user 0\n", shown);
        Assert.Contains("History text: user 0\n", shown);

        Assert.Contains("MovieDingDong is: hidden", play.Run("press Escape"));
        // Escape hides the player while down and brings the next stranger on release, who goes on
        // top of the history.
        shown = play.Run("release Escape");
        Assert.Contains("MovieDingDong is: shown", shown);
        Assert.Contains("History text: user 1\n    user 0\n", shown);
    }

    [Fact]
    public void TheCheckEveryThreeSecondsMovesOnOnlyFromAClipThatDoesNotPlay()
    {
        // A folder of its own, since this test deletes one of its clips.
        string clips = Play.Folder("a.mp4", "b.mp4");
        using Play play = Play.WithClips(clips);
        play.Run("click SkipButton");
        // The check after three seconds leaves a playing clip alone, so no new URL is printed.
        Assert.DoesNotContain("url", play.Run("wait 3.5"));

        File.Delete(Path.Combine(clips, "a.mp4"));
        // With a.mp4 gone the clip can't play, so the next check skips on to b.mp4.
        Assert.Contains("MovieDingDong url: file://" + Path.Combine(clips, "b.mp4"), play.Run("wait 3.5"));
    }

    [Fact]
    public void UserChatPutsTheLineOnTopWithoutBreaksAndClearsTheBox()
    {
        using Play play = Play.WithClips(Clips);
        string shown = play.Run("type ChatBox hello there", "click Enter");
        Assert.Contains("Chat text: You: hello there\n", shown);
        Assert.EndsWith("ChatBox text: \n", shown);

        shown = play.Run("type ChatBox two\\nlines", "tap Return");
        // The typed text holds a backslash and an n, and the chat line shows them dropped, joining
        // "two" and "lines"; the new line goes on top.
        Assert.Contains("Chat text: You: twolines\n    You: hello there\n", shown);

        // Return with an empty box adds no chat line and prints no chat text.
        Assert.DoesNotContain("Chat text", play.Run("tap Return"));
    }
}
