/*
 * Flat deserialization target for one row of a listing result. Each property binds one JSON field
 * by an explicit name, so renaming a C# property does not change the wire format. Every property
 * is a nullable string, so absent fields stay null. No dates, amounts or flags are parsed here;
 * callers must convert them.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaHesapFisiListeleModel
    {
        /// <summary>
        /// The JSON name keeps its two leading underscores while the C# name drops them, so only
        /// the attribute ties the two together.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("__baeslemetaksitsiz")]
        public string? Baeslemetaksitsiz { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("__format")]
        public string? Format { get; set; }

        /// <summary>
        /// _cdate and _date arrive as text and are not parsed, so comparing or sorting them as
        /// dates needs explicit conversion by the caller.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("_cdate")]
        public string? Cdate { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_date")]
        public string? Date { get; set; }

        /// <summary>
        /// Row key as text; it binds the same "_key" name that DiaGenericListeleResponse reads.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("_key")]
        public string? Key { get; set; }

        /// <summary>
        /// Each _key_ property here is a string, so a JSON object under that name would make
        /// default System.Text.Json deserialization throw. KeyMuhMasrafMerkezi, KeyPrjProje,
        /// KeyScfOdemePlani and KeySisUstIslemTuru model a nested shape with a kodu field instead.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("_key_bcs_cs_bordro")]
        public string? KeyBcsCsBordro { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_key_bcs_cs_bordro_dovizfarki")]
        public string? KeyBcsCsBordroDovizfarki { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_key_bcs_cs_bordro_tahsil")]
        public string? KeyBcsCsBordroTahsil { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_key_muh_masrafmerkezi")]
        public string? KeyMuhMasrafmerkezi { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_key_prj_proje")]
        public string? KeyPrjProje { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_key_scf_malzeme_baglantisi")]
        public string? KeyScfMalzemeBaglantisi { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_key_scf_odeme_plani")]
        public string? KeyScfOdemePlani { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_key_sis_devir")]
        public string? KeySisDevir { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_key_sis_ozelkod")]
        public string? KeySisOzelkod { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_key_sis_seviyekodu")]
        public string? KeySisSeviyekodu { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_key_sis_sube")]
        public string? KeySisSube { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_key_sis_ust_islem_turu")]
        public string? KeySisUstIslemTuru { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_level1")]
        public string? Level1 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_level2")]
        public string? Level2 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_owner")]
        public string? Owner { get; set; }

        /// <summary>
        /// With default serializer options, a JSON number here, rather than a quoted string, fails
        /// deserialization because the property is a string.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("_printcount")]
        public string? Printcount { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_serial")]
        public string? Serial { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("_user")]
        public string? User { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("aciklama")]
        public string? Aciklama { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("aciklama1")]
        public string? Aciklama1 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("aciklama2")]
        public string? Aciklama2 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("aciklama3")]
        public string? Aciklama3 { get; set; }

        /// <summary>
        /// Alacak and borc are kept as text, so numeric use requires parsing by the caller. The
        /// same default-options rule applies: a JSON number here fails deserialization.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("alacak")]
        public string? Alacak { get; set; }

        /// <summary>
        /// Belgeno and fisno are text, so leading zeros or non-digit characters survive as
        /// received.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("belgeno")]
        public string? Belgeno { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("belgeturu")]
        public string? Belgeturu { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("belgeturuack")]
        public string? Belgeturuack { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("bilgi")]
        public string? Bilgi { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("borc")]
        public string? Borc { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ekleyenkullaniciadi")]
        public string? Ekleyenkullaniciadi { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("firmaadi")]
        public string? Firmaadi { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("fisno")]
        public string? Fisno { get; set; }

        /// <summary>
        /// Kilitli is a string, not a bool, so a JSON true or false here would fail under default
        /// options; callers compare the string value.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("kilitli")]
        public string? Kilitli { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("kullaniciadi")]
        public string? Kullaniciadi { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("malzemebaglantisikodu")]
        public string? Malzemebaglantisikodu { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("masrafmerkeziaciklama")]
        public string? Masrafmerkeziaciklama { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("masrafmerkezikodu")]
        public string? Masrafmerkezikodu { get; set; }

        /// <summary>
        /// Muhasebelesme, like kilitli, is a string, so a JSON boolean here fails under default
        /// options.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("muhasebelesme")]
        public string? Muhasebelesme { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("odemeplaniaciklama")]
        public string? Odemeplaniaciklama { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("odemeplanikodu")]
        public string? Odemeplanikodu { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ozelkod")]
        public string? Ozelkod { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("projekodu")]
        public string? Projekodu { get; set; }

        /// <summary>
        /// Saat and tarih are separate strings with no combined date-time; merging the two is left
        /// to the caller.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("saat")]
        public string? Saat { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("sube")]
        public string? Sube { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("tarih")]
        public string? Tarih { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("turu")]
        public string? Turu { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("turuack")]
        public string? Turuack { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ustislemturuack")]
        public string? Ustislemturuack { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ustislemturumuh")]
        public string? Ustislemturumuh { get; set; }

        /// <summary>
        /// Last bound field. By default, any JSON field without a matching JsonPropertyName here is
        /// skipped on read, so new server fields need a new property.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("yetkikodu")]
        public string? Yetkikodu { get; set; }

    }




}
