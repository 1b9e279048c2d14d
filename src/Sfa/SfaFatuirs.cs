/*
 * Sales invoice and sales dispatch classes that extend their master types, add code, title and
 * number strings with length caps, and implement IFaturaBase or IIrsaliyeBase explicitly. Every
 * explicit member forwards its get and set to the inherited member of the same name, so reads and
 * writes through the interface reach the same storage as the base properties. Code holding an
 * interface reference therefore sees the master's values with no copying or conversion, while code
 * holding the class type goes straight to the base members.
 */
using System;
using System.ComponentModel.DataAnnotations;
using GalbeLor.ErpClient.Dia.Model.Interfaces;
using GalbeLor.Logistic.Model;

namespace GalbeLor.ErpClient.Dia.Model.Sfa
{
    /// <summary>
    /// The explicit implementations are reachable only through an IFaturaBase reference; on a
    /// SfaFatuirs reference the same names resolve to the inherited properties.
    /// </summary>
    public class SfaFatuirs : SatisFaturaMaster, IFaturaBase
    {
        /// <summary>
        /// StringLength caps bind only where data-annotation validation or a mapper reads them;
        /// setting a longer value here raises nothing.
        /// </summary>
        [StringLength(100)]
        public string CariKod { get; set; }
        [StringLength(100)]
        public string CariUnvan { get; set; }
        [StringLength(50)]
        public string RiskAciklama { get; set; }
        [StringLength(50)]
        public string EntegreNumara { get; set; }
        [StringLength(50)]
        public string PlasiyerKodu { get; set; }

        /// <summary>
        /// Calling base.CariId keeps the forwarding tied to the master's property even if this
        /// class ever declares a member with the same name.
        /// </summary>
        long? IFaturaBase.CariId
        {
            // The getter and setter use the same base member, so a value set through the interface
            // reads back unchanged through either path.
            get => base.CariId;
            set => base.CariId = value;
        }

        /// <summary>
        /// The nullable members pass null straight through; no default is put in its place.
        /// </summary>
        long? IFaturaBase.RiskId

        {
            get => base.RiskId;
            set => base.RiskId = value;
        }

        /// <summary>
        /// Each type here must match the base member exactly, or the forwarding fails to compile.
        /// </summary>
        long? IFaturaBase.IstisnaId

        {
            get => base.IstisnaId;
            set => base.IstisnaId = value;
        }

        long? IFaturaBase.KisiId

        {
            get => base.KisiId;
            set => base.KisiId = value;
        }

        /// <summary>
        /// An invoice forwards IrsaliyeId too, so the link to a dispatch travels through the
        /// interface.
        /// </summary>
        long? IFaturaBase.IrsaliyeId

        {
            get => base.IrsaliyeId;
            set => base.IrsaliyeId = value;
        }

        /// <summary>
        /// TipId is a non-nullable long, so an unset master value reads as 0 rather than null.
        /// </summary>
        long IFaturaBase.TipId

        {
            get => base.TipId;
            set => base.TipId = value;
        }

        /// <summary>
        /// Iptal is forwarded only on the invoice; the dispatch class forwards no such member.
        /// </summary>
        bool IFaturaBase.Iptal

        {
            get => base.Iptal;
            set => base.Iptal = value;
        }

        string IFaturaBase.EntegreSeri

        {
            get => base.EntegreSeri;
            set => base.EntegreSeri = value;
        }

        string IFaturaBase.EntegreNo

        {
            get => base.EntegreNo;
            set => base.EntegreNo = value;
        }

        /// <summary>
        /// Tarih is a plain DateTime and reads as DateTime.MinValue when never set, unlike the
        /// nullable TeslimTarih and VadeTarih.
        /// </summary>
        DateTime IFaturaBase.Tarih

        {
            get => base.Tarih;
            set => base.Tarih = value;
        }

        /// <summary>
        /// TeslimTarih and VadeTarih stay nullable, so a missing date is visible as null to
        /// interface users.
        /// </summary>
        DateTime? IFaturaBase.TeslimTarih

