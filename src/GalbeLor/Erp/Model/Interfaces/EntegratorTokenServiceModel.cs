/*
 * Carries an integration token string, its expiry DateTime and the EAktarimEntegrasyonTipi value
 * it belongs to.
 */
using Telvenor.Model.General;
using GalbeLor.ErpClient.Dia.Model.Enums;
using System;

namespace GalbeLor.Erp.Model.Interfaces;

public class EntegratorTokenServiceModel : ModelBase
{
    public EAktarimEntegrasyonTipi AktarimEntegrasyonTipi { get; set; }
    public string Token { get; set; }
    public DateTime ExpiredDate { get; set; }
}
