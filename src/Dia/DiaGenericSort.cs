using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// One sort entry of a list request.
    /// </summary>
    public class DiaGenericSort
    {
        [JsonPropertyName("field")]
        public string Field { get; set; } = string.Empty;

        [JsonPropertyName("sorttype")]
        public string SortType { get; set; } = string.Empty;
    }
}
