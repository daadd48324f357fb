/*
 * Invoice list request holding an int type code, a long LatestInvoiceId and a string BandBoxId.
 */
namespace PrivoRo.Models.Booking
{
    public class BandBoxInvoiceListRequestViewModel
    {
        public int InvoiceType { get; set; }
        public long LatestInvoiceId { get; set; }
        public string BandBoxId { get; set; }
    }
}
