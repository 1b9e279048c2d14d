using System.Diagnostics;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    /// <summary>
    /// Pairs a request with the endpoint name it is meant for; EndpointName defaults to an empty
    /// string, never null.
    /// </summary>
    public class DiaGenericListeleWrapper<T>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private T _request = default!;

        public T Request
        {
            get => _request;
            set => _request = value;
        }

        public string EndpointName { get; set; } = string.Empty;
    }
}
