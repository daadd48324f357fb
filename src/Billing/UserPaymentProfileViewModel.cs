/*
 * Combines, for one user and one booking, the user's contact details and customer profile id, the
 * booking's id, long dates, room and building, the amount due as an InvoiceViewModel, cancel
 * charges and stored payment methods.
 */
using System.Collections.Generic;

namespace PrivoRo.Models.Billing
{
    public class UserPaymentProfileViewModel
    {
        public int UserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string UserCustomerProfileId { get; set; }
        public long BookingId { get; set; }
        public long BookingStartDate { get; set; }
        public long BookingEndDate { get; set; }
        public string RoomTitle { get; set; }
        public string BuildingTitle { get; set; }
        /// <summary>
        /// DueDetails, CancelCharges and PaymentMethods are all null until assigned.
        /// </summary>
        public InvoiceViewModel DueDetails { get; set; }
        public CancelChargesViewModel CancelCharges { get; set; }
        public List<ANCustomerPaymentProfileViewModel> PaymentMethods { get; set; }
    }
}
