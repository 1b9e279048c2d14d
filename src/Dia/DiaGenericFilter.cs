using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// One filter entry of a list request; Value is typed as object, so it is written using its
    /// runtime type.
    /// </summary>
    public class DiaGenericFilter
    {
        [JsonPropertyName("field")]
        public string Field { get; set; } = string.Empty;

        [JsonPropertyName("operator")]
        public string Operator { get; set; } = string.Empty;

        [JsonPropertyName("value")]
        public object Value { get; set; } = null!;
    }
}
