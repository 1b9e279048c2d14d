using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// Reference object that identifies a branch by its "subekodu" code.
    /// </summary>
    public class DiaSube
    {
        [JsonPropertyName("subekodu")]
        public string? SubeKodu { get; set; }
    }
}
