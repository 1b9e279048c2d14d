/*
 * Defines plain data shapes that System.Text.Json maps to and from snake_case JSON keys through
 * JsonPropertyName, with no logic beyond one constructor. DiaIrsaliyeKart is a header record that
 * owns a list of DiaIrsaliyeKalem rows and a list of ScfSipIrsFatAltModel entries, and both header
 * and row derive from DiaModelBase. DiaLogin nests DiaLoginSub and DiaLoginSubParams, so
 * serializing it yields a single top-level login object, and DiaLoginResult holds the reply.
 * DiaMalzemeFisi wraps a generic insert request under one top-level key. Reference fields appear
 * either as plain long ids or as nullable nested objects, and several JSON keys repeat on both
 * header and row.
 */
using Newtonsoft.Json;
using GalbeLor.ErpClient.Dia.Model;
using GalbeLor.ErpClient.Dia.Model.Dia;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    #region ScfIrsaliyeEKlesi

    /// <summary>
    /// Header record whose JSON keys come only from the attributes, so renaming a C# property
    /// changes nothing on the wire but editing an attribute string changes the payload. Members
    /// inherited from DiaModelBase are serialized alongside these.
    /// </summary>
    public class DiaIrsaliyeKart : DiaModelBase
    {
        /// <summary>
        /// Gives both collections a starting value, so code that builds a header can call Add right
        /// away without a null check.
        /// </summary>
        public DiaIrsaliyeKart()
        {
            // When the payload has no m_kalemler key, System.Text.Json leaves this empty list in
            // place. An explicit JSON null replaces it with null, so readers of parsed data still
            // need to allow for null.
            MKalemler = new List<DiaIrsaliyeKalem>();
            MAltlar = new List<ScfSipIrsFatAltModel>();
        }

        /// <summary>
        /// These names are read by System.Text.Json. Newtonsoft.Json uses its own JsonProperty
        /// attribute and would fall back to the C# property names.
        /// </summary>
        [JsonPropertyName("_key_ith_kart_ihr")]
        public long KeyIthKartIhr { get; set; }
        /// <summary>
        /// Plain long ids default to 0 when the key is missing, and 0 is written back out as 0
        /// rather than omitted under default serializer options.
        /// </summary>
        [JsonPropertyName("_key_ith_kart_ith")]
        public long KeyIthKartIth { get; set; }
        [JsonPropertyName("_key_karsi_irsaliye")]
        public long KeyKarsiIrsaliye { get; set; }
        [JsonPropertyName("_key_krg_firma")]
        public long KeyKrgFirma { get; set; }
        [JsonPropertyName("_key_krg_gonderifisi")]
        public long KeyKrgGonderifisi { get; set; }
        [JsonPropertyName("_key_muh_masrafmerkezi")]
        public long KeyMuhMasrafmerkezi { get; set; }
        /// <summary>
        /// Nullable object-typed keys stay null when absent and are written as JSON null under
        /// default options. That differs from the long ids next to them, which always carry a
        /// number.
        /// </summary>
        [JsonPropertyName("_key_prj_proje")]
        public KeyPrjProje? KeyPrjProje { get; set; }
        [JsonPropertyName("_key_sis_ust_islem_turu")]
        public KeySisUstIslemTuru? KeySisUstIslemTuru { get; set; }


        /// <summary>
        /// This is the only id list here and it holds int, not long, so an element above
        /// 2,147,483,647 makes deserialization throw where the long fields would accept it.
        /// </summary>
        [JsonPropertyName("_key_satiselemanlari")]
        public List<int>? KeySatiselemanlari { get; set; }

        [JsonPropertyName("_key_scf_carikart")]
        public KeyScfCarikart? KeyScfCarikart { get; set; }


        [JsonPropertyName("_key_scf_carikart_adresleri")]
        public long KeyScfCarikartAdresleri { get; set; }
        [JsonPropertyName("_key_scf_carikart_yetkili")]
        public long KeyScfCarikartYetkili { get; set; }
        [JsonPropertyName("_key_scf_fatura")]
        public long KeyScfFatura { get; set; }
        [JsonPropertyName("_key_scf_fiyatgrup")]
        public long KeyScfFiyatgrup { get; set; }
        [JsonPropertyName("_key_scf_irsaliye_devir")]
        public long KeyScfIrsaliyeDevir { get; set; }
        [JsonPropertyName("_key_scf_malzeme_baglantisi")]
        public long KeyScfMalzemeBaglantisi { get; set; }
        [JsonPropertyName("_key_scf_odeme_plani")]
        public KeyScfOdemePlani? KeyScfOdemePlani { get; set; }
        [JsonPropertyName("_key_scf_satiselemani")]
        public KeyScfSatisElemani? KeyScfSatiselemani { get; set; }
        [JsonPropertyName("_key_scf_sevkaraci")]
        public long KeyScfSevkaraci { get; set; }
        [JsonPropertyName("_key_sis_data_eirsaliyexslt")]
        public long KeySisDataEirsaliyexslt { get; set; }


        [JsonPropertyName("_key_sis_depo_dest")]
        public long KeySisDepoDest { get; set; }

        [JsonPropertyName("_key_sis_depo_source")]
        public KeySisDepoSource? KeySisDepoSource { get; set; }

        [JsonPropertyName("_key_sis_devir")]
        public long KeySisDevir { get; set; }


        [JsonPropertyName("_key_sis_doviz")]
        public KeySisDoviz? KeySisDoviz { get; set; }

        [JsonPropertyName("_key_sis_doviz_raporlama")]
        public KeySisDovizRaporlama? KeySisDovizRaporlama { get; set; }

        [JsonPropertyName("_key_sis_firma_dest")]
        public long KeySisFirmaDest { get; set; }
        [JsonPropertyName("_key_sis_ozelkod1")]
        public long KeySisOzelkod1 { get; set; }
        [JsonPropertyName("_key_sis_ozelkod2")]
        public long KeySisOzelkod2 { get; set; }
        [JsonPropertyName("_key_sis_seviyekodu")]
        public long KeySisSeviyekodu { get; set; }
        [JsonPropertyName("_key_sis_sube_dest")]
        public long KeySisSubeDest { get; set; }

        /// <summary>
        /// Typed as DiaSube rather than a Key-prefixed type like the other object references, so
        /// code that fills it must build that type.
        /// </summary>
        [JsonPropertyName("_key_sis_sube_source")]
        public DiaSube? KeySisSubeSource { get; set; }

        /// <summary>
        /// short limits the value to -32,768 through 32,767. A larger JSON number such as 40,000
        /// makes System.Text.Json throw instead of truncating.
        /// </summary>
        [JsonPropertyName("_printcount")]
        public short Printcount { get; set; }
        /// <summary>
        /// Text fields are nullable and pass through unchanged, with no trimming or length check
        /// here.
        /// </summary>
        [JsonPropertyName("aciklama1")]
        public string? Aciklama1 { get; set; }
        [JsonPropertyName("aciklama2")]
        public string? Aciklama2 { get; set; }
        [JsonPropertyName("aciklama3")]
        public string? Aciklama3 { get; set; }
        /// <summary>
        /// Money-like figures are decimal, so sums keep base-10 precision: 0.1 plus 0.2 gives
        /// exactly 0.3.
        /// </summary>
        [JsonPropertyName("bagkur")]
        public decimal Bagkur { get; set; }
        [JsonPropertyName("bagkurdvz")]
        public decimal Bagkurdvz { get; set; }
        [JsonPropertyName("bagkuryuzde")]
        public decimal Bagkuryuzde { get; set; }
        [JsonPropertyName("belgeno")]
        public string? Belgeno { get; set; }
        [JsonPropertyName("belgeno2")]
        public string? Belgeno2 { get; set; }
        [JsonPropertyName("borsa")]
        public decimal Borsa { get; set; }
        [JsonPropertyName("borsadvz")]
        public decimal Borsadvz { get; set; }
        [JsonPropertyName("borsayuzde")]
        public decimal Borsayuzde { get; set; }
        /// <summary>
        /// The header keeps its own exchange rate, and rows carry a separate dovizkuru. Setting one
        /// does not update the other.
        /// </summary>
        [JsonPropertyName("dovizkuru")]
        public decimal Dovizkuru { get; set; }
        [JsonPropertyName("eirsalias")]
        public string? Eirsalias { get; set; }
        [JsonPropertyName("eirsaliyesenaryosu")]
        public string? Eirsaliyesenaryosu { get; set; }
        [JsonPropertyName("eirsaliyetipkodu")]
        public string? Eirsaliyetipkodu { get; set; }
        /// <summary>
        /// The ek fields are double, unlike the decimal figures around them. Adding 0.1 and 0.2
        /// here gives 0.30000000000000004, and mixing them with decimal needs an explicit cast.
        /// </summary>
        [JsonPropertyName("ek1")]
        public double Ek1 { get; set; }
        [JsonPropertyName("ek1dvz")]
        public double Ek1dvz { get; set; }
        [JsonPropertyName("ek1yuzde")]
        public double Ek1yuzde { get; set; }
        [JsonPropertyName("ek2")]
        public double Ek2 { get; set; }
        [JsonPropertyName("ek2dvz")]
        public double Ek2dvz { get; set; }
        [JsonPropertyName("ek2yuzde")]
        public double Ek2yuzde { get; set; }
        [JsonPropertyName("ek3")]
        public double Ek3 { get; set; }
        [JsonPropertyName("ek3dvz")]
        public double Ek3dvz { get; set; }
        [JsonPropertyName("ek3yuzde")]
        public double Ek3yuzde { get; set; }
        [JsonPropertyName("ek4")]
        public double Ek4 { get; set; }
        [JsonPropertyName("ek4dvz")]
        public double Ek4dvz { get; set; }
        [JsonPropertyName("ek4yuzde")]
        public double Ek4yuzde { get; set; }
        [JsonPropertyName("ekalan1")]
        public string? Ekalan1 { get; set; }
        [JsonPropertyName("ekalan2")]
        public string? Ekalan2 { get; set; }
        [JsonPropertyName("ekalan3")]
        public string? Ekalan3 { get; set; }
        [JsonPropertyName("ekalan4")]
        public string? Ekalan4 { get; set; }
        [JsonPropertyName("ekalan5")]
        public string? Ekalan5 { get; set; }
        [JsonPropertyName("ekalan6")]
        public string? Ekalan6 { get; set; }
        [JsonPropertyName("ekmaliyet")]
        public decimal Ekmaliyet { get; set; }
        [JsonPropertyName("fisno")]
        public string? Fisno { get; set; }
        /// <summary>
        /// Carried as a string rather than bool, so whatever text the JSON holds is kept as is and
        /// comparisons must be done on that text.
        /// </summary>
        [JsonPropertyName("iptal")]
        public string? Iptal { get; set; }
        [JsonPropertyName("iptalnedeni")]
        public string? Iptalnedeni { get; set; }
        [JsonPropertyName("istemcitipi")]
        public string? Istemcitipi { get; set; }
        [JsonPropertyName("ithtipi")]
        public string? Ithtipi { get; set; }
        [JsonPropertyName("kargogonderimsaati")]
        public string? Kargogonderimsaati { get; set; }
        [JsonPropertyName("kargogonderimtarihi")]
        public string? Kargogonderimtarihi { get; set; }
        [JsonPropertyName("karsifirma")]
        public string? Karsifirma { get; set; }
        /// <summary>
        /// This rate is a string while its matching amount below is decimal, so arithmetic with the
        /// rate needs parsing first.
        /// </summary>
        [JsonPropertyName("kdvduzenorani")]
        public string? Kdvduzenorani { get; set; }
        [JsonPropertyName("kdvduzentutari")]
        public decimal Kdvduzentutari { get; set; }
        [JsonPropertyName("kdvtebligi85")]
        public string? Kdvtebligi85 { get; set; }
        [JsonPropertyName("kilitli")]
        public string? Kilitli { get; set; }
        [JsonPropertyName("komisyon")]
        public decimal Komisyon { get; set; }
        [JsonPropertyName("komisyondvz")]
        public decimal Komisyondvz { get; set; }
        [JsonPropertyName("komisyonkdv")]
        public decimal Komisyonkdv { get; set; }
        [JsonPropertyName("komisyonkdvdvz")]
        public decimal Komisyonkdvdvz { get; set; }
        [JsonPropertyName("komisyonkdvyuzde")]
        public decimal Komisyonkdvyuzde { get; set; }
        [JsonPropertyName("komisyonyuzde")]
        public decimal Komisyonyuzde { get; set; }
        [JsonPropertyName("konsinyefaturalandirildi")]
        public string? Konsinyefaturalandirildi { get; set; }
        [JsonPropertyName("kurguncelleme")]
        public string? Kurguncelleme { get; set; }
        [JsonPropertyName("navlun")]
        public decimal Navlun { get; set; }
        [JsonPropertyName("navlundvz")]
        public decimal Navlundvz { get; set; }
        [JsonPropertyName("navlunkdv")]
        public decimal Navlunkdv { get; set; }
        [JsonPropertyName("navlunkdvdvz")]
        public decimal Navlunkdvdvz { get; set; }
        [JsonPropertyName("navlunkdvyuzde")]
        public decimal Navlunkdvyuzde { get; set; }
        /// <summary>
        /// Net and the totals further down are stored as received or as set by the caller. Nothing
        /// in this class recomputes them from the rows.
        /// </summary>
        [JsonPropertyName("net")]
        public decimal Net { get; set; }
        [JsonPropertyName("netdvz")]
        public decimal Netdvz { get; set; }
        [JsonPropertyName("ortalamavade")]
        public string? Ortalamavade { get; set; }
        [JsonPropertyName("raporlamadovizkuru")]
        public decimal Raporlamadovizkuru { get; set; }
        [JsonPropertyName("saat")]
        public string? Saat { get; set; }
        [JsonPropertyName("sevkadresi1")]
        public string? Sevkadresi1 { get; set; }
        [JsonPropertyName("sevkadresi2")]
        public string? Sevkadresi2 { get; set; }
        [JsonPropertyName("sevkadresi3")]
        public string? Sevkadresi3 { get; set; }
        [JsonPropertyName("sevkaraciplaka")]
        public string? Sevkaraciplaka { get; set; }
        [JsonPropertyName("ssdf")]
        public decimal Ssdf { get; set; }
        [JsonPropertyName("ssdfdvz")]
        public decimal Ssdfdvz { get; set; }
        [JsonPropertyName("ssdfyuzde")]
        public decimal Ssdfyuzde { get; set; }
        [JsonPropertyName("stopaj")]
        public decimal Stopaj { get; set; }
        [JsonPropertyName("stopajdvz")]
        public decimal Stopajdvz { get; set; }
        [JsonPropertyName("stopajyuzde")]
        public decimal Stopajyuzde { get; set; }
        [JsonPropertyName("surucuad")]
        public string? Surucuad { get; set; }
        [JsonPropertyName("surucutckimlikno")]
        public string? Surucutckimlikno { get; set; }
        [JsonPropertyName("surucutelefon")]
        public string? Surucutelefon { get; set; }
        /// <summary>
        /// Date and time stay as strings, so their format is whatever the caller or payload
        /// supplies and no parsing or validation happens here.
        /// </summary>
        [JsonPropertyName("tarih")]
        public string? Tarih { get; set; }
        [JsonPropertyName("toplam")]
        public decimal Toplam { get; set; }
        [JsonPropertyName("toplamdvz")]
        public decimal Toplamdvz { get; set; }
        [JsonPropertyName("toplamindirim")]
        public decimal Toplamindirim { get; set; }
        [JsonPropertyName("toplamindirimdvz")]
        public decimal Toplamindirimdvz { get; set; }
        [JsonPropertyName("toplamkdv")]
        public decimal Toplamkdv { get; set; }
        [JsonPropertyName("toplamkdvdvz")]
        public decimal Toplamkdvdvz { get; set; }
        [JsonPropertyName("toplamkdvtevkifati")]
        public decimal Toplamkdvtevkifati { get; set; }
        [JsonPropertyName("toplamkdvtevkifatidvz")]
        public decimal Toplamkdvtevkifatidvz { get; set; }
        [JsonPropertyName("toplammasraf")]
        public decimal Toplammasraf { get; set; }
        [JsonPropertyName("toplammasrafdvz")]
        public decimal Toplammasrafdvz { get; set; }
        [JsonPropertyName("toplamov")]
        public decimal Toplamov { get; set; }
        [JsonPropertyName("toplamovdvz")]
        public decimal Toplamovdvz { get; set; }
        [JsonPropertyName("toplamozelmatrah")]
        public decimal Toplamozelmatrah { get; set; }
        [JsonPropertyName("toplamozelmatrahdvz")]
        public decimal Toplamozelmatrahdvz { get; set; }
        /// <summary>
        /// A plain int that defaults to 0 when the key is absent, so a missing value and an
        /// explicit 0 look the same after reading.
        /// </summary>
        [JsonPropertyName("turu")]
        public int Turu { get; set; }

        /// <summary>
        /// Rows are nested inside the header's JSON under m_kalemler, in list order. Replacing the
        /// list through the setter discards the one created by the constructor.
        /// </summary>
        [JsonPropertyName("m_kalemler")]
        public List<DiaIrsaliyeKalem> MKalemler { get; set; }


        /// <summary>
        /// Same ownership pattern as the rows: initialized empty, serialized under m_altlar, and
        /// replaceable through the setter.
        /// </summary>
        [JsonPropertyName("m_altlar")]
        public List<ScfSipIrsFatAltModel> MAltlar { get; set; }


    }

    /// <summary>
    /// Row record serialized as an element of the header's m_kalemler list. Unlike the header it
    /// has no constructor, so every reference-typed property starts as null.
    /// </summary>
    public class DiaIrsaliyeKalem : DiaModelBase
    {

        /// <summary>
        /// Object-typed reference that stays null unless set, and is written as JSON null under
        /// default options.
        /// </summary>
        [JsonPropertyName("_key_kalemturu")]
        public KeyKalemTuru? KeyKalemturu { get; set; }

        [JsonPropertyName("_key_muh_masrafmerkezi")]
        public long KeyMuhMasrafmerkezi { get; set; }

        [JsonPropertyName("_key_prj_proje")]
        public KeyPrjProje? KeyPrjProje { get; set; }

        [JsonPropertyName("_key_scf_fatura_kalemi_hizmet")]
        public long KeyScfFaturaKalemiHizmet { get; set; }

        [JsonPropertyName("_key_scf_fiyatkart")]
        public long KeyScfFiyatkart { get; set; }

        [JsonPropertyName("_key_scf_irsaliye")]
        public long KeyScfIrsaliye { get; set; }

        [JsonPropertyName("_key_scf_irsaliye_kalemi_iade")]
        public long KeyScfIrsaliyeKalemiIade { get; set; }

        [JsonPropertyName("_key_scf_irsaliye_kalemi_oncekidonem")]
        public long KeyScfIrsaliyeKalemiOncekidonem { get; set; }

        [JsonPropertyName("_key_scf_irsaliye_kalemi_yanit")]
        public long KeyScfIrsaliyeKalemiYanit { get; set; }

        /// <summary>
        /// Typed as DiaBirimReferans rather than a Key-prefixed type, so code that fills it must
        /// build that type.
        /// </summary>
        [JsonPropertyName("_key_scf_kalem_birimleri")]
        public DiaBirimReferans? KeyScfKalemBirimleri { get; set; }

        [JsonPropertyName("_key_scf_karsi_irsaliye_kalemi")]
        public long KeyScfKarsiIrsaliyeKalemi { get; set; }

        [JsonPropertyName("_key_scf_odeme_plani")]
        public KeyScfOdemePlani? KeyScfOdemePlani { get; set; }

        [JsonPropertyName("_key_scf_promosyon")]
        public long KeyScfPromosyon { get; set; }

        [JsonPropertyName("_key_scf_satiselemani")]
        public KeyScfSatisElemani? KeyScfSatiselemani { get; set; }

        [JsonPropertyName("_key_scf_siparis_kalemi")]
        public long KeyScfSiparisKalemi { get; set; }

        [JsonPropertyName("_key_scf_siparis_kalemi_devir")]
        public long KeyScfSiparisKalemiDevir { get; set; }

        [JsonPropertyName("_key_scf_talep_kalemi_devir")]
        public long KeyScfTalepKalemiDevir { get; set; }


        /// <summary>
        /// Several keys here, including the depot, currency and project ones, repeat the header's
        /// keys. Each object serializes its own value, and nothing copies header values into rows.
        /// </summary>
        [JsonPropertyName("_key_sis_depo_dest")]
        public long KeySisDepoDest { get; set; }

        [JsonPropertyName("_key_sis_depo_source")]
        public KeySisDepoSource? KeySisDepoSource { get; set; }

        [JsonPropertyName("_key_sis_doviz")]
        public KeySisDoviz? KeySisDoviz { get; set; }

        [JsonPropertyName("_key_sis_ozelkod")]
        public long KeySisOzelkod { get; set; }

        /// <summary>
        /// Quantities are double, so a value such as 0.1 is stored in binary form. Multiplying by a
        /// decimal price requires a cast.
        /// </summary>
        [JsonPropertyName("anamiktar")]
        public double Anamiktar { get; set; }

        [JsonPropertyName("barkodokutmasayisi")]
        public long Barkodokutmasayisi { get; set; }

        [JsonPropertyName("birimfiyati")]
        public double Birimfiyati { get; set; }

        /// <summary>
        /// The row's own exchange rate, independent of the header's dovizkuru.
        /// </summary>
        [JsonPropertyName("dovizkuru")]
        public decimal Dovizkuru { get; set; }

        [JsonPropertyName("ekmalzemekalemi")]
        public string? Ekmalzemekalemi { get; set; }

        [JsonPropertyName("iadebirimmaliyeti")]
        public decimal Iadebirimmaliyeti { get; set; }

        [JsonPropertyName("indirim1")]
        public double Indirim1 { get; set; }

        [JsonPropertyName("indirim2")]
        public double Indirim2 { get; set; }

        [JsonPropertyName("indirim3")]
        public double Indirim3 { get; set; }

        [JsonPropertyName("indirim4")]
        public double Indirim4 { get; set; }

        [JsonPropertyName("indirim5")]
        public double Indirim5 { get; set; }

        [JsonPropertyName("indirimtoplam")]
        public decimal Indirimtoplam { get; set; }

        [JsonPropertyName("indirimtutari")]
        public decimal Indirimtutari { get; set; }

        /// <summary>
        /// The row date is a string like the header's, with no link or consistency check between
        /// the two.
        /// </summary>
        [JsonPropertyName("irstarih")]
        public string? IrsTarih { get; set; }

        [JsonPropertyName("kalemturu")]
        public string? Kalemturu { get; set; }

        /// <summary>
        /// Kdv is decimal while Kdvtutari further down is double, so combining them needs an
        /// explicit conversion in one direction.
        /// </summary>
        [JsonPropertyName("kdv")]
        public decimal Kdv { get; set; }

        [JsonPropertyName("kdvdurumu")]
        public string? Kdvdurumu { get; set; }

        [JsonPropertyName("kdvistisnasi_sonalisfiyati")]
        public decimal KdvistisnasiSonalisfiyati { get; set; }

        [JsonPropertyName("kdvtevkifatkodu")]
        public string? Kdvtevkifatkodu { get; set; }

        [JsonPropertyName("kdvtevkifatorani")]
        public string? Kdvtevkifatorani { get; set; }

        [JsonPropertyName("kdvtevkifattutari")]
        public decimal Kdvtevkifattutari { get; set; }

        [JsonPropertyName("kdvtutari")]
        public double Kdvtutari { get; set; }

        [JsonPropertyName("miktar")]
        public double Miktar { get; set; }

        [JsonPropertyName("note")]
        public string? Note { get; set; }

        [JsonPropertyName("note2")]
        public string? Note2 { get; set; }

        [JsonPropertyName("ovkdvoran")]
        public string? Ovkdvoran { get; set; }

        /// <summary>
        /// Despite holding an amount, this is a string, whereas the neighbouring ov amounts are
        /// decimal.
        /// </summary>
        [JsonPropertyName("ovkdvtutar")]
        public string? Ovkdvtutar { get; set; }

        [JsonPropertyName("ovmanuel")]
        public string? Ovmanuel { get; set; }

        [JsonPropertyName("ovorantutari")]
        public decimal Ovorantutari { get; set; }

        [JsonPropertyName("ovtoplamtutari")]
        public decimal Ovtoplamtutari { get; set; }

        [JsonPropertyName("ovtutartutari")]
        public decimal Ovtutartutari { get; set; }

        [JsonPropertyName("ovtutartutari2")]
        public decimal Ovtutartutari2 { get; set; }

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
        public string? Ozelalanf { get; set; }

        [JsonPropertyName("ozelmatrah")]
        public decimal Ozelmatrah { get; set; }

        [JsonPropertyName("paketlemekapadedi")]
        public decimal Paketlemekapadedi { get; set; }

        [JsonPropertyName("paketlemekapno")]
        public string? Paketlemekapno { get; set; }

        [JsonPropertyName("paketlemetipkodu")]
        public string? PaketlemeTipKodu { get; set; }

        [JsonPropertyName("promosyonkalemid")]
        public string? Promosyonkalemid { get; set; }

        /// <summary>
        /// Defaults to 0 on every new row. Any sequence numbering has to be assigned by the code
        /// that builds the rows.
        /// </summary>
        [JsonPropertyName("sirano")]
        public int Sirano { get; set; }

        [JsonPropertyName("sonbirimfiyati")]
        public decimal Sonbirimfiyati { get; set; }

        [JsonPropertyName("sonokutulanbarkod")]
        public string? Sonokutulanbarkod { get; set; }

        [JsonPropertyName("tutari")]
        public decimal Tutari { get; set; }

        [JsonPropertyName("yerelbirimfiyati")]
        public decimal Yerelbirimfiyati { get; set; }
    }



    /// <summary>
    /// Request envelope: serializing it produces {"login":{...}} with the nested DiaLoginSub as the
    /// only member.
    /// </summary>
    public class DiaLogin
    {
        [JsonPropertyName("login")]
        public DiaLoginSub Login { get; set; }
    }

    public class DiaLoginSub
    {
        /// <summary>
        /// Non-nullable strings are not initialized, so an unset value is serialized as JSON null
        /// under default options.
        /// </summary>
        [JsonPropertyName("username")]
        public string Username { get; set; }
        [JsonPropertyName("password")]
        public string Password { get; set; }
        /// <summary>
        /// bool defaults to false, so the key is always present in the output and reads false
        /// unless set to true.
        /// </summary>
        [JsonPropertyName("disconnect_same_user")]
        public bool DisconnectSameUser { get; set; }

        [JsonPropertyName("lang")]
        public string Lang { get; set; }

        /// <summary>
        /// Nested one level deeper, giving "params":{"apikey":...} inside the login object. It
        /// stays null if never assigned.
        /// </summary>
        [JsonPropertyName("params")]
        public DiaLoginSubParams Params { get; set; }
    }

    public class DiaLoginSubParams
    {
        /// <summary>
        /// The only member of the params object, so an unset key still produces
        /// "params":{"apikey":null} when Params itself is set.
        /// </summary>
        [JsonPropertyName("apikey")]
        public string ApiKey { get; set; }
    }

    /// <summary>
    /// Reply shape for the login call. Keys missing from the reply leave the matching properties
    /// null.
    /// </summary>
    public class DiaLoginResult
    {
        [JsonPropertyName("msg")]
        public string Msg { get; set; }
        /// <summary>
        /// Declared as string, and by default System.Text.Json throws if the JSON holds a number
        /// here. For example, a reply containing 200 without quotes fails to read.
        /// </summary>
        [JsonPropertyName("code")]
        public string Code { get; set; }
        /// <summary>
        /// Typed object, so System.Text.Json fills it with a JsonElement that must be inspected by
        /// ValueKind before any use.
        /// </summary>
        [JsonPropertyName("warnings")]
        public object Warnings { get; set; }
    }

    /// <summary>
    /// Insert-request envelope whose single property becomes the only top-level key, giving
    /// {"scf_malzeme_fisi_ekle":{...}}.
    /// </summary>
    public class DiaMalzemeFisi
    {
        /// <summary>
        /// The generic argument fixes the payload type carried by the request base. It is null
        /// until assigned and then serialized as JSON null.
        /// </summary>
        [JsonPropertyName("scf_malzeme_fisi_ekle")]
        public DiaEkleRequestBase<DiaMalzemeFisiKart> ScfMalzemeFisiEkle { get; set; }
    }
    #endregion ScfIrsaliyeEKlesi
}
