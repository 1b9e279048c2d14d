/*
 * Checks that the Sfa invoice and delivery note records expose the same fields through IFaturaBase
 * and IIrsaliyeBase as through their own types. It also checks that SfaCustomerMaster's validation
 * asks for the identity number its record kind needs, and for a title.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using GalbeLor.ErpClient.Dia.Model.Interfaces;
using GalbeLor.ErpClient.Dia.Model.Sfa;

namespace GalbeLor.ErpClient.Dia.Model.Tests;

public class SfaRecordTests
{
    /// <summary>
    /// Derives a value of the property's type from i, using the underlying type for nullables; any
    /// type not listed gets a string such as "v3".
    /// </summary>
    private static object Sample(Type type, int i) => (Nullable.GetUnderlyingType(type) ?? type) switch
    {
        var t when t == typeof(long) => (long)i,
        var t when t == typeof(double) => i + 0.5,
        var t when t == typeof(DateTime) => new DateTime(2026, 1, 1).AddDays(i),
        var t when t == typeof(bool) => i % 2 == 0,
        _ => "v" + i
    };

    // Each member of the shared shape gets its own value, set one way and read the other.
    private static void AssertSharesFields<TShape>(TShape record)
    {
        var members = typeof(TShape).GetProperties();
        for (var i = 0; i < members.Length; i++)
            members[i].SetValue(record, Sample(members[i].PropertyType, i + 1));
        for (var i = 0; i < members.Length; i++)
            Assert.Equal(Sample(members[i].PropertyType, i + 1), record!.GetType().GetProperty(members[i].Name)!.GetValue(record));

        for (var i = 0; i < members.Length; i++)
            record!.GetType().GetProperty(members[i].Name)!.SetValue(record, Sample(members[i].PropertyType, i + 100));
        for (var i = 0; i < members.Length; i++)
            Assert.Equal(Sample(members[i].PropertyType, i + 100), members[i].GetValue(record));
    }

    [Fact]
    public void Invoices_ShareTheirFieldsThroughIFaturaBase()
    {
        AssertSharesFields<IFaturaBase>(new SfaFatuirs());
        AssertSharesFields<IFaturaBase>(new SfaAlisFatura());

        // Id comes from the record's base type and is readable through the interface.
        IFaturaBase fatura = new SfaFatuirs { Id = 42 };
        Assert.Equal(42, fatura.Id);
    }

    [Fact]
    public void DeliveryNotes_ShareTheirFieldsThroughIIrsaliyeBase()
    {
        AssertSharesFields<IIrsaliyeBase>(new SfaSatisIrsaliye());
        AssertSharesFields<IIrsaliyeBase>(new SfaAlisIrsaliye());

        IIrsaliyeBase irsaliye = new SfaAlisIrsaliye { Id = 43 };
        Assert.Equal(43, irsaliye.Id);
    }

    [Theory]
    [InlineData(0, "12345678901", null, "Ada Ltd", null)]
    [InlineData(0, " ", null, "Ada Ltd", "TC Kimlik Numarası Alanı Boş Olamaz!")]
    [InlineData(1, null, "1234567890", "Ada Ltd", null)]
    [InlineData(1, null, "", "Ada Ltd", "Vergi Kimlik Numarası Alanı Boş Olamaz!")]
    [InlineData(1, null, "1234567890", null, "Unvan Alanı boş olamaz!")]
    public void Customer_NeedsTheNumberOfItsKindAndATitle(int kayitTipi, string? tcKimlikNo, string? vkn, string? unvan, string? error)
    {
        var customer = new SfaCustomerMaster { KayitTipi = kayitTipi, TcKimlikNo = tcKimlikNo!, VKN = vkn!, Unvan = unvan! };
        var results = new List<ValidationResult>();

        // validateAllProperties must be true so that property attributes beyond [Required], such
        // as the conditional requirements, are run.
        var valid = Validator.TryValidateObject(customer, new ValidationContext(customer), results, validateAllProperties: true);

        // Each row expects either no error or exactly one message. Kind 0 needs TcKimlikNo and
        // kind 1 needs VKN, and a blank " " counts as missing.
        Assert.Equal(error is null, valid);
        Assert.Equal(error is null ? Array.Empty<string?>() : new[] { error }, results.Select(r => r.ErrorMessage));
    }
}
