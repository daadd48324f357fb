/*
 * One invoice in a listing, with an id, a title, a URL and a long InvoiceDate.
 */
namespace PrivoRo.Models.Billing
{
  public class InvoiceListingViewModel
    {
        public int InvoiceId { get; set; }
        public string InvoiceTitle { get; set; }
        public string InvoiceURL { get; set; }
        public long InvoiceDate { get; set; }
    }
}
