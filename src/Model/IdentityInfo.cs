/*
 * Two holders with only an Id; IdentityInfo also carries a second long, kayit.
 */
namespace GalbeLor.ErpClient.Dia.Model.Model
{
    public class IdentityInfo
    {
        public long Id { get; set; }
        public long kayit { get; set; }
    }

    public class IdentityInfo2
    {
        public long Id { get; set; }
    }
}
