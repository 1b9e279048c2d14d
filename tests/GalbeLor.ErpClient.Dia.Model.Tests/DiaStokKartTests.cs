/*
 * Checks the stock card's unit list and VAT rates. Unit references read and write as [id, code]
 * pairs and keep that form when reused as a delivery note line's unit, while other shapes fail.
 * VAT rates read from text or from numbers and write back as invariant text, whatever the current
 * culture.
 */
using System.Globalization;
using System.Text.Json;
using GalbeLor.ErpClient.Dia.Model.Dia;

namespace GalbeLor.ErpClient.Dia.Model.Tests;

public class DiaStokKartTests
{
    [Fact]
    public void UnitReferences_ReadAndWriteAsIdCodePairs()
    {
        var kart = JsonSerializer.Deserialize<DiaStokKart>("""{"birim_listesi":[[3001,"KG"],[3002,"ADET"]]}""")!;

        Assert.Equal(new long[] { 3001, 3002 }, kart.BirimListesi.Select(b => b.Id));
        Assert.Equal(new[] { "KG", "ADET" }, kart.BirimListesi.Select(b => b.Kod));
        Assert.Equal("""[[3001,"KG"],[3002,"ADET"]]""", JsonSerializer.Serialize(kart.BirimListesi));

        // The second unit, 3002 "ADET", is reused on a line and must come back as the same pair.
        var kalemJson = JsonSerializer.Serialize(new DiaIrsaliyeKalem { KeyScfKalemBirimleri = kart.BirimListesi[1] });
        Assert.Contains("\"_key_scf_kalem_birimleri\":[3002,\"ADET\"]", kalemJson);
        var kalem = JsonSerializer.Deserialize<DiaIrsaliyeKalem>(kalemJson)!;
        Assert.Equal((3002, "ADET"), (kalem.KeyScfKalemBirimleri!.Id, kalem.KeyScfKalemBirimleri.Kod));
    }

    [Fact]
    public void UnitReference_MustBeAnIdCodePair()
    {
        // Both the object form and a three-element array throw JsonException.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<DiaStokKart>("""{"birim_listesi":[{"id":1,"kod":"KG"}]}"""));
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<DiaStokKart>("""{"birim_listesi":[[1,"KG",2]]}"""));

        var kart = JsonSerializer.Deserialize<DiaStokKart>("""{"birim_listesi":[[1,null]]}""")!;
        // A null code reads as an empty string.
        Assert.Equal("", Assert.Single(kart.BirimListesi).Kod);
    }

    [Fact]
    public void VatRates_SentAsText_ReadAsDecimals_WhateverTheCulture()
    {
        var culture = CultureInfo.CurrentCulture;
        // tr-TR uses a comma as its decimal separator, so reading "18.000000" as 18 shows the
        // parse does not follow the current culture. The finally block restores the culture so
        // other tests are unaffected.
        CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
        try
        {
            var kart = JsonSerializer.Deserialize<DiaStokKart>("""{"kdvsatis":"18.000000","kdvalis":8}""")!;
            Assert.Equal(18m, kart.KdvSatis);
            Assert.Equal(8m, kart.KdvAlis);

            kart.KdvAlis = 0.5m;
            var json = JsonSerializer.Serialize(kart);
            // The six decimals survive because a decimal keeps the scale it was parsed with.
            Assert.Contains("\"kdvsatis\":\"18.000000\"", json);
            Assert.Contains("\"kdvalis\":\"0.5\"", json);
            var back = JsonSerializer.Deserialize<DiaStokKart>(json)!;
            Assert.Equal((18m, 0.5m), (back.KdvSatis, back.KdvAlis));
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void VatRate_EmptyTextIsZero_OtherTextFails()
    {
        // Empty text reads as 0, while text that is not a number throws JsonException.
        Assert.Equal(0m, JsonSerializer.Deserialize<DiaStokKart>("""{"kdvsatis":""}""")!.KdvSatis);
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<DiaStokKart>("""{"kdvsatis":"abc"}"""));
    }
}
