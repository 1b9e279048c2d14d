/*
 * Plain holder pairing an Id with a Confirm flag and Mesaj.
 */
namespace GalbeLor.ErpClient.Dia.Model.Model
{
    public class AktarimDurum
    {
        public string Id { get; set; }
        public bool Confirm { get; set; }
        public string Mesaj { get; set; }
    }
}
