using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// Reference object that identifies the source warehouse by its "depokodu" code.
    /// </summary>
    public class KeySisDepoSource
    {
        [JsonPropertyName("depokodu")]
        public string? Depokodu { get; set; }
    }
}
