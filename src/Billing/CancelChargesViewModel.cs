/*
 * Holds a float cancellation charge, an int MonthOfCharge and a string code.
 */
namespace PrivoRo.Models.Billing
{
    public class CancelChargesViewModel
    {
        public float CancelCharges { get; set; }
        public int MonthOfCharge { get; set; }
        public string CancelBookingCode { get; set; }
    }
}
