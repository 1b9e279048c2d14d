using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// Country record; the country service finds a country by its short code.
    /// </summary>
    public class DiaUlke : DiaModelBase
    {
        [JsonPropertyName("kisakod")]
        public string? KisaKod { get; set; }
    }
}
