/*
 * Keeps process-wide settings as static properties, so every caller shares one mutable set; the
 * reference-typed ones stay null until some code assigns them.
 */
using System;

namespace GalbeLor.ErpClient.Dia.Model.Model
{
    public class GlobalApplicationSettings
    {
        public static NoxOptions NoxOptions { get; set; }
        public static DiaOptions DiaOptions { get; set; }
        public static GalbelorLogin GalbelorLogin { get; set; }

        /// <summary>
        /// Evaluated once when the type initializes, so it keeps that year until reassigned.
        /// </summary>
        public static int GibEvrakYil { get; set; } = DateTime.Now.Year;
        public static CariAktarimParametreleri CariAktarimParametreleri { get; set; }

        /// <summary>
        /// ERP aktarım işlemlerinde GIB evrakının durumu güncellenip güncellenmemesi bilgisini tutar
        /// </summary>
        public static bool AktarimIslemlerindeGibEvrakDurumuGuncellensin { get; set; } = false;

        public static string GateWayUrl { get; set; }
    }
}
