/*
 * Counts a response as successful only when Code parses to 200; a null Code or "OK" returns false.
 */
namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public static class DiaResponseBaseExtensions
    {
        public static bool IsSuccess<T>(this DiaResponseBase<T> response) where T : class
        {
            return int.TryParse(response.Code, out int code) && code == 200;
        }
    }
}