        {
            get => base.TeslimTarih;
            set => base.TeslimTarih = value;
        }

        DateTime? IFaturaBase.VadeTarih

        {
            get => base.VadeTarih;
            set => base.VadeTarih = value;
        }

        /// <summary>
        /// FaturaNo and ETTN are invoice-only; the dispatch class forwards IrsaliyeNo in place of
        /// FaturaNo and has no ETTN member.
        /// </summary>
        string IFaturaBase.FaturaNo

        {
            get => base.FaturaNo;
            set => base.FaturaNo = value;
        }

        /// <summary>
        /// Passed as a plain string with no length or format check on either side of the
        /// forwarding.
        /// </summary>
        string IFaturaBase.ETTN

        {
            get => base.ETTN;
            set => base.ETTN = value;
        }

        string IFaturaBase.Aciklama

        {
            get => base.Aciklama;
            set => base.Aciklama = value;
        }

        string IFaturaBase.Aciklama2

        {
            get => base.Aciklama2;
            set => base.Aciklama2 = value;
        }

        string IFaturaBase.Aciklama3

        {
            get => base.Aciklama3;
            set => base.Aciklama3 = value;
        }

        /// <summary>
        /// The three GenelIsk values and their Tutar counterparts are forwarded one by one; neither
        /// value is recomputed from the other, so callers must keep each pair consistent.
        /// </summary>
        double IFaturaBase.GenelIsk1

        {
            get => base.GenelIsk1;
            set => base.GenelIsk1 = value;
        }

        double IFaturaBase.GenelIsk1Tutar

        {
            get => base.GenelIsk1Tutar;
            set => base.GenelIsk1Tutar = value;
        }

        double IFaturaBase.GenelIsk2

        {
            get => base.GenelIsk2;
            set => base.GenelIsk2 = value;
        }

        double IFaturaBase.GenelIsk2Tutar

        {
            get => base.GenelIsk2Tutar;
            set => base.GenelIsk2Tutar = value;
        }

        double IFaturaBase.GenelIsk3

        {
            get => base.GenelIsk3;
            set => base.GenelIsk3 = value;
        }

        double IFaturaBase.GenelIsk3Tutar

        {
            get => base.GenelIsk3Tutar;
            set => base.GenelIsk3Tutar = value;
        }

        /// <summary>
        /// ZRaporu is forwarded only by the invoice class.
        /// </summary>
        bool? IFaturaBase.ZRaporu

        {
            get => base.ZRaporu;
            set => base.ZRaporu = value;
        }

        /// <summary>
        /// A null KdvDahilMi passes through as null; nothing turns it into true or false.
        /// </summary>
        bool? IFaturaBase.KdvDahilMi

        {
            get => base.KdvDahilMi;
            set => base.KdvDahilMi = value;
        }

        /// <summary>
        /// Last forwarded invoice member; like the others it reads and writes the master's own
        /// OdemeTipiId.
        /// </summary>
        long? IFaturaBase.OdemeTipiId

        {
            get => base.OdemeTipiId;
            set => base.OdemeTipiId = value;
        }
    }


    /// <summary>
    /// The dispatch counterpart follows the same forwarding pattern through IIrsaliyeBase, but with
    /// fewer members and an extra Yil field.
    /// </summary>
    public class SfaSatisIrsaliye : SatisIrsaliyeMaster, IIrsaliyeBase
    {
        [StringLength(100)]
        public string CariKod { get; set; }
        [StringLength(100)]
        public string CariUnvan { get; set; }

        [StringLength(50)]
        public string RiskAciklama { get; set; }

        [StringLength(50)]
        public string EntegreNumara { get; set; }
        [StringLength(50)]
        public string PlasiyerKodu { get; set; }
        /// <summary>
        /// Yil is a plain int that is not forwarded through the interface and stays 0 until
        /// assigned.
        /// </summary>
        public int Yil { get; set; }

