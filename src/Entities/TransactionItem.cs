/*
 * Holds a JSON "items" array of Transaction objects.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Dia.Model.Entities;

public class TransactionItem
{
    public TransactionItem()
    {
        // Starting empty keeps Items non-null when the JSON has no "items" key.
        Items = new List<Transaction>();
    }

    [JsonProperty("items")]
    public List<Transaction> Items { get; set; }
}
