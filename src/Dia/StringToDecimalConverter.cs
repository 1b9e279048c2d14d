using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// Reads a decimal that the service sends as text ("18.000000") or as a number, and writes it
    /// back as invariant-culture text.
    /// </summary>
    public class StringToDecimalConverter : JsonConverter<decimal>
    {
        public override decimal Read(
            ref Utf8JsonReader reader,
            Type typeToConvert,
            JsonSerializerOptions options)
        {
            if (reader.TokenType == JsonTokenType.Number)
                return reader.GetDecimal();

            // An empty text means no value and reads as 0.
            var text = reader.GetString();
            if (string.IsNullOrEmpty(text))
                return 0m;

            if (decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var value))
                return value;

            throw new JsonException($"'{text}' is not a decimal number");
        }

        public override void Write(
            Utf8JsonWriter writer,
            decimal value,
            JsonSerializerOptions options)
        {
            writer.WriteStringValue(value.ToString(CultureInfo.InvariantCulture));
        }
    }
}
