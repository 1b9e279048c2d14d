using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// Reference object that identifies a unit by its name, as EBirimTipiExtensions.GetBirimAdi
    /// gives it.
    /// </summary>
    public class KeySisStokBirimListesi
    {
        [JsonPropertyName("birimadi")]
        public string? BirimAdi { get; set; }
    }
}
