/*
 * Serializes a polygon as an SRID, its boundary coordinates and optional hole coordinate rings.
 */
using System.Text.Json.Serialization;

namespace Elladex.Messaging.BaseModels;

public record struct PolygonDto
{
    [JsonPropertyName("srid")]
    public int Srid { get; set; }

    [JsonPropertyName("coordinates")]
    public IReadOnlyCollection<CoordinateDto> Coordinates { get; set; }

    /// <summary>
    /// Left out of written JSON when null, not written as null.
    /// </summary>
    [JsonPropertyName("holes")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public IReadOnlyCollection<IReadOnlyCollection<CoordinateDto>>? Holes { get; set; }
}
