/*
 * Reads polygon JSON from standard input and prints it reserialized.
 */
#:project src
#:property PublishAot=false
using System.Text.Json;
using Elladex.Messaging.BaseModels;

Console.WriteLine(JsonSerializer.Serialize(JsonSerializer.Deserialize<PolygonDto>(Console.In.ReadToEnd())));
