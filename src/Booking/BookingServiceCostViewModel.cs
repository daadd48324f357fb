/*
 * Adds an id, a type code, and int entered and modified dates to the fields inherited from
 * ServiceCostViewModel.
 */
using System;

namespace PrivoRo.Models.Booking
{
    public class BookingServiceCostViewModel : ServiceCostViewModel
    {
        public int Id { get; set; }    
        public int Type { get; set; }
        public int DateEntered { get; set; }
        public int DateModified { get; set; }
    }
}