        /// <summary>
        /// base.CariId ties the interface member to the master's property, as in the invoice class.
        /// </summary>
        long? IIrsaliyeBase.CariId
        {
            get => base.CariId;
            set => base.CariId = value;
        }
        long? IIrsaliyeBase.RiskId
        {
            get => base.RiskId;
            set => base.RiskId = value;
        }
        long? IIrsaliyeBase.IstisnaId
        {
            get => base.IstisnaId;
            set => base.IstisnaId = value;
        }
        long? IIrsaliyeBase.KisiId
        {
            get => base.KisiId;
            set => base.KisiId = value;
        }
        /// <summary>
        /// A dispatch also forwards its own IrsaliyeId through the interface.
        /// </summary>
        long? IIrsaliyeBase.IrsaliyeId
        {
            get => base.IrsaliyeId;
            set => base.IrsaliyeId = value;
        }
        long IIrsaliyeBase.TipId
        {
            get => base.TipId;
            set => base.TipId = value;
        }

        string IIrsaliyeBase.EntegreSeri
        {
            get => base.EntegreSeri;
            set => base.EntegreSeri = value;
        }
        string IIrsaliyeBase.EntegreNo
        {
            get => base.EntegreNo;
            set => base.EntegreNo = value;
        }
        DateTime IIrsaliyeBase.Tarih
        {
            get => base.Tarih;
            set => base.Tarih = value;
        }
        DateTime? IIrsaliyeBase.TeslimTarih
        {
            get => base.TeslimTarih;
            set => base.TeslimTarih = value;
        }
        DateTime? IIrsaliyeBase.VadeTarih
        {
            get => base.VadeTarih;
            set => base.VadeTarih = value;
        }
        /// <summary>
        /// IrsaliyeNo stands where FaturaNo stands in the invoice class.
        /// </summary>
        string IIrsaliyeBase.IrsaliyeNo
        {
            get => base.IrsaliyeNo;
            set => base.IrsaliyeNo = value;
        }

        string IIrsaliyeBase.Aciklama
        {
            get => base.Aciklama;
            set => base.Aciklama = value;
        }
        string IIrsaliyeBase.Aciklama2
        {
            get => base.Aciklama2;
            set => base.Aciklama2 = value;
        }
        string IIrsaliyeBase.Aciklama3
        {
            get => base.Aciklama3;
            set => base.Aciklama3 = value;
        }
        double IIrsaliyeBase.GenelIsk1
        {
            get => base.GenelIsk1;
            set => base.GenelIsk1 = value;
        }
        double IIrsaliyeBase.GenelIsk1Tutar
        {
            get => base.GenelIsk1Tutar;
            set => base.GenelIsk1Tutar = value;
        }
        double IIrsaliyeBase.GenelIsk2
        {
            get => base.GenelIsk2;
            set => base.GenelIsk2 = value;
        }
        double IIrsaliyeBase.GenelIsk2Tutar
        {
            get => base.GenelIsk2Tutar;
            set => base.GenelIsk2Tutar = value;
        }
        double IIrsaliyeBase.GenelIsk3
        {
            get => base.GenelIsk3;
            set => base.GenelIsk3 = value;
        }
        double IIrsaliyeBase.GenelIsk3Tutar
        {
            get => base.GenelIsk3Tutar;
            set => base.GenelIsk3Tutar = value;
        }
        /// <summary>
        /// Null passes through unchanged, as on the invoice.
        /// </summary>
        bool? IIrsaliyeBase.KdvDahilMi
        {
            get => base.KdvDahilMi;
            set => base.KdvDahilMi = value;
        }

        /// <summary>
        /// Last forwarded dispatch member, reading and writing the master's OdemeTipiId.
        /// </summary>
        long? IIrsaliyeBase.OdemeTipiId
        {
            get => base.OdemeTipiId;
            set => base.OdemeTipiId = value;
        }
    }

}
