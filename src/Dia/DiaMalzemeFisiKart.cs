/*
 * Maps the DiaMalzemeFisiKart payload to and from JSON with System.Text.Json. The header's
 * MKalemler list holds DiaMalzemeFisiMKalemler lines, and each line carries its own
 * MalzemeFisiMVaryantlar, MalzemeFisiMSeriler and MalzemeFisiMLotlar lists. Some references are
 * plain long or int keys, while others are small wrapper objects holding one code string. The JSON
 * shape therefore differs per field: a key is a number, and a wrapped reference is a nested
 * object. No logic runs here besides list initialisation; the JsonPropertyName attributes carry
 * the whole mapping.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaMalzemeFisiKart
    {
        /// <summary>
        /// Starts MKalemler as an empty list so callers can add lines without a null check. When
        /// deserializing, a missing m_kalemler leaves this empty list in place, but an explicit
        /// JSON null replaces it with null, so readers of a parsed object still need to guard.
        /// </summary>
        public DiaMalzemeFisiKart()
        {
            MKalemler = new();
        }

        /// <summary>
        /// The long key fields serialize as JSON numbers. Under default serializer options an unset
        /// one is written as 0, not left out, because a value type has no null state.
        /// </summary>
        [JsonPropertyName("_key_prj_proje")]
        public long KeyPrjProje { get; set; }

        [JsonPropertyName("_key_scf_carikart")]
        public long KeyScfCarikart { get; set; }

        [JsonPropertyName("_key_scf_carikart_adresleri")]
        public long KeyScfCarikartAdresleri { get; set; }

        [JsonPropertyName("_key_scf_depo_sayimi")]
        public long KeyScfDepoSayimi { get; set; }

        [JsonPropertyName("_key_scf_uretim_fisi")]
        public long KeyScfUretimFisi { get; set; }

        /// <summary>
        /// Unlike the numeric keys, this reference is a nested object carrying only a depokodu
        /// string, so a bare number under _key_sis_depo makes deserialization throw a
        /// JsonException. An unset wrapper is null and is written as JSON null under default
        /// options.
        /// </summary>
        [JsonPropertyName("_key_sis_depo")]
        public MalzemeFisiKeySisDepo KeySisDepo { get; set; }

        [JsonPropertyName("_key_sis_depo_dest")]
        public MalzemeFisiKeySisDepo KeySisDepoDest { get; set; }

        [JsonPropertyName("_key_sis_doviz")]
        public MalzemeFisiKeySisDoviz KeySisDoviz { get; set; }

        /// <summary>
        /// Declared int here but long on each line item, so a header value above int.MaxValue
        /// (2147483647) cannot be deserialized into this property.
        /// </summary>
        [JsonPropertyName("_key_sis_ozelkod")]
        public int KeySisOzelkod { get; set; }

        [JsonPropertyName("_key_sis_seviyekodu")]
        public int KeySisSeviyekodu { get; set; }

        [JsonPropertyName("_key_sis_sube")]
        public MalzemeFisiKeySisSube KeySisSube { get; set; }

        /// <summary>
        /// KeySisSubeDest is a plain long key, while KeySisSube above is a subekodu object, so the
        /// two fields take different JSON shapes.
        /// </summary>
        [JsonPropertyName("_key_sis_sube_dest")]
        public long KeySisSubeDest { get; set; }

        [JsonPropertyName("_key_ure_is_emri")]
        public long KeyUreIsEmri { get; set; }

        [JsonPropertyName("_key_ure_is_emri_operator_hareket")]
        public long KeyUreIsEmriOperatorHareket { get; set; }

        /// <summary>
        /// At header level this is a KeyMuhMasrafMerkezi object, whereas each line's
        /// KeyMuhMasrafmerkezi is a plain long.
        /// </summary>
        [JsonPropertyName("_key_muh_masrafmerkezi")]
        public KeyMuhMasrafMerkezi KeyMuhMasrafmerkezi { get; set; }

        [JsonPropertyName("aciklama1")]
        public string Aciklama1 { get; set; }

        [JsonPropertyName("aciklama2")]
        public string Aciklama2 { get; set; }

        [JsonPropertyName("aciklama3")]
        public string Aciklama3 { get; set; }

        [JsonPropertyName("belgeno")]
        public string Belgeno { get; set; }

        [JsonPropertyName("belgeturu")]
        public short BelgeTuru { get; set; }

        [JsonPropertyName("dovizkuru")]
        public decimal Dovizkuru { get; set; }

        /// <summary>
        /// StringLength(1) is a DataAnnotations rule that only a validator such as
        /// Validator.TryValidateObject checks. System.Text.Json ignores it, so a longer value still
        /// serializes; the same holds for Istemcitipi and Kilitli.
        /// </summary>
        [JsonPropertyName("durum")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string Durum { get; set; }

        [JsonPropertyName("fisno")]
        public string Fisno { get; set; }

        [JsonPropertyName("istemcitipi")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string Istemcitipi { get; set; }

        [JsonPropertyName("kilitli")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string Kilitli { get; set; }

        [JsonPropertyName("saat")]
        public string Saat { get; set; }

        [JsonPropertyName("sevkadresi1")]
        public string Sevkadresi1 { get; set; }

        [JsonPropertyName("sevkadresi2")]
        public string Sevkadresi2 { get; set; }

        [JsonPropertyName("sevkadresi3")]
        public string Sevkadresi3 { get; set; }

        [JsonPropertyName("tarih")]
        public string Tarih { get; set; }

        /// <summary>
        /// Toplam and Toplamdvz are strings while Dovizkuru is decimal. With default options a JSON
        /// number under toplam cannot be read into a string property and throws, so the payload
        /// must carry it as a JSON string or null.
        /// </summary>
        [JsonPropertyName("toplam")]
        public string Toplam { get; set; }

        [JsonPropertyName("toplamdvz")]
        public string Toplamdvz { get; set; }

        [JsonPropertyName("turu")]
        public int Turu { get; set; }

        [JsonPropertyName("m_kalemler")]
        public List<DiaMalzemeFisiMKalemler> MKalemler { get; set; }
    }

    /// <summary>
    /// One entry of MKalemler. Its decimal amounts, such as Miktar, Anamiktar, Birimfiyati and
    /// Tutari, must arrive as JSON numbers under default options; a quoted number like "2.5" throws
    /// unless the caller's options allow reading numbers from strings.
    /// </summary>
    public class DiaMalzemeFisiMKalemler
    {
        [JsonPropertyName("_key_muh_masrafmerkezi")]
        public long KeyMuhMasrafmerkezi { get; set; }

        [JsonPropertyName("_key_prj_proje")]
        public long KeyPrjProje { get; set; }

        [JsonPropertyName("_key_scf_fatura_kalemi_maliyet")]
        public long KeyScfFaturaKalemiMaliyet { get; set; }

        [JsonPropertyName("_key_scf_fiyatkart")]
        public long KeyScfFiyatkart { get; set; }

        [JsonPropertyName("_key_scf_hizmetkart")]
        public long KeyScfHizmetkart { get; set; }

        [JsonPropertyName("_key_scf_maliyethizmet_faturakalemi")]
        public long KeyScfMaliyethizmetFaturakalemi { get; set; }

        /// <summary>
        /// The stock and unit references are nested objects holding stokkartkodu and birimkod
        /// strings, while the other _key_ fields on the line are numeric.
        /// </summary>
        [JsonPropertyName("_key_scf_stokkart")]
        public MalzemeFisiKalemKeyScfStokkart KeyScfStokkart { get; set; }

        [JsonPropertyName("_key_scf_stokkart_birimleri")]
        public KeyScfStokkartBirimleri KeyScfStokkartBirimleri { get; set; }

        [JsonPropertyName("_key_sis_depo")]
        public MalzemeFisiKeySisDepo KeySisDepo { get; set; }

        [JsonPropertyName("_key_sis_depo_dest")]
        public MalzemeFisiKeySisDepo KeySisDepoDest { get; set; }

        [JsonPropertyName("_key_sis_doviz")]
        public MalzemeFisiKeySisDoviz KeySisDoviz { get; set; }

        [JsonPropertyName("_key_sis_ozelkod")]
        public long KeySisOzelkod { get; set; }

        [JsonPropertyName("anamiktar")]
        public decimal Anamiktar { get; set; }

        [JsonPropertyName("birimfiyati")]
        public decimal Birimfiyati { get; set; }

        [JsonPropertyName("dovizkuru")]
        public decimal Dovizkuru { get; set; }

        [JsonPropertyName("kalemturu")]
        public string Kalemturu { get; set; }

        [JsonPropertyName("miktar")]
        public decimal Miktar { get; set; }

        [JsonPropertyName("note")]
        public string Note { get; set; }

        [JsonPropertyName("ozelalan1")]
        public decimal Ozelalan1 { get; set; }

        [JsonPropertyName("ozelalan2")]
        public decimal Ozelalan2 { get; set; }

        [JsonPropertyName("ozelalan3")]
        public decimal Ozelalan3 { get; set; }

        [JsonPropertyName("ozelalan4")]
        public decimal Ozelalan4 { get; set; }

        [JsonPropertyName("ozelalan5")]
        public decimal Ozelalan5 { get; set; }

        [JsonPropertyName("ozelalanf")]
        public string Ozelalanf { get; set; }

        [JsonPropertyName("sirano")]
        public long Sirano { get; set; }

        [JsonPropertyName("tutari")]
        public decimal Tutari { get; set; }

        [JsonPropertyName("yerelbirimfiyati")]
        public decimal Yerelbirimfiyati { get; set; }

        /// <summary>
        /// The three child lists start empty, so a line built in code serializes them as [] rather
        /// than null. A JSON null on input still overwrites them with null.
        /// </summary>
        [JsonPropertyName("m_varyantlar")]
        public List<MalzemeFisiMVaryantlar> MVaryantlar { get; set; } = new List<MalzemeFisiMVaryantlar> { };

        [JsonPropertyName("m_seriler")]
        public List<MalzemeFisiMSeriler> MSeriler { get; set; } = new List<MalzemeFisiMSeriler> { };

        [JsonPropertyName("m_lotlar")]
        public List<MalzemeFisiMLotlar> MLotlar { get; set; } = new List<MalzemeFisiMLotlar> { };
    }

    public class KeyScfStokkartBirimleri
    {
        [JsonPropertyName("birimkod")]
        public string Birimkod { get; set; }
    }

    public class MalzemeFisiKeySisDepo
    {
        [JsonPropertyName("depokodu")]
        public string Depokodu { get; set; }
    }

    public class MalzemeFisiKeySisDoviz
    {
        [JsonPropertyName("adi")]
        public string Adi { get; set; }
    }

    public class MalzemeFisiKeySisSube
    {
        [JsonPropertyName("subekodu")]
        public string Subekodu { get; set; }
    }

    public class MalzemeFisiKalemKeyScfStokkart
    {
        [JsonPropertyName("stokkartkodu")]
        public string Stokkartkodu { get; set; }
    }

    /// <summary>
    /// The nine KeyScfStokkartOzellik fields are int keys that serialize as 0 when unset.
    /// Birimfiyati, Miktar and Onaylananmiktar are strings here, unlike the decimal amounts on the
    /// parent line.
    /// </summary>
    public class MalzemeFisiMVaryantlar
    {
        [JsonPropertyName("_key_scf_stokkart_ozellik1")]
        public int KeyScfStokkartOzellik1 { get; set; }

        [JsonPropertyName("_key_scf_stokkart_ozellik2")]
        public int KeyScfStokkartOzellik2 { get; set; }

        [JsonPropertyName("_key_scf_stokkart_ozellik3")]
        public int KeyScfStokkartOzellik3 { get; set; }

        [JsonPropertyName("_key_scf_stokkart_ozellik4")]
        public int KeyScfStokkartOzellik4 { get; set; }

        [JsonPropertyName("_key_scf_stokkart_ozellik5")]
        public int KeyScfStokkartOzellik5 { get; set; }

        [JsonPropertyName("_key_scf_stokkart_ozellik6")]
        public int KeyScfStokkartOzellik6 { get; set; }

        [JsonPropertyName("_key_scf_stokkart_ozellik7")]
        public int KeyScfStokkartOzellik7 { get; set; }

        [JsonPropertyName("_key_scf_stokkart_ozellik8")]
        public int KeyScfStokkartOzellik8 { get; set; }

        [JsonPropertyName("_key_scf_stokkart_ozellik9")]
        public int KeyScfStokkartOzellik9 { get; set; }

        [JsonPropertyName("birimfiyati")]
        public string Birimfiyati { get; set; }

        [JsonPropertyName("miktar")]
        public string Miktar { get; set; }

        [JsonPropertyName("onaylananmiktar")]
        public string Onaylananmiktar { get; set; }
    }

    /// <summary>
    /// Shares KeyScfSerilot and a string Miktar with MalzemeFisiMLotlar; only this class adds
    /// Numarasi.
    /// </summary>
    public class MalzemeFisiMSeriler
    {
        [JsonPropertyName("_key_scf_serilot")]
        public int KeyScfSerilot { get; set; }

        [JsonPropertyName("miktar")]
        public string Miktar { get; set; }

        [JsonPropertyName("numarasi")]
        public string Numarasi { get; set; }
    }

    public class MalzemeFisiMLotlar
    {
        [JsonPropertyName("_key_scf_serilot")]
        public int KeyScfSerilot { get; set; }

        [JsonPropertyName("miktar")]
        public string Miktar { get; set; }
    }
}
