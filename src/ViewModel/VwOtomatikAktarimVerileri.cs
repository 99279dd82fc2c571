using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Logo.Model.ViewModel;

/// <summary>
/// Maps to the GalbeLor.VeriAl table. One row per automatic transfer record.
/// </summary>
[Table("VeriAl", Schema = "GalbeLor")]
public class VwOtomatikAktarimVerileri : ModelBase
{
    public string Kodu { get; set; }
    public DateTime Islem_Tarihi { get; set; }
    public bool Status { get; set; }
    public string ProcessType { get; set; }
    public string ProcessName { get; set; }
    /// <summary>
    /// DenemeSayisi counts the attempts made on this record.
    /// </summary>
    public int DenemeSayisi { get; set; }
}
