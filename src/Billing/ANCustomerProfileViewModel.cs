/*
 * Groups one customer profile's two string ids with its list of ANCustomerPaymentProfileViewModel
 * entries, which is null until assigned.
 */
using System.Collections.Generic;

namespace PrivoRo.Models.Billing
{
    public class ANCustomerProfileViewModel
    {
        public string CustomerProfileId { get; set; }
        public string MerchantCustomerId { get; set; }
        public List<ANCustomerPaymentProfileViewModel> PaymentProfile { get; set; }
    }
}
