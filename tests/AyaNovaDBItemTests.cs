/*
 * Checks the display strings AyaNovaDBItem exposes for a full database item and for a path-only
 * placeholder.
 */
using System;
using System.Globalization;
using AyaImport;
using Xunit;

public class AyaNovaDBItemTests
{
    /// <summary>
    /// xUnit creates a fresh instance per test, so invariant culture is set before each one; the
    /// expected month/day/year, 24-hour strings depend on it.
    /// </summary>
    public AyaNovaDBItemTests() { CultureInfo.CurrentCulture = CultureInfo.InvariantCulture; }

    [Fact]
    public void FoundDatabaseReadsBackAsDisplayText()
    {
        var item = new AyaNovaDBItem("/data/a.fdb", "Acme", new DateTime(2024, 3, 1, 9, 30, 0), new DateTime(2024, 2, 28), 1234);
        Assert.Equal("/data/a.fdb", item.Path);
        Assert.Equal("Acme", item.RegTo);
        Assert.Equal("03/01/2024 09:30:00", item.DatabaseLastModified);
        Assert.Equal("02/28/2024 00:00:00", item.WorkorderLastCreated);
        Assert.Equal("1234", item.HighestWorkorderNumber);
        Assert.False(item.ControlItem);
    }

    [Fact]
    public void PlaceholderIsControlItem()
    {
        var item = new AyaNovaDBItem("Browse...");
        Assert.Equal("Browse...", item.Path);
        Assert.Null(item.RegTo);
        // A path-only item shows default dates, zero and a null registrant, and is the only case
        // flagged as a control item.
        Assert.Equal("01/01/0001 00:00:00", item.DatabaseLastModified);
        Assert.Equal("01/01/0001 00:00:00", item.WorkorderLastCreated);
        Assert.Equal("0", item.HighestWorkorderNumber);
        Assert.True(item.ControlItem);
    }
}
