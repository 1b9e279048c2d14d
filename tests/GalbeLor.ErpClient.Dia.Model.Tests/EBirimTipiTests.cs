/*
 * Checks that GetBirimAdi gives a unit's Description name, or its member name when there is none,
 * and that GetBirimTipiFromString maps a name back regardless of case, giving null for a missing
 * or unknown name.
 */
using GalbeLor.ErpClient.Dia.Model.Entities;
using GalbeLor.ErpClient.Dia.Model.Enums;

namespace GalbeLor.ErpClient.Dia.Model.Tests;

public class EBirimTipiTests
{
    [Fact]
    public void UnitNames_GoBothWays_IgnoringCase()
    {
        Assert.Equal("KG", EBirimTipi.Kilogram.GetBirimAdi());
        Assert.Equal("Adet", EBirimTipi.Adet.GetBirimAdi());
        Assert.Equal(EBirimTipi.Kilogram, EBirimTipiExtensions.GetBirimTipiFromString("kg"));
        Assert.Equal(EBirimTipi.Adet, EBirimTipiExtensions.GetBirimTipiFromString("ADET"));
        Assert.All(Enum.GetValues<EBirimTipi>(), t => Assert.Equal(t, EBirimTipiExtensions.GetBirimTipiFromString(t.GetBirimAdi())));
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("Kasa")]
    [InlineData("Kilogram")]
    public void UnitName_UnknownOrMissing_GivesNull(string? birimAdi)
    {
        // "Kilogram" is the member name, not the unit name "KG", so it gives null too.
        Assert.Null(EBirimTipiExtensions.GetBirimTipiFromString(birimAdi));
    }
}
