/*
 * Builds a sign-in body and a filtered, sorted stock card list request and prints both as JSON. It
 * then reads a reply from the file named by the first argument and prints each stock card with its
 * units. The process exits with 1 when the reply reports failure and 0 otherwise.
 */
using System.Text.Json;
using GalbeLor.ErpClient.Dia.Model.Dia;
using GalbeLor.ErpClient.Dia.Model.Enums;
using GalbeLor.ErpClient.Dia.Model.Model;

// The two bodies a caller sends first: the sign-in, then a stock card list call.
var options = new DiaOptions { UserName = "ws", Password = "secret", ApiKey = "api-key", FirmaKodu = 1, DonemKodu = 1 };
var (username, password, apiKey) = options;
var login = new DiaLogin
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
Console.WriteLine(JsonSerializer.Serialize(login));

var request = new DiaGenericListeleRequest { SessionId = "session-from-login", FirmaKodu = options.FirmaKodu, DonemKodu = options.DonemKodu, Limit = 100 }
    .AddFilter("durum", "=", "A")
    .AddSort("stokkartkodu");
Console.WriteLine(JsonSerializer.Serialize(request.WrapForEndpoint("scf_stokkart_listele")));

// The reply to that call, read from the file named on the command line.
var reply = JsonSerializer.Deserialize<DiaResponseBase<List<DiaStokKart>>>(File.ReadAllText(args[0]))!;
if (!reply.IsSuccess())
{
    Console.WriteLine($"{reply.Code}: {reply.Msg}");
    // A failed reply stops here before Result is read, so no cards are listed.
    return 1;
}

foreach (var kart in reply.Result)
{
    Console.WriteLine($"{kart.StokKartKodu} {kart.Aciklama}: KDV satış {kart.KdvSatis}, alış {kart.KdvAlis}");
    // A unit code that GetBirimTipiFromString cannot map gives null, which is printed as "-".
    foreach (var birim in kart.BirimListesi)
        Console.WriteLine($"  {birim.Id} {birim.Kod}: {EBirimTipiExtensions.GetBirimTipiFromString(birim.Kod)?.ToString() ?? "-"}");
}
return 0;
