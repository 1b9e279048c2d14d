/*
 * Adds the CariKod, CariUnvan, RiskAciklama, EntegreNumara and PlasiyerKodu strings and a Yil int
 * to the inherited StockTransfer; the length caps bind only where validation reads them, and Yil
 * stays 0 until assigned.
 */
using System.ComponentModel.DataAnnotations;
using GalbeLor.Stock.Model;

namespace GalbeLor.ErpClient.Dia.Model.Sfa
{
    public class SfaStockTransfer : StockTransfer
    {
        [StringLength(100)]
        public string CariKod { get; set; }
        [StringLength(100)]
        public string CariUnvan { get; set; }

        [StringLength(50)]
        public string RiskAciklama { get; set; }

        [StringLength(50)]
        public string EntegreNumara { get; set; }
        public int Yil { get; set; }
        [StringLength(50)]
        public string PlasiyerKodu { get; set; }

    }
}
