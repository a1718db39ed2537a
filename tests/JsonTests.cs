/*
 * Checks that coordinate and polygon JSON round-trip to identical text, so property names,
 * property order and null handling must all match exactly.
 */
using System.Text.Json;
using Xunit;

namespace Elladex.Messaging.BaseModels.Tests;

public class JsonTests
{
    [Fact]
    public void CoordinateReadsAndWritesLatitudeAsYAndLongitudeAsX()
    {
        var json = "{\"y\":1,\"x\":2}";
        Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize<CoordinateDto>(json)));
    }

    /// <summary>
    /// With no holes key, reserialization must leave holes out entirely, while an empty holes array
    /// must be written back.
    /// </summary>
    [Theory]
    [InlineData("{\"srid\":4326,\"coordinates\":[{\"y\":1,\"x\":2}]}")]
    [InlineData("{\"srid\":4326,\"coordinates\":[],\"holes\":[]}")]
    public void PolygonLeavesOutNullHolesAndWritesEmptyHoles(string json)
    {
        Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize<PolygonDto>(json)));
    }
}
