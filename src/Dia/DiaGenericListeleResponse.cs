/*
 * Keeps only a response's "_key" value; System.Text.Json skips other fields.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaGenericListeleResponse
    {
        [JsonPropertyName("_key")]
        public string? Key { get; set; }
    }
}
