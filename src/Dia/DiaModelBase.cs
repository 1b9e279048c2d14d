/*
 * Holds common system fields read by System.Text.Json. CDate and Date are DateTime, so the JSON
 * must hold ISO 8601 text; other formats throw a JsonException, and absent values stay
 * DateTime.MinValue.
 */
using System;
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaModelBase
    {
        [JsonPropertyName("_cdate")]
        public DateTime CDate { get; set; }

        [JsonPropertyName("_date")]
        public DateTime Date { get; set; }

        [JsonPropertyName("_key")]
        public long Key { get; set; }

        [JsonPropertyName("_level1")]
        public int Level1 { get; set; }

        [JsonPropertyName("_level2")]
        public int Level2 { get; set; }

        [JsonPropertyName("_owner")]
        public long Owner { get; set; }

        [JsonPropertyName("_serial")]
        public int Serial { get; set; }

        [JsonPropertyName("_user")]
        public long User { get; set; }
    }
}
