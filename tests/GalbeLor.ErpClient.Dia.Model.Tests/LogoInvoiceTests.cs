/*
 * Checks that an invoice read with Newtonsoft.Json fills INVOICE and its nested dispatch,
 * transaction, payment, intel and register-info objects from their upper-case field names. It also
 * checks that transactions without items give an empty list.
 */
using GalbeLor.ErpClient.Dia.Model.Entities;
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Dia.Model.Tests;

public class LogoInvoiceTests
{
    [Fact]
    public void Invoice_ReadsIntoItsNestedObjects()
    {
        // Single-entry groups such as DISPATCHES and PAYMENT_LIST hold one object, while
        // TRANSACTIONS holds an "items" array.
        var invoice = JsonConvert.DeserializeObject<INVOICE>("""
            {"INTERNAL_REFERENCE":12345678901,"TYPE":8,"NUMBER":"FAT-1","ARP_CODE":"120.01","DOC_TRACK_NR":"ettn-1","TOTAL_NET":118.0,
             "DISPATCHES":{"DISPATCH":{"NUMBER":"IRS-1","INVOICED":1}},
             "TRANSACTIONS":{"items":[
               {"LINE_NUMBER":1,"MASTER_CODE":"ST001","QUANTITY":2,"PRICE":50,"SALEMANCODE":"P1","BARCODE":"00869012"},
               {"LINE_NUMBER":2,"MASTER_CODE":"ST002","QUANTITY":1,"PRICE":18,"BARCODE":"AB-12","CAMPAIGN_INFOS":{"CAMPAIGN_INFO":"K1"}}]},
             "PAYMENT_LIST":{"PAYMENT":{"DATE":"31.12.2026","TOTAL":118.0}},
             "INTEL_LIST":{"INTEL":{"LOGICALREF":7}},
             "OKCINFO_LIST":{"OKCINFO":{"INTERNAL_REFERENCE":9}}}
            """)!;

        // 12345678901 is above int's range, so InternalReference has to hold a long.
        Assert.Equal((12345678901L, 8, "FAT-1", "120.01", "ettn-1", 118.0),
            (invoice.InternalReference, invoice.Type, invoice.Number, invoice.ArpCode, invoice.Ettn, invoice.TotalNet));
        Assert.Equal(("IRS-1", 1), (invoice.Dispatches.Dispatch.Number, invoice.Dispatches.Dispatch.Invoiced));
        Assert.Equal(new[] { (1, "ST001", 2.0, 50.0), (2, "ST002", 1.0, 18.0) },
            invoice.Transactions.Items.Select(t => (t.LineNumber, t.MasterCode, t.Quantity, t.Price)));
        // Barcodes are read as text, so a leading zero survives and letters are allowed.
        Assert.Equal(new[] { "00869012", "AB-12" }, invoice.Transactions.Items.Select(t => t.Barcode));
        Assert.Equal("P1", invoice.Transactions.Items[0].SalesmanCode);
        Assert.Equal("K1", invoice.Transactions.Items[1].CampaignInfos.CampaignInfo);
        // The payment date stays as the text that was sent.
        Assert.Equal(("31.12.2026", 118.0), (invoice.PaymentList.Payment.Date, invoice.PaymentList.Payment.Total));
        Assert.Equal(7, invoice.IntelList.Intel.LogicalRef);
        Assert.Equal(9, invoice.OkcInfoList.OkcInfo.InternalReference);
    }

    [Fact]
    public void Transactions_WithoutItems_GiveAnEmptyList()
    {
        var invoice = JsonConvert.DeserializeObject<INVOICE>("""{"NUMBER":"FAT-2","TRANSACTIONS":{}}""")!;

        // An empty TRANSACTIONS object must still give a non-null, empty Items list.
        Assert.Empty(invoice.Transactions.Items);
    }
}
