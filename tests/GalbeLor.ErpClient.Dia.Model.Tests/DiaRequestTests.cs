/*
 * Checks the JSON bodies that the request models write. The bodies are a list request built by
 * chained AddFilter, AddSort and AddParam calls and wrapped under an endpoint name, the sign-in
 * body built from DiaOptions together with its reply, and the add bodies for delivery notes,
 * invoices, accounts, stock, bank vouchers and material vouchers. Each body is written with
 * System.Text.Json and then either compared as a whole string or parsed into a JsonNode, so single
 * properties can be checked by wire name.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using GalbeLor.ErpClient.Dia.Model.Dia;
using GalbeLor.ErpClient.Dia.Model.Model;

namespace GalbeLor.ErpClient.Dia.Model.Tests;

public class DiaRequestTests
{
    /// <summary>
    /// Parsing the written text back into a node tree lets a test index one property by wire name
    /// without matching the rest of the body.
    /// </summary>
    private static JsonNode Write(object body) => JsonNode.Parse(JsonSerializer.Serialize(body))!;

    [Fact]
    public void ListCall_KeepsCallOrder_LastParamWins_SortDefaultsToAsc()
    {
        // Filters and sorts keep the order of the calls. AddSort without a type writes "ASC", and
        // a second AddParam with the same name replaces the first, so "irsaliyeler" ends as
        // "evet".
        var request = new DiaGenericListeleRequest { SessionId = "s1", FirmaKodu = 1, DonemKodu = 2, Limit = 50, Offset = 100 }
            .AddFilter("durum", "=", "A")
            .AddFilter("stokkartkodu", "IN", new[] { "ST1", "ST2" })
            .AddSort("stokkartkodu")
            .AddSort("_cdate", "DESC")
            .AddParam("irsaliyeler", "hayir")
            .AddParam("irsaliyeler", "evet");

        // ReplaceLineEndings("") joins the readable lines into the one compact line the serializer
        // writes. The IN filter's array value is written as a JSON array because Value is typed as
        // object.
        var expected = """
            {"scf_stokkart_listele":{"session_id":"s1","firma_kodu":1,"donem_kodu":2,
            "filters":[{"field":"durum","operator":"=","value":"A"},{"field":"stokkartkodu","operator":"IN","value":["ST1","ST2"]}],
            "sorts":[{"field":"stokkartkodu","sorttype":"ASC"},{"field":"_cdate","sorttype":"DESC"}],
            "params":{"irsaliyeler":"evet"},"limit":50,"offset":100}}
            """.ReplaceLineEndings("");
        // WrapForEndpoint puts the whole request under the endpoint name as the only top-level
        // property.
        Assert.Equal(expected, JsonSerializer.Serialize(request.WrapForEndpoint("scf_stokkart_listele")));
    }

    [Fact]
    public void SignIn_BodyFromOptions_AndItsReply()
    {
        // DiaOptions deconstructs into user name, password and API key, in that order.
        var (username, password, apiKey) = new DiaOptions { UserName = "ws", Password = "pw", ApiKey = "key" };
        var body = new DiaLogin
        {
            Login = new DiaLoginSub
            {
                Username = username,
                Password = password,
                DisconnectSameUser = true,
                Lang = "tr",
                Params = new DiaLoginSubParams { ApiKey = apiKey }
            }
        };

        Assert.Equal(
            """{"login":{"username":"ws","password":"pw","disconnect_same_user":true,"lang":"tr","params":{"apikey":"key"}}}""",
            JsonSerializer.Serialize(body));

        // The sign-in reply carries the session in "msg".
        var reply = JsonSerializer.Deserialize<DiaLoginResult>("""{"code":"200","msg":"session-1","warnings":[]}""")!;
        Assert.Equal(("200", "session-1"), (reply.Code, reply.Msg));
    }

    [Fact]
    public void DeliveryNote_WritesItsKeysUnderTheirWireNames()
    {
        var kart = new DiaIrsaliyeKart
        {
            KeySisDepoSource = new KeySisDepoSource { Depokodu = "MERKEZ" },
            KeySisSubeSource = new DiaSube { SubeKodu = "SB01" }
        };
        kart.MKalemler.Add(new DiaIrsaliyeKalem
        {
            KeyKalemturu = new KeyKalemTuru { Stokkartkodu = "ST001" },
            KeySisDepoSource = new KeySisDepoSource { Depokodu = "MERKEZ" },
            KeyScfKalemBirimleri = new DiaBirimReferans { Id = 3001, Kod = "KG" }
        });

        var body = Write(new DiaIrsaliye { ScfIrsaliyeEkle = new ScfIrsaliyeEkle { SessionId = "s1", FirmaKodu = 1, DonemKodu = 2, Kart = kart } })["scf_irsaliye_ekle"]!;

        Assert.Equal("s1", (string?)body["session_id"]);
        Assert.Equal("""{"depokodu":"MERKEZ"}""", body["kart"]!["_key_sis_depo_source"]!.ToJsonString());
        Assert.Equal("""{"subekodu":"SB01"}""", body["kart"]!["_key_sis_sube_source"]!.ToJsonString());
        // No footer rows were added, yet "m_altlar" is still written as an empty array.
        Assert.Equal("[]", body["kart"]!["m_altlar"]!.ToJsonString());
        var kalem = body["kart"]!["m_kalemler"]![0]!;
        Assert.Equal("""{"stokkartkodu":"ST001"}""", kalem["_key_kalemturu"]!.ToJsonString());
        Assert.Equal("""{"depokodu":"MERKEZ"}""", kalem["_key_sis_depo_source"]!.ToJsonString());
        // A unit reference is written as a two-element array of id and code, not as an object.
        Assert.Equal("""[3001,"KG"]""", kalem["_key_scf_kalem_birimleri"]!.ToJsonString());
    }

    [Fact]
    public void OtherBodies_UseTheirOperationKeys_AndNewCardsWriteEmptyLists()
    {
        // A new invoice card writes both its line list and its footer list as empty arrays.
        var fatura = Write(new DiaFatura { ScfFaturaEkle = new DiaEkleRequestBase<DiaFaturaKart> { Kart = new DiaFaturaKart() } })["scf_fatura_ekle"]!["kart"]!;
        Assert.Equal(("[]", "[]"), (fatura["m_kalemler"]!.ToJsonString(), fatura["m_altlar"]!.ToJsonString()));

        var faturaEkle = Write(new DiaScfFaturaEkle { SessionId = "s1", Kart = new DiaFaturaKart() });
        // DiaScfFaturaEkle writes exactly these four properties, in this order.
        Assert.Equal(new[] { "session_id", "firma_kodu", "donem_kodu", "kart" }, faturaEkle.AsObject().Select(p => p.Key));

        Assert.NotNull(Write(new DiaCari { ScfCariKartEkle = new DiaScfCariKartEkle { Kart = new DiaCariKart() } })["scf_carikart_ekle"]!["kart"]);
        Assert.NotNull(Write(new DiaStok { ScfStokkartEkle = new DiaEkleRequestBase<DiaStokKart> { Kart = new DiaStokKart() } })["scf_stokkart_ekle"]!["kart"]);

        var bankaFisi = Write(new DiaBankaFisi
        {
            BcsBankaFisiEkle = new DiaEkleRequestBase<DiaBankaFisiEkleKart> { Kart = new DiaBankaFisiEkleKart { KeySisSubeSource = new DiaSube { SubeKodu = "SB01" } } }
        });
        Assert.Equal("""{"subekodu":"SB01"}""", bankaFisi["bcs_banka_fisi_ekle"]!["kart"]!["_key_sis_sube_source"]!.ToJsonString());

        var malzemeFisi = Write(new DiaMalzemeFisi { ScfMalzemeFisiEkle = new DiaEkleRequestBase<DiaMalzemeFisiKart> { Kart = new DiaMalzemeFisiKart() } });
        Assert.Equal("[]", malzemeFisi["scf_malzeme_fisi_ekle"]!["kart"]!["m_kalemler"]!.ToJsonString());

        var filtre = new DiaGenericListeleRequest { SessionId = "s1" };
        // Both list filters write the wrapped DiaGenericListeleRequest under their own operation
        // key, so its session id appears there.
        Assert.Equal("s1", (string?)Write(new DiaMalzemeFisiListeleFiltre { Filter = filtre })["scf_malzeme_fisi_listele"]!["session_id"]);
        Assert.Equal("s1", (string?)Write(new DiaSatisFaturaListeleFiltre { Filter = filtre })["scf_fatura_listele"]!["session_id"]);
    }
}
