using System.Collections.Generic;

namespace PrivoRo.Models.Billing
{
    /// <summary>
    /// Model for Invoice 
    /// </summary>
    public class MySpaceInvoiceViewModel : InvoiceViewModel
    {
        /// <summary>
        /// Invoice Item
        /// </summary>
        public List<InvoiceItemViewModel> InvoiceItemList { get; set; }
    }
}
