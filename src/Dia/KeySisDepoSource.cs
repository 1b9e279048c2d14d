using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// 
    /// </summary>
    public class KeySisDepoSource
    {
        [JsonPropertyName("depokodu")]
        public string? Depokodu { get; set; }
    }
}
