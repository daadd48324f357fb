/*
 * Holds one donation invoice record of a patron: plan and invoice ids, currency, notes, gross, tax
 * and net amounts, a lute count, integer dates and a status, all as auto-properties without
 * [DataContract].
 */
namespace PrivoRo.Models.Patronage
{
    public class PatronDonationViewModel
    {
        public long DonationPlanId { get; set; }
        public long InvoiceId { get; set; }
        public string Currency { get; set; }
        public string Notes { get; set; }
        public float GrossAmount { get; set; }
        public float Tax { get; set; }
        /// <summary>
        /// NetAmount is stored, not computed from GrossAmount and Tax.
        /// </summary>
        public float NetAmount { get; set; }
        public float LuteCount { get; set; }
        public int InvoiceDate { get; set; }
        public int InvoiceDueDate { get; set; }
        public int InvoicePeriodStart { get; set; }
        public int InvoicePeriodEnd { get; set; }
        public int CollectedDate { get; set; }
        public float CollectedAmount { get; set; }
        public int Status { get; set; }
    }
}
