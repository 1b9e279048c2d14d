/*
 * Describes a System.Text.Json request body. DiaBankaFisi places one DiaBankaFisiEkleKart inside
 * DiaEkleRequestBase under the bcs_banka_fisi_ekle key, and that card carries its
 * DiaBankaFisiKalem lines in m_kalemler. The JsonPropertyName strings alone decide the JSON keys:
 * renaming a C# property leaves the output unchanged, but editing an attribute string changes it.
 * Keys come in two forms. Plain long ids hold 0 when unset, because long can't be null. Nested key
 * objects and DiaSube stay null until assigned.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// This is the root object; its only property nests the card inside DiaEkleRequestBase, so the
    /// card never sits at the top level of the JSON.
    /// </summary>
    public class DiaBankaFisi
    {
        [JsonPropertyName("bcs_banka_fisi_ekle")]
        public DiaEkleRequestBase<DiaBankaFisiEkleKart> BcsBankaFisiEkle { get; set; }
    }

    public class DiaBankaFisiEkleKart
    {
        /// <summary>
        /// With default System.Text.Json options, every long _key_ field is written as a number, so
        /// an id left unset goes out as 0 rather than being omitted.
        /// </summary>
        [JsonPropertyName("_key_bcs_cs_bordro")]
        public long KeyBcsCsBordro { get; set; }

        [JsonPropertyName("_key_bcs_cs_bordro_tahsil")]
        public long KeyBcsCsBordroTahsil { get; set; }

        [JsonPropertyName("_key_ote_rezervasyonkarti")]
        public long KeyOteRezervasyonkarti { get; set; }

        /// <summary>
        /// Unlike the neighbouring long ids, this key is a KeyPrjProje object and is null until
        /// assigned.
        /// </summary>
        [JsonPropertyName("_key_prj_proje")]
        public KeyPrjProje KeyPrjProje { get; set; }

        [JsonPropertyName("_key_scf_isyeri_kredi_karti")]
        public long KeyScfIsyeriKrediKarti { get; set; }

        [JsonPropertyName("_key_scf_isyeri_kredi_karti_donem")]
        public long KeyScfIsyeriKrediKartiDonem { get; set; }

        [JsonPropertyName("_key_scf_malzeme_baglantisi")]
        public long KeyScfMalzemeBaglantisi { get; set; }

        [JsonPropertyName("_key_sis_devir")]
        public long KeySisDevir { get; set; }

        [JsonPropertyName("_key_sis_ozelkod")]
        public long KeySisOzelkod { get; set; }

        [JsonPropertyName("_key_sis_seviyekodu")]
        public long KeySisSeviyekodu { get; set; }

        [JsonPropertyName("_key_sis_sube_source")]
        public DiaSube KeySisSubeSource { get; set; }

        [JsonPropertyName("_key_sis_ust_islem_turu")]
        public long KeySisUstIslemTuru { get; set; }

        [JsonPropertyName("aciklama1")]
        public string Aciklama1 { get; set; }

        [JsonPropertyName("aciklama2")]
        public string Aciklama2 { get; set; }

        [JsonPropertyName("aciklama3")]
        public string Aciklama3 { get; set; }

        [JsonPropertyName("belgeno")]
        public string Belgeno { get; set; }

        [JsonPropertyName("belgeturu")]
        public int Belgeturu { get; set; }

        [JsonPropertyName("belgeturuack")]
        public string Belgeturuack { get; set; }

        [JsonPropertyName("fisno")]
        public string Fisno { get; set; }

        [JsonPropertyName("kilitli")]
        public string Kilitli { get; set; }

        /// <summary>
        /// Each element becomes one entry of m_kalemler; with default options a null list is
        /// written as JSON null, not as an empty array.
        /// </summary>
        [JsonPropertyName("m_kalemler")]
        public List<DiaBankaFisiKalem> MKalemler { get; set; }

        [JsonPropertyName("odemeturu")]
        public string Odemeturu { get; set; }

        [JsonPropertyName("saat")]
        public string Saat { get; set; }

        /// <summary>
        /// Tarih and Saat are plain strings, so the caller picks their format; nothing here parses
        /// or checks them.
        /// </summary>
        [JsonPropertyName("tarih")]
        public string Tarih { get; set; }

        /// <summary>
        /// Toplam is assigned directly; nothing in this class sums the MKalemler amounts into it.
        /// </summary>
        [JsonPropertyName("toplam")]
        public decimal Toplam { get; set; }

        [JsonPropertyName("turu")]
        public string Turu { get; set; }
    }

    /// <summary>
    /// One entry of m_kalemler. Its _key_prj_proje key also appears on the card without clashing,
    /// because the two sit in different JSON objects.
    /// </summary>
    public class DiaBankaFisiKalem
    {
        [JsonPropertyName("_key_bcs_banka_kredi_taksit")]
        public long KeyBcsBankaKrediTaksit { get; set; }

        [JsonPropertyName("_key_bcs_bankahesabi")]
        public KeyBcsBankahesabi KeyBcsBankahesabi { get; set; }

        [JsonPropertyName("_key_muh_masrafmerkezi")]
        public KeyMuhMasrafMerkezi KeyMuhMasrafmerkezi { get; set; }

        [JsonPropertyName("_key_prj_proje")]
        public KeyPrjProje KeyPrjProje { get; set; }

        [JsonPropertyName("_key_scf_cari")]
        public KeyScfCarikart KeyScfCari { get; set; }

        [JsonPropertyName("_key_scf_carikart_banka")]
        public long KeyScfCarikartBanka { get; set; }

        [JsonPropertyName("_key_sis_doviz")]
        public KeySisDoviz KeySisDoviz { get; set; }

        [JsonPropertyName("_key_sis_doviz_raporlama")]
        public KeySisDovizRaporlama KeySisDovizRaporlama { get; set; }

        [JsonPropertyName("_key_sis_ozelkod")]
        public long KeySisOzelkod { get; set; }

        [JsonPropertyName("aciklama")]
        public string Aciklama { get; set; }

        [JsonPropertyName("belgeno")]
        public string Belgeno { get; set; }

        /// <summary>
        /// Borc and Alacak each have a _cari counterpart; all four are separate decimals with no
        /// code linking them.
        /// </summary>
        [JsonPropertyName("borc")]
        public decimal Borc { get; set; }

        [JsonPropertyName("borc_cari")]
        public decimal BorcCari { get; set; }

        [JsonPropertyName("alacak")]
        public decimal Alacak { get; set; }

        [JsonPropertyName("alacak_cari")]
        public decimal AlacakCari { get; set; }

        [JsonPropertyName("detay")]
        public string Detay { get; set; }

        /// <summary>
        /// Dovizkuru and Raporlamadovizkuru are decimals, so rates keep their exact digits; an
        /// unset rate is written as 0.
        /// </summary>
        [JsonPropertyName("dovizkuru")]
        public decimal Dovizkuru { get; set; }

        [JsonPropertyName("kurfarkiborc")]
        public decimal Kurfarkiborc { get; set; }

        [JsonPropertyName("raporlamadovizkuru")]
        public decimal Raporlamadovizkuru { get; set; }
    }

}
