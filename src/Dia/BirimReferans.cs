/*
 * Converts a DiaBirimReferans to and from a two-element JSON array, id first and code second. The
 * attribute on the class makes every System.Text.Json call use this converter, so Read and Write
 * must keep the same element order.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    [JsonConverter(typeof(DiaBirimReferansConverter))]
    public class DiaBirimReferans
    {
        public long Id { get; set; }
        public string Kod { get; set; } = string.Empty;
    }

    public class DiaBirimReferansConverter : JsonConverter<DiaBirimReferans>
    {
        public override DiaBirimReferans Read(
            ref Utf8JsonReader reader,
            Type typeToConvert,
            JsonSerializerOptions options)
        {
            // Expect format: [Id, "Kod"]
            if (reader.TokenType != JsonTokenType.StartArray)
                throw new JsonException("Expected start of array for DiaBirimReferans");

            // Each reader.Read() advances one token. GetInt64 throws unless the first element is a
            // number that fits in a long, so [42, "AB"] yields Id 42 and Kod "AB".
            reader.Read();
            var id = reader.GetInt64();
            
            reader.Read();
            // A JSON null here gives null, which becomes an empty Kod below.
            var kod = reader.GetString();
            
            reader.Read();
            // An array with a third element fails here instead of being skipped.
            if (reader.TokenType != JsonTokenType.EndArray)
                throw new JsonException("Expected end of array for DiaBirimReferans");

            return new DiaBirimReferans
            {
                Id = id,
                Kod = kod ?? string.Empty
            };
        }

        public override void Write(
            Utf8JsonWriter writer,
            DiaBirimReferans value,
            JsonSerializerOptions options)
        {
            writer.WriteStartArray();
            writer.WriteNumberValue(value.Id);
            writer.WriteStringValue(value.Kod);
            writer.WriteEndArray();
        }
    }
}
