/*
 * Requires every implementer to expose an EvrakNo string and a Tarih date.
 */
using Telvenor.Data;
using Telvenor.Model.General;
using System;

namespace GalbeLor.ErpClient.Dia.Model.Interfaces
{
    public interface IErpEvrakListelemeBase
    {
        public string EvrakNo { get; set; }
        public DateTime Tarih { get; set; }
    }
}
