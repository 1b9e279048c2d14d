/*
 * Token string with two flags, also inheriting whatever ModelBase defines.
 */
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Dia.Model.Model
{
    public class GalbelorToken : ModelBase
    {
        public bool FirmaGenel { get; set; }
        public bool IsletmeGenel { get; set; }
        public string Token { get; set; }
    }
}
