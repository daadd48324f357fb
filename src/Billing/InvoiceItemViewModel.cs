using System;

namespace PrivoRo.Models.Billing
{
    /// <summary>
    /// Invoice Item ViewModel
    /// </summary>
    public class InvoiceItemViewModel
    {
        /// <summary>
        /// Item's Type
        /// </summary>
        public string ItemType { get; set; }
        /// <summary>
        /// Item's Title
        /// </summary>
        public string ItemTitle { get; set; }
        /// <summary>
        /// Item's Amount
        /// </summary>
        public float ItemAmount { get; set; }
        /// <summary>
        /// Invoice Item's start date
        /// </summary>
        public int StartDate { get; set; }
        /// <summary>
        /// Invoice item's end date
        /// </summary>
        public int EndDate { get; set; }
    }
}
