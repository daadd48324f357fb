/*
 * One usage line linked to an invoice by InvoiceId. Unit and Amount are nullable floats, so either
 * can be left unset.
 */
namespace PrivoRo.Models.Billing
{
    public class UsageBillViewModel
    {
        public int Id { get; set; }
        public int InvoiceId { get; set; }
        public string Description { get; set; }
        public float? Unit { get; set; }
        public float? Amount { get; set; }
    }
}
