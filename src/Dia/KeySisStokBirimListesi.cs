using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// 
    /// </summary>
    public class KeySisStokBirimListesi
    {
        [JsonPropertyName("birimadi")]
        public string? BirimAdi { get; set; }
    }
}
