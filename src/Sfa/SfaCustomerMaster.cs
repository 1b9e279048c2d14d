/*
 * Maps a customer record onto TblCustomerMaster with DataAnnotations rules whose messages use {0}
 * for the field name and {1} for the maximum length. Identity fields are made conditional on
 * KayitTipi, lookup and linked-customer ids are nullable longs, and the group, code and
 * linked-customer objects are tied to those ids by ForeignKey. The CustomerAdres, CustomerBanka,
 * CustomerTelefon and CustomerPlasiyer lists are NotMapped, so they travel with the object but are
 * not stored as columns.
 */
using Telvenor.Model.General;
using GalbeLor.Customer.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Dia.Model.Sfa;

[Table("TblCustomerMaster")]
public class SfaCustomerMaster : ModelBase
{
    #region Genel
    /// <summary>
    /// Kodu has no Required, and StringLength passes null, so a null code is valid; an empty string
    /// fails MinimumLength 1, and 51 characters fail the maximum.
    /// </summary>
    [IndexKey(Order = 0, IsUnique = true, IsletmeKontrol = true, IndexName = "Kod"), StringLength(50, MinimumLength = 1, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string Kodu { get; set; }
    /// <summary>
    /// Unvan needs both attributes: Required rejects null, empty and whitespace-only text, and
    /// StringLength caps it at 250.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!"), StringLength(250, MinimumLength = 1, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string Unvan { get; set; }
    /// <summary>
    /// No MinimumLength is set here, so empty and null pass and only more than 250 characters fail.
    /// </summary>
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string KisaAdi { get; set; }
    /// <summary>
    /// RequiredIf ties this field to KayitTipi value 0, while VKN below is tied to value 1, so the
    /// int in KayitTipi decides which of the two identity numbers the rule checks.
    /// </summary>
    [RequiredIf("KayitTipi", 0, ErrorMessage = "TC Kimlik Numarası Alanı Boş Olamaz!")]
    [StringLength(36, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string TcKimlikNo { get; set; }
    public int KayitTipi { get; set; }
    /// <summary>
    /// VKN is capped at 10 characters, TcKimlikNo at 36.
    /// </summary>
    [RequiredIf("KayitTipi", 1, ErrorMessage = "Vergi Kimlik Numarası Alanı Boş Olamaz!")]
    [StringLength(10, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string VKN { get; set; }
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string VergiDairesi { get; set; }

    public long? BagliCariId { get; set; }
    public bool Kilit { get; set; }
    public bool SezonsalMusteri { get; set; }
    public long? GrupId { get; set; }
    public long? Kod1Id { get; set; }
    public long? Kod2Id { get; set; }
    public long? Kod3Id { get; set; }
    public long? Kod4Id { get; set; }
    public long? Kod5Id { get; set; }
    public long? VarsOdemeTipId { get; set; }
    /// <summary>
    /// VarsOdemeGunu is an int while VadeGunu below is a double, so the two day counts are held in
    /// different types.
    /// </summary>
    public int VarsOdemeGunu { get; set; }
    public bool EFaturaMukellefi { get; set; }
	public long? CariTip { get; set; }
	[StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string PostaKodu { get; set; }
    public double IskontoOrani { get; set; }
    public double VadeGunu { get; set; }
    public long? DovizTipi { get; set; }
    public long? HesapTutmaSekli { get; set; }
	[StringLength(100, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
	public string Email { get; set; }
    [StringLength(100, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string Email2 { get; set; }
    [StringLength(100, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string Email3 { get; set; }
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string Web { get; set; }

    public int OnayDurumId { get; set; }
    public string RedAciklama { get; set; }
    [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string ERPKodu { get; set; }
    /// <summary>
    /// ERPDesignNo is nullable, so an absent value stays distinct from 0.
    /// </summary>
    public int? ERPDesignNo { get; set; }
    public bool KamuCarisi { get; set; }
    public bool IskAyriGoster { get; set; }
    public string Aciklama { get; set; }
    [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string TapDkNo { get; set; }
    public long? RiskNedeniId { get; set; }
    public DateTime? DogumGunu { get; set; }
    public string TicariSicilNo { get; set; }
    public string YenilenmeSekli { get; set; }
    public bool RiskGrubu { get; set; }
	public bool MudiMi { get; set; }
	public DateTime? DogumTarihi { get; set; }   // Doğum Tarihi
	public string DogumYeri { get; set; }   // Doğum Yeri
	public string VergiDairesiKodu { get; set; }   // VergiDairesiKodu
	public string MKKSicilNo { get; set; }   // MKK No:
	public string BabaAdi { get; set; }   // Baba Adı
	public string AnaAdi { get; set; } // Ana Adı
	public long? UlkeId { get; set; }                // Ülke Tanım
	public long? IlId { get; set; }                  // İl
	public long? IlceId { get; set; }                // İlçe
	public long? MahKoyId { get; set; }              // Mahalle Köy
	public string ISMSKodu { get; set; }   // ISMS Kodu
	public string TabelaAdi { get; set; }   // Tabela Adı
    #endregion
    #region RelationShips
    /// <summary>
    /// Unlike the stock model, these navigation objects carry no NotMapped, so they are treated as
    /// mapped relationships over their id columns.
    /// </summary>
    [ForeignKey("GrupId")]
    public CustomerGrup CustomerGrup { get; set; }
    [ForeignKey("Kod1Id")]
    public CustomerKod1 CustomerKod1 { get; set; }
    [ForeignKey("Kod2Id")]
    public CustomerKod2 CustomerKod2 { get; set; }
    [ForeignKey("Kod3Id")]
    public CustomerKod3 CustomerKod3 { get; set; }
    [ForeignKey("Kod4Id")]
    public CustomerKod4 CustomerKod4 { get; set; }
    [ForeignKey("Kod5Id")]
    public CustomerKod5 CustomerKod5 { get; set; }

    /// <summary>
    /// CustomerMasters holds one CustomerMaster, the record named by BagliCariId, despite its
    /// plural name.
    /// </summary>
    [ForeignKey("BagliCariId")]
    public CustomerMaster CustomerMasters { get; set; }

    /// <summary>
    /// These lists default to null; code reading them must check for null or fill them first.
    /// </summary>
    [NotMapped]
    public List<CustomerAdres> customerAdreses { get; set; }
    [NotMapped]
    public List<CustomerBanka> customerBankas { get; set; }
    [NotMapped]
    public List<CustomerTelefon> customerTelefons { get; set; }
    [NotMapped]
    public List<CustomerPlasiyer> customerPlasiyers { get; set; }
	#endregion
}
