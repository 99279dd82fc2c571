/*
 * Groups one StockTasimaIrsaliyeEvrakUstInfo with two lists into a single object. Having no Table
 * attribute, it maps to no view.
 */
using Telvenor.Model.General;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Logo.Model.ViewModel
{
    public class StockTasimaIrsaliyeEvrakOnizleme
    {
        public StockTasimaIrsaliyeEvrakUstInfo stockTasimaIrsaliyeEvrakUst { get; set; }
        /// <summary>
        /// Both lists start as null, so a caller must assign them before adding items or iterating.
        /// </summary>
        public List<StockTasimaIrsaliyeEvrakDetayInfo> stockTasimaIrsaliyeEvrakDetayInfos { get; set; }
        public List<StockTasimaIrsaliyeUstSoforBilgileriInfo> stockTasimaIrsaliyeUstSoforBilgileriInfos { get; set; }
    }
}
