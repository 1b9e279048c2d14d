/*
 * Holds a request of type T with an endpoint name; Request stays default(T) until it is assigned.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public class DiaGenericListeleWrapper<T>
    {
        public T Request { get; set; } = default!;

        public string EndpointName { get; set; } = string.Empty;
    }
}
