/*
 * Holds one stored payment profile: a string profile id, the bill-to name, phone and address
 * fields, an int PaymentProfileId, the card number and type, a name, and an expiration date kept
 * as a string. ANCustomerProfileViewModel and UserPaymentProfileViewModel each hold lists of
 * these.
 */
namespace PrivoRo.Models.Billing
{
    public class ANCustomerPaymentProfileViewModel
    {
        public string CustomerPaymentProfileId { get; set; }
        public string BillToFirstName { get; set; }
        public string BillToLastName { get; set; }
        public string BillToPhoneNumber { get; set; }
        public string BillToCountry { get; set; }
        public string BillToState { get; set; }
        public string BillToCity { get; set; }
        public string BillToAddress { get; set; }
        public string BillToPostalCode { get; set; }
        /// <summary>
        /// This int id is kept alongside the string CustomerPaymentProfileId, and nothing here ties
        /// the two together.
        /// </summary>
        public int PaymentProfileId { get; set; }
        public string CardNumber { get; set; }
        public string CardType { get; set; }
        public string Name { get; set; }
        public string expirationDate { get; set; }
    }
}
