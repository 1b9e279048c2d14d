/*
 * Declares the JSON shapes for adding a cari card. DiaCari wraps a DiaScfCariKartEkle under one
 * top-level key, and that object carries session, firm and period codes plus the DiaCariKart
 * itself. The card nests a list of DiaCariKartAdres, and each address may nest a DiaKeySisSehirler
 * object. Every property binds to an exact lowercase JSON name through JsonPropertyName, so the
 * wire format needs no naming policy and does not change when a C# property is renamed.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaCari
    {
        /// <summary>
        /// The null! initializer only silences the nullable warning; if this key is missing from
        /// incoming JSON, the property stays null.
        /// </summary>
        [JsonPropertyName("scf_carikart_ekle")]
        public DiaScfCariKartEkle ScfCariKartEkle { get; set; } = null!;
    }

    public class DiaCariKart
    {
        /// <summary>
        /// System.Text.Json reads DateTime from ISO 8601 text, so a date string in another format
        /// throws, while a JSON null or a missing key leaves these nullable dates null.
        /// </summary>
        [JsonPropertyName("_cdate")]
        public DateTime? CDate { get; set; }
        
        [JsonPropertyName("_date")]
        public DateTime? Date { get; set; }
        
        /// <summary>
        /// Key, Owner and User are long and the level and serial fields are int, so a missing key
        /// reads as 0, and a JSON null here throws because a value type cannot hold it.
        /// </summary>
        [JsonPropertyName("_key")]
        public long Key { get; set; }
        
        [JsonPropertyName("_level1")]
        public int Level1 { get; set; }
        
        [JsonPropertyName("_level2")]
        public int Level2 { get; set; }
        
        [JsonPropertyName("_owner")]
        public long Owner { get; set; }
        
        [JsonPropertyName("_serial")]
        public int Serial { get; set; }
        
        [JsonPropertyName("_user")]
        public long User { get; set; }
        
        /// <summary>
        /// Text fields are nullable strings; with default options, a JSON number or boolean in any
        /// of them throws instead of being turned into text.
        /// </summary>
        [JsonPropertyName("carikartkodu")]
        public string? CariKartKodu { get; set; }
        
        [JsonPropertyName("unvan")]
        public string? Unvan { get; set; }
        
        [JsonPropertyName("carikarttipi")]
        public string? CariKartTipi { get; set; }
        
        [JsonPropertyName("carikayitturu")]
        public string? CariKayitTuru { get; set; }
        
        [JsonPropertyName("durum")]
        public string? Durum { get; set; }
        
        [JsonPropertyName("verginumarasi")]
        public string? VergiNumarasi { get; set; }
        
        [JsonPropertyName("tckimlikno")]
        public string? TcKimlikNo { get; set; }

        [JsonPropertyName("eposta")]
        public string? EPosta { get; set; }
        
        [JsonPropertyName("ilgili")]
        public string? Ilgili { get; set; }
        
        /// <summary>
        /// Decimal fields default to 0 when their key is absent, so after reading, an omitted value
        /// and an explicit 0 look the same.
        /// </summary>
        [JsonPropertyName("risklimiti")]
        public decimal RiskLimiti { get; set; }
        
        [JsonPropertyName("riskkontrolu")]
        public string? RiskKontrolu { get; set; }
        
        [JsonPropertyName("riskislemi")]
        public string? RiskIslemi { get; set; }
        
        [JsonPropertyName("karaliste")]
        public string? KaraListe { get; set; }
        
        [JsonPropertyName("karalistenedeni")]
        public string? KaraListeNedeni { get; set; }
        
        /// <summary>
        /// Each risklimiti_ decimal has a riskislemi_ string with the same suffix; riskislemiirs
        /// and riskislemisip further down stand alone with no matching limit field.
        /// </summary>
        [JsonPropertyName("risklimiti_faturalanmamisirs")]
        public decimal RiskLimitiFaturalanmamisIrs { get; set; }
        
        [JsonPropertyName("riskislemi_faturalanmamisirs")]
        public string? RiskIslemiFaturalanmamisIrs { get; set; }

        [JsonPropertyName("risklimiti_kendics")]
        public decimal RiskLimitiKendiCs { get; set; }

        [JsonPropertyName("riskislemi_kendics")]
        public string? RiskIslemiKendiCs { get; set; }
        
        [JsonPropertyName("risklimiti_mustericirolucs")]
        public decimal RiskLimitiMusteriCiroluCs { get; set; }

        [JsonPropertyName("riskislemi_mustericirolucs")]
        public string? RiskIslemiMusteriCiroluCs { get; set; }
        
        [JsonPropertyName("risklimiti_musterikendics")]
        public decimal RiskLimitiMusteriKendiCs { get; set; }
        
        [JsonPropertyName("riskislemi_musterikendics")]
        public string? RiskIslemiMusteriKendiCs { get; set; }
        
        [JsonPropertyName("risklimiti_teslimolmamissip")]
        public decimal RiskLimitiTeslimOlmamisSip { get; set; }
        
        [JsonPropertyName("riskislemi_teslimolmamissip")]
        public string? RiskIslemiTeslimOlmamisSip { get; set; }

        [JsonPropertyName("riskislemiirs")]
        public string? RiskIslemiIrs { get; set; }
        
        [JsonPropertyName("riskislemisip")]
        public string? RiskIslemiSip { get; set; }

        [JsonPropertyName("efaturasenaryosu")]
        public string? EFaturaSenaryosu { get; set; }
        
        [JsonPropertyName("efaturatipkodu")]
        public string? EFaturaTipKodu { get; set; }
        
        [JsonPropertyName("efatalias")]
        public string? EfatAlias { get; set; }
        
        [JsonPropertyName("efaturavergimuafiyetkodu")]
        public string? EFaturaVergiMuafiyetKodu { get; set; }
        
        [JsonPropertyName("efaturavergimuafiyetsebebi")]
        public string? EFaturaVergiMuafiyetSebebi { get; set; }
        
        /// <summary>
        /// Only il and mahalle sit at card level; ilce and the other address lines live in the
        /// m_adresler entries.
        /// </summary>
        [JsonPropertyName("il")]
        public string? Il { get; set; }

        [JsonPropertyName("mahalle")]
        public string? Mahalle { get; set; }
        
        [JsonPropertyName("weburl")]
        public string? WebUrl { get; set; }
        
        [JsonPropertyName("indirimorani")]
        public decimal IndirimOrani { get; set; }
        
        /// <summary>
        /// There is no extension-data property, so incoming keys not listed here, for example an
        /// eleventh ekalan, are dropped under default options.
        /// </summary>
        [JsonPropertyName("ekalan1")]
        public string? EkAlan1 { get; set; }
        
        [JsonPropertyName("ekalan2")]
        public string? EkAlan2 { get; set; }
        
        [JsonPropertyName("ekalan3")]
        public string? EkAlan3 { get; set; }
        
        [JsonPropertyName("ekalan4")]
        public string? EkAlan4 { get; set; }
        
        [JsonPropertyName("ekalan5")]
        public string? EkAlan5 { get; set; }
        
        [JsonPropertyName("ekalan6")]
        public string? EkAlan6 { get; set; }
        
        [JsonPropertyName("ekalan7")]
        public string? EkAlan7 { get; set; }
        
        [JsonPropertyName("ekalan8")]
        public string? EkAlan8 { get; set; }
        
        [JsonPropertyName("ekalan9")]
        public string? EkAlan9 { get; set; }
        
        [JsonPropertyName("ekalan10")]
        public string? EkAlan10 { get; set; }
        
        [JsonPropertyName("eksayisalalan1")]
        public decimal EkSayisalAlan1 { get; set; }
        
        [JsonPropertyName("eksayisalalan2")]
        public decimal EkSayisalAlan2 { get; set; }
        
        [JsonPropertyName("eksayisalalan3")]
        public decimal EkSayisalAlan3 { get; set; }
        
        [JsonPropertyName("eksayisalalan4")]
        public decimal EkSayisalAlan4 { get; set; }
        
        [JsonPropertyName("eksayisalalan5")]
        public decimal EkSayisalAlan5 { get; set; }
        
        /// <summary>
        /// Declared as int, so a fractional number in this slot throws on read.
        /// </summary>
        [JsonPropertyName("dovizkurturu")]
        public int DovizKurTuru { get; set; }
        
        [JsonPropertyName("note")]
        public string? Note { get; set; }
        
        [JsonPropertyName("kisaaciklama")]
        public string? KisaAciklama { get; set; }
        
        [JsonPropertyName("potansiyel")]
        public string? Potansiyel { get; set; }
        
        [JsonPropertyName("cinsiyet")]
        public string? Cinsiyet { get; set; }
        
        /// <summary>
        /// dogumtarihi, evliliktarihi and verilistarihi follow the same nullable ISO 8601 DateTime
        /// handling as _cdate and _date.
        /// </summary>
        [JsonPropertyName("dogumtarihi")]
        public DateTime? DogumTarihi { get; set; }
        
        [JsonPropertyName("dogumyeri")]
        public string? DogumYeri { get; set; }
        
        [JsonPropertyName("anneadi")]
        public string? AnneAdi { get; set; }
        
        [JsonPropertyName("babaadi")]
        public string? BabaAdi { get; set; }
        
        [JsonPropertyName("yabanciuyruklu")]
        public string? YabanciUyruklu { get; set; }
        
        [JsonPropertyName("yurtdisi")]
        public string? Yurtdisi { get; set; }
        
        [JsonPropertyName("evliliktarihi")]
        public DateTime? EvlilikTarihi { get; set; }
        
        [JsonPropertyName("ciltno")]
        public string? CiltNo { get; set; }
        
        [JsonPropertyName("ailesirano")]
        public string? AileSiraNo { get; set; }
        
        [JsonPropertyName("sirano")]
        public string? SiraNo { get; set; }
        
        [JsonPropertyName("verilistarihi")]
        public DateTime? VerilisTarihi { get; set; }
        
        [JsonPropertyName("verilisnedeni")]
        public string? VerilisNedeni { get; set; }

        [JsonPropertyName("kayitno")]
        public string? KayitNo { get; set; }
        
        /// <summary>
        /// Stays null when m_adresler is absent, so callers that enumerate it must check for null
        /// first.
        /// </summary>
        [JsonPropertyName("m_adresler")]
        public List<DiaCariKartAdres>? Adresler { get; set; }
    }

    /// <summary>
    /// Nested object read from an address's _key_sis_sehirler key; it holds only three string
    /// fields and no numeric key.
    /// </summary>
    public class DiaKeySisSehirler
    {
        [JsonPropertyName("aciklama")]
        public string? Aciklama { get; set; }

        [JsonPropertyName("plaka")]
        public string? Plaka { get; set; }
        
        [JsonPropertyName("sehiradi")]
        public string? SehirAdi { get; set; }
    }
    /// <summary>
    /// One entry of m_adresler; every field is optional text except the two _key_sis_ references.
    /// </summary>
    public class DiaCariKartAdres
    {
        [JsonPropertyName("adres1")]
        public string? Adres1 { get; set; }
        
        [JsonPropertyName("adres2")]
        public string? Adres2 { get; set; }
        
        [JsonPropertyName("adresadi")]
        public string? AdresAdi { get; set; }
        
        [JsonPropertyName("adrestipi")]
        public string? AdresTipi { get; set; }
        
        [JsonPropertyName("anaadres")]
        public string? AnaAdres { get; set; }
        
        [JsonPropertyName("ilce")]
        public string? Ilce { get; set; }
        
        /// <summary>
        /// This key is read as a nested object, unlike _key_sis_ulkeler below, which is a plain
        /// int, so a bare number in the JSON here would throw.
        /// </summary>
        [JsonPropertyName("_key_sis_sehirler")]
        public DiaKeySisSehirler? KeySisSehirler { get; set; }
        
        [JsonPropertyName("_key_sis_ulkeler")]
        public int KeySisUlkeler { get; set; }
        
        /// <summary>
        /// tckimlikno, verginumarasi and unvan reuse card-level names, so an address can carry
        /// values that differ from the card's own.
        /// </summary>
        [JsonPropertyName("tckimlikno")]
        public string? TcKimlikNo { get; set; }
        
        [JsonPropertyName("verginumarasi")]
        public string? VergiNumarasi { get; set; }

        [JsonPropertyName("unvan")]
        public string? Unvan { get; set; }
        
        [JsonPropertyName("telefon1")]
        public string? Telefon1 { get; set; }
        
        [JsonPropertyName("telefon2")]
        public string? Telefon2 { get; set; }
        
        [JsonPropertyName("fax")]
        public string? Fax { get; set; }
        
        [JsonPropertyName("ceptel")]
        public string? CepTel { get; set; }

        [JsonPropertyName("postakodu")]
        public string? PostaKodu { get; set; }
        
        [JsonPropertyName("yabanciuyruklu")]
        public string? YabanciUyruklu { get; set; }
    }

    /// <summary>
    /// Body placed under scf_carikart_ekle; its four JSON keys are the same as those of
    /// DiaEkleRequestBase&lt;T&gt; with T set to DiaCariKart.
    /// </summary>
    public class DiaScfCariKartEkle
    {
        /// <summary>
        /// Under default options, a null SessionId is written as a JSON null rather than omitted.
        /// </summary>
        [JsonPropertyName("session_id")]
        public string? SessionId { get; set; }

        [JsonPropertyName("firma_kodu")]
        public int FirmaKodu { get; set; }

        [JsonPropertyName("donem_kodu")]
        public int DonemKodu { get; set; }
        
        /// <summary>
        /// As with ScfCariKartEkle, null! does not guarantee that a card is present after
        /// deserialization.
        /// </summary>
        [JsonPropertyName("kart")]
        public DiaCariKart Kart { get; set; } = null!;
    }
}
