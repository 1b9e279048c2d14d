/*
 * Maps rows of TblOrnek, adding a required Kodu of at most 50 characters to the members inherited
 * from ModelBase.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Dia.Model.Entities;

[Table("TblOrnek")]
public class Ornek : ModelBase
{
    [Required, StringLength(50)]
    public string Kodu { get; set; }
}
