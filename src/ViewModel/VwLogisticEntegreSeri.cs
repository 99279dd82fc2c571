/*
 * Lists an operation series per operation type id. VarsayilanMi flags the default series.
 */
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Logo.Model.ViewModel;

public class VwLogisticEntegreSeri : ModelBase
{
    public string IslemSerisi { get; set; }
    public long IslemTipiId { get; set; }
    public bool VarsayilanMi { get; set; }
    public string IslemAdi { get; set; }
}
