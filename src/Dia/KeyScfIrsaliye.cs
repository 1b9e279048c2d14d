/*
 * Binds "belgeno2" alone; the property stays null if the JSON omits it.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class KeyScfIrsaliye
    {
        [JsonPropertyName("belgeno2")]
        public string? Belgeno2 { get; set; }
    }
}
