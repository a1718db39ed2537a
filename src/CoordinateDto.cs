/*
 * Holds one point for JSON, mapping latitude to "y" and longitude to "x".
 */
using System.Text.Json.Serialization;

namespace Elladex.Messaging.BaseModels;

public record struct CoordinateDto
{
    [JsonPropertyName("y")]
    public double Latitude { get; set; }

    [JsonPropertyName("x")]
    public double Longitude { get; set; }
}
