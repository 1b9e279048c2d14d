using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// 
    /// </summary>
    public class DiaSube
    {
        [JsonPropertyName("subekodu")]
        public string? SubeKodu { get; set; }
    }
}
