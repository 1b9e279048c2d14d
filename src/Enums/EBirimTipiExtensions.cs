/*
 * Turns EBirimTipi values into display text taken from their DescriptionAttribute and matches text
 * back to a value, using reflection over the enum's fields.
 */
using GalbeLor.ErpClient.Dia.Model.Entities;
using System;
using System.ComponentModel;


namespace GalbeLor.ErpClient.Dia.Model.Enums
{
    public static class EBirimTipiExtensions
    {
        public static string GetBirimAdi(this EBirimTipi birimTipi)
        {
            // A value with no named member, such as a cast integer, has numeric ToString text, so
            // GetField returns null and that text is returned.
            var fi = birimTipi.GetType().GetField(birimTipi.ToString());

            if (fi != null)
            {
                var attribute = (DescriptionAttribute)Attribute.GetCustomAttribute(fi, typeof(DescriptionAttribute));
                return attribute?.Description ?? birimTipi.ToString();
            }

            return birimTipi.ToString();
        }

        public static EBirimTipi? GetBirimTipiFromString(string? birimAdi)
        {
            if (string.IsNullOrEmpty(birimAdi))
                return null;

            // A linear scan compares against each description, or the name where there is none;
            // the first case-insensitive match wins, and no match returns null.
            var tumBirimTipi = Enum.GetValues<EBirimTipi>();
            foreach (var birimTipi in tumBirimTipi)
            {
                if (birimTipi.GetBirimAdi().Equals(birimAdi, StringComparison.OrdinalIgnoreCase))
                {
                    return birimTipi;
                }
            }

            return null;
        }
    }
}
