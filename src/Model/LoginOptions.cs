/*
 * Plain option holders: a user name and password pair, a settings block with an Active flag, a
 * URL, a nested LoginInfo and a list of key/value pairs, and a connection block whose Deconstruct
 * hands out its three credential strings.
 */
using System.Collections.Generic;

namespace GalbeLor.ErpClient.Dia.Model.Model
{
    public class GalbelorLogin
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }

    public class NoxOptions
    {
        public bool Active { get; set; }
        public bool UseMultipleFirm { get; set; }
        public string Url { get; set; }
        public LoginInfo LoginInfo { get; set; }
        /// <summary>
        /// Stays null unless assigned, and nothing here stops two entries from sharing a Key.
        /// </summary>
        public List<BranchFirmMatch> BranchFirmMatch { get; set; }
    }

    public class DiaOptions
    {
        public string ApiKey { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string BaseUrl { get; set; }
        /// <summary>
        /// FirmaKodu and DonemKodu stay 0 when never set.
        /// </summary>
        public int FirmaKodu { get; set; }
        public int DonemKodu { get; set; }
        public string DepoKodu { get; set; }
        public string SubeKodu { get; set; }
        public string OdemePlani { get; set; }

        /// <summary>
        /// Order is positional: var (u, p, k) = options gives user name, password, then ApiKey, and
        /// swapping the targets compiles silently because all three are strings.
        /// </summary>
        public void Deconstruct(out string username, out string password, out string apiKey)
        {
            username = UserName;
            password = Password;
            apiKey = ApiKey;
        }
    }

    public class BranchFirmMatch
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }

    public class LoginInfo
    {
        public string CompanyCode { get; set; }
        public string LoginUserName { get; set; }
        public string LoginPassword { get; set; }
    }
}
