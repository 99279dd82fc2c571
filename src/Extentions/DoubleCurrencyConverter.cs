/*
 * Serializes double values as Turkish-formatted text with two decimals, while reading accepts only
 * a JSON number token through GetDouble.
 */
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Logo.Model.Extentions;

public class DoubleCurrencyConverter : JsonConverter<double>
{
    public override double Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        return reader.GetDouble();
    }

    public override void Write(Utf8JsonWriter writer, double value, JsonSerializerOptions options)
    {
        // N2 under tr-TR rounds to two decimals, using "." for thousands and "," for decimals, so
        // 1234.5 is written as "1.234,50".
        string f = value.ToString("N2", new CultureInfo("tr-TR"));
        writer.WriteStringValue(f);
    }
}
