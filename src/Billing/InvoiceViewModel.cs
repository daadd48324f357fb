/*
 * Holds one invoice's amounts, long dates and int status. MySpaceInvoiceViewModel extends it, and
 * UserPaymentProfileViewModel uses it as DueDetails.
 */
namespace PrivoRo.Models.Billing
{
    public class InvoiceViewModel
    {
        public long InvoiceId { get; set; }
        public string Title { get; set; }
        public string Currency { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// GrossAmount, Tax and NetAmount are stored separately, and nothing here computes
        /// NetAmount from the other two.
        /// </summary>
        public float GrossAmount { get; set; }
        public float Tax { get; set; }
        public float NetAmount { get; set; }
        public long InvoiceDate { get; set; }
        public long InvoiceDueDate { get; set; }
        public long StartDate { get; set; }
        public long EndDate { get; set; }
        public int Status { get; set; }
        public long CollectedDate { get; set; }
        public float CollectedAmount { get; set; }
    }
}
