/*
 * Generic response envelope: Result is deserialized as T, Code stays a string that IsSuccess
 * parses, and Warnings, typed object, arrives as a JsonElement when present.
 */
using System.Linq.Expressions;
using System.Text.Json.Serialization;
using Telvenor.Data;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaResponseBase<T> where T : class
    {
        public DiaResponseBase()
        {
            EvrakNoList = new List<string>();
        }

        [JsonPropertyName("msg")]
        public string Msg { get; set; }

        [JsonPropertyName("code")]
        public string Code { get; set; }

        [JsonPropertyName("key")]
        public string Key { get; set; }

        [JsonPropertyName("warnings")]
        public object Warnings { get; set; }

        [JsonPropertyName("result")]
        public T Result { get; set; }
        /// <summary>
        /// Has no JsonPropertyName, so with no naming policy it maps to the key EvrakNoList; the
        /// constructor starts it empty.
        /// </summary>
        public List<string> EvrakNoList { get; set; }
    }
}
