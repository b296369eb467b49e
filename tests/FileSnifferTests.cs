/*
 * Checks, through the shared FileSniffer.Instance, that RandomFilename yields non-empty names that
 * differ across reads, and that reading one sets Sniffed.
 */
using System.Collections.Generic;
using Xunit;

/// <summary>
/// Reads names through FileSniffer.Instance, as the game's callers do.
/// </summary>
public class FileSnifferTests
{
    [Fact]
    public void RandomFilenameGivesNonEmptyNamesThatVary()
    {
        var names = new HashSet<string>();
        for (var i = 0; i < 100; i++)
        {
            var name = FileSniffer.Instance.RandomFilename;
            Assert.False(string.IsNullOrEmpty(name));
            names.Add(name);
        }
        // The set drops repeats, so a count above one among 100 reads shows the name varies; a
        // constant name would leave exactly one entry.
        Assert.True(names.Count > 1);
    }

    [Fact]
    public void ReadingANameMarksTheListSniffed()
    {
        _ = FileSniffer.Instance.RandomFilename;
        Assert.True(FileSniffer.Instance.Sniffed);
    }
}
