/*
 * Fluent helpers that fill a listing request in place. Each Add method changes the given request
 * and returns that same instance, so calls can be chained. WrapForEndpoint ends the chain by
 * returning a one-entry dictionary that maps the endpoint name to the request.
 */
using System.Collections.Generic;

namespace GalbeLor.ErpClient.Dia.Model.Dia
{
    public static class DiaGenericListeleExtensions
    {
        public static DiaGenericListeleRequest AddFilter(this DiaGenericListeleRequest request, string field, string @operator, object value)
        {
            request.Filters.Add(new DiaGenericFilter
            {
                Field = field,
                Operator = @operator,
                Value = value
            });
            return request;
        }

        public static DiaGenericListeleRequest AddSort(this DiaGenericListeleRequest request, string field, string sortType = "ASC")
        {
            request.Sorts.Add(new DiaGenericSort
            {
                Field = field,
                SortType = sortType
            });
            return request;
        }

        public static DiaGenericListeleRequest AddParam(this DiaGenericListeleRequest request, string key, object value)
        {
            // Indexer assignment, so adding a key that is already present overwrites the earlier
            // value instead of throwing.
            request.Params[key] = value;
            return request;
        }

        public static Dictionary<string, DiaGenericListeleRequest> WrapForEndpoint(this DiaGenericListeleRequest request, string endpointName)
        {
            return new Dictionary<string, DiaGenericListeleRequest>
            {
                { endpointName, request }
            };
        }
    }
}
