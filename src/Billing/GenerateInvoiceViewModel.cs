/*
 * Gathers the fields an invoice document needs: its id and dates, the legal and licence names, a
 * user id, the building and room with their contacts, the period start and end, and a list of
 * UsageBillViewModel lines.
 */
using System.Collections.Generic;

namespace PrivoRo.Models.Billing
{
    public class GenerateInvoiceViewModel
    {
        public int InvoiceId { get; set; }
        /// <summary>
        /// Dates and period bounds here are strings, unlike the long dates in InvoiceViewModel, so
        /// their type enforces no format.
        /// </summary>
        public string InvoiceDate { get; set; }
        public string InvoiceDateTimeStamp { get; set; }
        public string LegalName { get; set; }
        public string LicenseName { get; set; }
        public int UserId { get; set; }        
        public string BuildingTitle { get; set; }
        public string BuildingLocation { get; set; }
        public string PeriodStart { get; set; }
        public string PeriodEnd { get; set; }
        public string RoomTitle { get; set; }
        public string BuildingPhone { get; set; }
        public string BuildingFax { get; set; }
        public List<UsageBillViewModel> UsageDetails { get; set; }
    }
}
