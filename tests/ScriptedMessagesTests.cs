/*
 * Tests the scripted message sets: Save stores the texts under the typed name and adds the name to
 * the comma list in CUSTOMSAVEKEYS, Load fills the fields back, and SavedKeys shows that list.
 * Keys are the name with "Messages" or "Timings" after it.
 */
using UnityEngine;
using Xunit;

public class ScriptedMessagesTests
{
    [Fact]
    public void SaveStoresTheTextsAndAddsTheNameOnce()
    {
        using Play play = new Play();
        play.Run("type Savekey Intro", "type Messages hello\\nhow are you", "type Timings 3,10", "click Save");
        play.Run("type Savekey Day1", "type Messages yo", "type Timings 5", "click Save");
        // Saving Intro again replaces its texts but doesn't add the name twice, as the last assert
        // shows.
        play.Run("type Savekey Intro", "type Messages hi again", "type Timings 4", "click Save");

        Assert.Equal("hi again", PlayerPrefs.GetString("IntroMessages", null));
        Assert.Equal("4", PlayerPrefs.GetString("IntroTimings", null));
        Assert.Equal("yo", PlayerPrefs.GetString("Day1Messages", null));
        Assert.Equal("Intro,Day1", PlayerPrefs.GetString("CUSTOMSAVEKEYS", null));
    }

    [Fact]
    public void LoadFillsTheFieldsAndAnUnknownNameEmptiesThem()
    {
        using Play play = new Play("{\"IntroMessages\": \"hello\\nhow are you\", \"IntroTimings\": \"3,10\"}");
        string shown = play.Run("type Savekey Intro", "click Load");
        Assert.Contains("Messages text: hello\n    how are you", shown);
        Assert.Contains("Timings text: 3,10", shown);

        shown = play.Run("type Savekey nobody", "click Load");
        // A name with nothing saved gives empty fields, not the texts loaded before.
        Assert.Contains("Messages text: \n", shown);
        Assert.Contains("Timings text: \n", shown);
    }

    [Fact]
    public void SavedKeysShowsTheStoredNamesOnEveryFrame()
    {
        using Play play = new Play("{\"CUSTOMSAVEKEYS\": \"A,B\"}");
        Assert.Contains("SavedKeys text: A,B", play.Restart());

        // Changed behind the program's back, the list shows within one frame, so it is read every
        // frame.
        PlayerPrefs.SetString("CUSTOMSAVEKEYS", "A,B,C");
        Assert.Contains("SavedKeys text: A,B,C", play.Run("wait 0.05"));
    }
}
