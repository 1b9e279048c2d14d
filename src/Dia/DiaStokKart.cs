/*
 * Maps stock card data to and from JSON. DiaStok wraps one DiaStokKart under scf_stokkart_ekle
 * through DiaEkleRequestBase. Each DiaStokKart holds its unit rows in MBirimler, and each
 * DiaStokKartBirim may list barcodes in MBarkodlar. Most fields are strings that default to empty,
 * so this card carries system fields such as _key and _cdate as text, unlike DiaModelBase, which
 * types them as long, int and DateTime.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaStok
    {
        /// <summary>
        /// Serializes to an object whose single key is scf_stokkart_ekle, holding the
        /// DiaEkleRequestBase payload; if unset, it is written as null under default options.
        /// </summary>
        [JsonPropertyName("scf_stokkart_ekle")]
        public DiaEkleRequestBase<DiaStokKart> ScfStokkartEkle { get; set; }
    }

    public class DiaStokKart
    {
        /// <summary>
        /// Key has no initializer, unlike the other string fields, so an unset Key serializes as
        /// null while they serialize as empty strings.
        /// </summary>
        [JsonPropertyName("_key")]
        public string Key { get; set; }

        /// <summary>
        /// BirimListesi and MBirimler start null. Code that appends units must create the list
        /// first, and an unset list is written as JSON null under default options.
        /// </summary>
        [JsonPropertyName("birim_listesi")]
        public List<DiaBirimReferans> BirimListesi { get; set; }

        /// <summary>
        /// KdvSatis and KdvAlis are read and written by StringToDecimalConverter rather than the
        /// serializer's built-in decimal rules, so changing the JSON form of these two fields means
        /// changing that converter.
        /// </summary>
        [JsonPropertyName("kdvsatis")]
        [JsonConverter(typeof(StringToDecimalConverter))]
        public decimal KdvSatis { get; set; }

        [JsonPropertyName("kdvalis")]
        [JsonConverter(typeof(StringToDecimalConverter))]
        public decimal KdvAlis { get; set; }

        [JsonPropertyName("m_birimler")]
        public List<DiaStokKartBirim> MBirimler { get; set; }

        /// <summary>
        /// These system fields are strings here, so the JSON text is kept as-is. A JSON number in
        /// any of them throws under default options, and a JSON null replaces the empty-string
        /// default with null.
        /// </summary>
        [JsonPropertyName("_cdate")]
        public string CDate { get; set; } = string.Empty;

        [JsonPropertyName("_date")]
        public string Date { get; set; } = string.Empty;

        [JsonPropertyName("_owner")]
        public string Owner { get; set; } = string.Empty;

        [JsonPropertyName("_serial")]
        public string Serial { get; set; } = string.Empty;

        [JsonPropertyName("_user")]
        public string User { get; set; } = string.Empty;

        [JsonPropertyName("_level1")]
        public string Level1 { get; set; } = string.Empty;

        [JsonPropertyName("_level2")]
        public string Level2 { get; set; } = string.Empty;

        [JsonPropertyName("stokkartkodu")]
        public string StokKartKodu { get; set; } = string.Empty;

        [JsonPropertyName("aciklama")]
        public string Aciklama { get; set; } = string.Empty;

        [JsonPropertyName("stokkartturu")]
        public string StokKartTuru { get; set; } = string.Empty;

        [JsonPropertyName("durum")]
        public string Durum { get; set; } = string.Empty;

        [JsonPropertyName("kodveaciklama")]
        public string KodVeAciklama { get; set; } = string.Empty;

        [JsonPropertyName("birimadi")]
        public string BirimAdi { get; set; } = string.Empty;

        [JsonPropertyName("anabirimkey")]
        public string AnaBirimKey { get; set; } = string.Empty;

        [JsonPropertyName("ikincibirimkey")]
        public string IkinciBirimKey { get; set; } = string.Empty;

        [JsonPropertyName("ucuncubirimkey")]
        public string UcuncuBirimKey { get; set; } = string.Empty;

        [JsonPropertyName("birimisimleri")]
        public string BirimIsimleri { get; set; } = string.Empty;

        [JsonPropertyName("birimkeyleri")]
        public string BirimKeyleri { get; set; } = string.Empty;

        [JsonPropertyName("barkodu")]
        public string Barkodu { get; set; } = string.Empty;

        [JsonPropertyName("anabarkod")]
        public string AnaBarkod { get; set; } = string.Empty;

        [JsonPropertyName("barkodkey")]
        public string BarkodKey { get; set; } = string.Empty;

        [JsonPropertyName("karebarkod")]
        public string KareBarkod { get; set; } = string.Empty;

        /// <summary>
        /// Fiyat1 through Fiyat10 and the other price fields are text, so no rounding or
        /// culture-aware parsing happens here; code that computes with them must parse them first.
        /// </summary>
        [JsonPropertyName("fiyatbilgi")]
        public string FiyatBilgi { get; set; } = string.Empty;

        [JsonPropertyName("fiyat1")]
        public string Fiyat1 { get; set; } = string.Empty;

        [JsonPropertyName("fiyat2")]
        public string Fiyat2 { get; set; } = string.Empty;

        [JsonPropertyName("fiyat3")]
        public string Fiyat3 { get; set; } = string.Empty;

        [JsonPropertyName("fiyat4")]
        public string Fiyat4 { get; set; } = string.Empty;

        [JsonPropertyName("fiyat5")]
        public string Fiyat5 { get; set; } = string.Empty;

        [JsonPropertyName("fiyat6")]
        public string Fiyat6 { get; set; } = string.Empty;

        [JsonPropertyName("fiyat7")]
        public string Fiyat7 { get; set; } = string.Empty;

        [JsonPropertyName("fiyat8")]
        public string Fiyat8 { get; set; } = string.Empty;

        [JsonPropertyName("fiyat9")]
        public string Fiyat9 { get; set; } = string.Empty;

        [JsonPropertyName("fiyat10")]
        public string Fiyat10 { get; set; } = string.Empty;

        [JsonPropertyName("sontuketicifiyati")]
        public string SonTuketiciFiyati { get; set; } = string.Empty;

        [JsonPropertyName("sonalisfiyati_kdvistisnasi")]
        public string SonAlisFiyatiKdvIstisnasi { get; set; } = string.Empty;

        /// <summary>
        /// Unlike KdvSatis and KdvAlis, the other Kdv fields such as KdvSatisToptan and
        /// KdvTevkifatOrani are plain strings with no converter.
        /// </summary>
        [JsonPropertyName("kdvdurumu")]
        public string KdvDurumu { get; set; } = string.Empty;

        [JsonPropertyName("kdvsatistoptan")]
        public string KdvSatisToptan { get; set; } = string.Empty;

        [JsonPropertyName("kdviade")]
        public string KdvIade { get; set; } = string.Empty;

        [JsonPropertyName("kdvtevkifatkodu")]
        public string KdvTevkifatKodu { get; set; } = string.Empty;

        [JsonPropertyName("kdvtevkifatorani")]
        public string KdvTevkifatOrani { get; set; } = string.Empty;

        /// <summary>
        /// GercekStok, FiiliStok and the Asgari and Azami amount fields are strings too, so
        /// comparing them without parsing compares text: "10" sorts before "9".
        /// </summary>
        [JsonPropertyName("gercek_stok")]
        public string GercekStok { get; set; } = string.Empty;

        [JsonPropertyName("fiili_stok")]
        public string FiiliStok { get; set; } = string.Empty;

        [JsonPropertyName("asgarimiktar")]
        public string AsgariMiktar { get; set; } = string.Empty;

        [JsonPropertyName("azamimiktar")]
        public string AzamiMiktar { get; set; } = string.Empty;

        [JsonPropertyName("asgarimiktar_firma")]
        public string AsgariMiktarFirma { get; set; } = string.Empty;

        [JsonPropertyName("azamimiktar_firma")]
        public string AzamiMiktarFirma { get; set; } = string.Empty;

        [JsonPropertyName("marka")]
        public string Marka { get; set; } = string.Empty;

        [JsonPropertyName("markaack")]
        public string MarkaAck { get; set; } = string.Empty;

        [JsonPropertyName("menugrubuack")]
        public string MenuGrubuAck { get; set; } = string.Empty;

        [JsonPropertyName("magazaurungrubuack")]
        public string MagazaUrunGrubuAck { get; set; } = string.Empty;

        [JsonPropertyName("ozelkod1")]
        public string OzelKod1 { get; set; } = string.Empty;

        [JsonPropertyName("ozelkod2")]
        public string OzelKod2 { get; set; } = string.Empty;

        [JsonPropertyName("ozelkod3")]
        public string OzelKod3 { get; set; } = string.Empty;

        [JsonPropertyName("ozelkod4")]
        public string OzelKod4 { get; set; } = string.Empty;

        [JsonPropertyName("ozelkod5")]
        public string OzelKod5 { get; set; } = string.Empty;

        [JsonPropertyName("ozelkod6")]
        public string OzelKod6 { get; set; } = string.Empty;

        [JsonPropertyName("ozelkod7")]
        public string OzelKod7 { get; set; } = string.Empty;

        [JsonPropertyName("ozelkod8")]
        public string OzelKod8 { get; set; } = string.Empty;

        [JsonPropertyName("ozelkod9")]
        public string OzelKod9 { get; set; } = string.Empty;

        [JsonPropertyName("ozelkod10")]
        public string OzelKod10 { get; set; } = string.Empty;

        [JsonPropertyName("ozelkod11")]
        public string OzelKod11 { get; set; } = string.Empty;

        [JsonPropertyName("b2bgoster")]
        public string B2bGoster { get; set; } = string.Empty;

        [JsonPropertyName("b2cgoster")]
        public string B2cGoster { get; set; } = string.Empty;

        [JsonPropertyName("b2b_depomiktari")]
        public string B2bDepoMiktari { get; set; } = string.Empty;

        [JsonPropertyName("b2c_depomiktari")]
        public string B2cDepoMiktari { get; set; } = string.Empty;

        [JsonPropertyName("b2c_title")]
        public string B2cTitle { get; set; } = string.Empty;

        [JsonPropertyName("b2c_description")]
        public string B2cDescription { get; set; } = string.Empty;

        [JsonPropertyName("yiyecekicecek")]
        public string YiyecekIcecek { get; set; } = string.Empty;

        [JsonPropertyName("takip")]
        public string Takip { get; set; } = string.Empty;

        [JsonPropertyName("rafyeri")]
        public string RafYeri { get; set; } = string.Empty;

        [JsonPropertyName("garantisuresiay")]
        public string GarantiSuresiAy { get; set; } = string.Empty;

        [JsonPropertyName("gtipno")]
        public string GtipNo { get; set; } = string.Empty;

        [JsonPropertyName("note")]
        public string Note { get; set; } = string.Empty;

        [JsonPropertyName("firmaadi")]
        public string FirmaAdi { get; set; } = string.Empty;

        [JsonPropertyName("kullaniciadi")]
        public string KullaniciAdi { get; set; } = string.Empty;

        [JsonPropertyName("ekleyenkullaniciadi")]
        public string EkleyenKullaniciAdi { get; set; } = string.Empty;
    }

    /// <summary>
    /// One unit row of a stock card. Fiyat1 and Anabirim are strings, and MBarkodlar is nullable
    /// with no initializer, so a unit without barcodes may carry null rather than an empty list.
    /// </summary>
    public class DiaStokKartBirim
    {
        [JsonPropertyName("_key_sis_stok_birim_listesi")]
        public KeySisStokBirimListesi KeySisStokBirimListesi { get; set; }

        [JsonPropertyName("anabirim")]
        public string Anabirim { get; set; }

        [JsonPropertyName("fiyat1")]
        public string Fiyat1 { get; set; }

        /// <summary>
        /// Carpan must be a JSON number under default options; a quoted value such as "12" throws
        /// unless the options allow reading numbers from strings. If unset, it serializes as 0.
        /// </summary>
        [JsonPropertyName("carpan")]
        public decimal Carpan { get; set; }

        [JsonPropertyName("m_barkodlar")]
        public List<DiaStokKartBarkod>? MBarkodlar { get; set; }
    }
}
