/*
 * Checks how service replies read into DiaResponseBase and record models with System.Text.Json:
 * which reply codes count as success, and how the reply key, the result list and the fields of
 * listed account, voucher, key and country records come through from their wire names. Each test
 * deserializes a literal JSON text, and most group the read values into tuples so one assertion
 * covers a whole record.
 */
using System.Text.Json;
using GalbeLor.ErpClient.Dia.Model.Dia;

namespace GalbeLor.ErpClient.Dia.Model.Tests;

public class DiaReplyTests
{
    [Fact]
    public void Reply_WithCode200_IsSuccess()
    {
        // The code arrives as the text "200", and the reply's own "key" is separate from each
        // result row's "_key".
        var reply = JsonSerializer.Deserialize<DiaResponseBase<List<DiaGenericListeleResponse>>>(
            """{"code":"200","msg":"","key":"77","result":[{"_key":"5"}]}""")!;

        Assert.True(reply.IsSuccess());
        Assert.Equal("77", reply.Key);
        Assert.Equal("5", Assert.Single(reply.Result).Key);
    }

    [Theory]
    [InlineData("""{"code":"401","msg":"INVALID_SESSION"}""")]
    [InlineData("""{"code":null}""")]
    [InlineData("""{"code":"abc"}""")]
    public void Reply_WithAnyOtherCode_IsNotSuccess(string json)
    {
        // A null code and a non-numeric code both read without throwing and still give a failed
        // reply.
        var reply = JsonSerializer.Deserialize<DiaResponseBase<List<DiaGenericListeleResponse>>>(json)!;

        Assert.False(reply.IsSuccess());
        // Assert.Empty throws on null, so a reply without document numbers must still expose an
        // empty EvrakNoList.
        Assert.Empty(reply.EvrakNoList);
    }

    [Fact]
    public void ListedRecords_ReadIntoTheirFields()
    {
        // "_key" comes as a number here but as text in the voucher rows below, and the second
        // account's "m_adresler" must read as an empty list.
        var cariler = JsonSerializer.Deserialize<DiaResponseBase<List<DiaCariKart>>>("""
            {"code":"200","result":[
              {"_key":11,"carikartkodu":"C1","unvan":"Ada Ltd","m_adresler":[{"adres1":"Cad. 1","_key_sis_sehirler":{"sehiradi":"İzmir"},"_key_sis_ulkeler":90}]},
              {"_key":12,"carikartkodu":"C2","unvan":"Bora AŞ","m_adresler":[]}]}
            """)!.Result;
        Assert.Equal(new (long, string?, string?)[] { (11L, "C1", "Ada Ltd"), (12L, "C2", "Bora AŞ") }, cariler.Select(c => (c.Key, c.CariKartKodu, c.Unvan)));
        var adres = Assert.Single(cariler[0].Adresler!);
        Assert.Equal(("Cad. 1", "İzmir", 90), (adres.Adres1, adres.KeySisSehirler!.SehirAdi, adres.KeySisUlkeler));
        Assert.Empty(cariler[1].Adresler!);

        var fisler = JsonSerializer.Deserialize<List<DiaHesapFisiListeleModel>>("""
            [{"_key":"501","fisno":"F1","borc":"10.00","turuack":"Tahsilat"},{"_key":"502","fisno":"F2","alacak":"5.00"}]
            """)!;
        // Amounts stay as the text that was sent, and a field missing from a row, such as "alacak"
        // in the first one, reads as null.
        Assert.Equal(new (string?, string?, string?, string?)[] { ("501", "F1", "10.00", null), ("502", "F2", null, "5.00") }, fisler.Select(f => (f.Key, f.Fisno, f.Borc, f.Alacak)));
        Assert.Equal("Tahsilat", fisler[0].Turuack);

        var keys = JsonSerializer.Deserialize<List<DiaGenericListeleResponse>>("""[{"_key":"1"},{"_key":"2"}]""")!;
        Assert.Equal(new[] { "1", "2" }, keys.Select(k => k.Key));

        var ulkeler = JsonSerializer.Deserialize<List<DiaUlke>>("""
            [{"_key":90,"_cdate":"2024-01-02T10:00:00","_date":"2024-02-03T11:00:00","_level1":1,"_level2":2,"_owner":3,"_serial":4,"_user":5,"kisakod":"TR"},
             {"_key":49,"kisakod":"DE"}]
            """)!;
        var tr = ulkeler[0];
        Assert.Equal((90L, 1, 2, 3L, 4, 5L, "TR"), (tr.Key, tr.Level1, tr.Level2, tr.Owner, tr.Serial, tr.User, tr.KisaKod));
        Assert.Equal((new DateTime(2024, 1, 2, 10, 0, 0), new DateTime(2024, 2, 3, 11, 0, 0)), (tr.CDate, tr.Date));
        // A record without "_cdate" leaves CDate at DateTime.MinValue.
        Assert.Equal((49L, "DE", DateTime.MinValue), (ulkeler[1].Key, ulkeler[1].KisaKod, ulkeler[1].CDate));
    }
}
