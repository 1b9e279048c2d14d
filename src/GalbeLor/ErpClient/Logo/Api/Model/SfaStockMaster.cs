/*
 * Maps a stock master record onto TblStockMaster, with required and length rules on its text
 * columns and nullable long ids pointing at group, code, brand, parent-stock and other lookups.
 * NotMapped properties carry related objects and lists alongside the row without being stored as
 * columns, so callers fill and read them themselves.
 */
using Telvenor.Model.General;
using GalbeLor.Stock.Model;
using GalbeLor.Stock.Model.Entities;
using GalbeLor.Stock.Model.ViewModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Logo.Api.Model;

/// <summary>
/// The Table attribute pins the mapped table name, so renaming the class does not move the data.
/// </summary>
[Table("TblStockMaster")]
public class SfaStockMaster : ModelBase
{
    #region Genel

    [Required]
    [StringLength(50)]
    [IndexKey(Order = 0, IsUnique = true, IsletmeKontrol = true, IndexName = "Kod")]
    public string Kod { get; set; }
    [Required]
    [StringLength(250)]
    public string Adi { get; set; }
    [Required]
    [StringLength(250)]
    public string KisaAdi { get; set; }
    [StringLength(250)]
    public string Aciklama { get; set; }
    public int Kirilim { get; set; }
    /// <summary>
    /// UstStockId points at another stock row; the stockMaster property below carries the matching
    /// StockMaster object.
    /// </summary>
    public long? UstStockId { get; set; }
    public long? StockSeviyeTipId { get; set; }
    public bool Kilit { get; set; }
    public long? DepoId { get; set; }
    public bool ZimmetEdilebilir { get; set; }
    public long? GTIPId { get; set; }
    public bool PaketMi { get; set; }

    public long? UreticiId { get; set; }

    public long? GrupId { get; set; }
    public long? Kod1Id { get; set; }
    public long? Kod2Id { get; set; }
    public long? Kod3Id { get; set; }
    public long? Kod4Id { get; set; }
    public long? Kod5Id { get; set; }
    /// <summary>
    /// Tax rates are ints, while the prices below are doubles, so fractional amounts are held in
    /// binary floating point.
    /// </summary>
    public int SatisKdv { get; set; }
    public int AlisKdv { get; set; }
    public double PerakendeFiyat { get; set; }
    public long? UrunKayitTipiId { get; set; }
    public bool SeriTakibi { get; set; } // stok seri takipli mi? evet - hayır
    public long? VarsayilanBirimId { get; set; }
    public long? MarkaId { get; set; }
    public bool? Onayli { get; set; }
    public long? UrunTip { get; set; }

    public string KategoryPath { get; set; }
    [StringLength(4000)]
    public string VarsayilanResimPath { get; set; }
    public bool MobileAcik { get; set; }
    public bool WebAcik { get; set; }
    public bool Depozito { get; set; }
    [StringLength(250)]
    public string ERPKodu { get; set; }
    public double AlisFiyat { get; set; }
    public long? MenseiId { get; set; }
    public long? DereceId { get; set; }
    #endregion

    /// <summary>
    /// NotMapped members are never written to or read from table columns; as reference types they
    /// stay null unless code fills them.
    /// </summary>
    [NotMapped]
    public List<StockMasterYetki> stockMasterYetkis { get; set; }
    /// <summary>
    /// ForeignKey names the id column each object corresponds to, but NotMapped keeps the object
    /// itself out of the table.
    /// </summary>
    [NotMapped, ForeignKey("GrupId")]
    public StockGrup StockGrup { get; set; }
    [NotMapped, ForeignKey("Kod1Id")]
    public StockKod1 StockKod1 { get; set; }
    [NotMapped, ForeignKey("Kod2Id")]
    public StockKod2 StockKod2 { get; set; }
    [NotMapped, ForeignKey("Kod3Id")]
    public StockKod3 StockKod3 { get; set; }
    [NotMapped, ForeignKey("Kod4Id")]
    public StockKod4 StockKod4 { get; set; }
    [NotMapped, ForeignKey("Kod5Id")]
    public StockKod5 StockKod5 { get; set; }
    [NotMapped, ForeignKey("MarkaId")]
    public StockMarka StockMarka { get; set; }
    /// <summary>
    /// Typed StockMaster, not SfaStockMaster, so the parent reached through UstStockId is the other
    /// stock model class.
    /// </summary>
    [NotMapped, ForeignKey("UstStockId")]
    public StockMaster stockMaster { get; set; }
	[NotMapped]
	public List<VwStockAllKategori> StockAllKategori { get; set; }
	[NotMapped]
	public List<StockBirimTanimi> StockBirimTanimiList { get; set; }
    [NotMapped]
	public List<StockBirimDonusum> StockBirimDonusumList { get; set; }
	[NotMapped]
	public List<StockBarkod> StockBarkodList { get; set; }
	public long? VarsayilanMalzemeTuru { get; set; }
	public string UreticiStokKodu { get; set; }
    public long? AlisParaBirimiId { get; set; }
    public long? SatisParaBirimiId { get; set; }
}
