/*
 * Checks the folder setting kept in the pref "Dir": what start shows and saves, saving on each
 * typed value, and the two buttons that put a preset path in the box. Each test starts on its own
 * empty prefs file, so no saved folder carries over.
 */
using UnityEngine;
using Xunit;

public class FolderSettingTests
{
    [Fact]
    public void StartShowsTheSavedFolderOrTheDefaultAndSavesIt()
    {
        using Play play = new Play();
        // With no saved Dir, the start shows the default path, and the next line proves the start
        // also wrote it to the prefs.
        Assert.Contains(@"Folder text: C:\ViCam\Videos", play.Restart());
        Assert.Equal(@"C:\ViCam\Videos", PlayerPrefs.GetString("Dir", null));

        play.Run("type Folder /srv/clips");
        // Restart reads the prefs file again, so this passes only if the typed value was written
        // there.
        Assert.Contains("Folder text: /srv/clips", play.Restart());
    }

    [Fact]
    public void TypingSavesEachNewValue()
    {
        using Play play = new Play();
        play.Run("type Folder /srv/a");
        Assert.Equal("/srv/a", PlayerPrefs.GetString("Dir", null));
        play.Run("type Folder /srv/b");
        Assert.Equal("/srv/b", PlayerPrefs.GetString("Dir", null));
    }

    [Fact]
    public void ButtonsPutTheirDefaultInTheBoxAndSaveIt()
    {
        using Play play = new Play();
        Assert.Contains(@"Folder text: C:\ViCam\Videos", play.Run("type Folder /srv/a", "click WinDows"));
        Assert.Equal(@"C:\ViCam\Videos", PlayerPrefs.GetString("Dir", null));
        // Only the end of the Linux path is checked, so its start is left open; the last assert
        // only proves it replaced the Windows default.
        Assert.Contains("/ViCam/Videos", play.Run("click Linux"));
        Assert.EndsWith("/ViCam/Videos", PlayerPrefs.GetString("Dir", null));
        Assert.NotEqual(@"C:\ViCam\Videos", PlayerPrefs.GetString("Dir", null));
    }
}
