/*
 * Extends RoomViewModel with one booking's dates, status, agreement link, service costs and
 * booking user, so a booked room carries both the room fields and its booking.
 */
using System.Collections.Generic;
using PrivoRo.Models.Booking;

namespace PrivoRo.Models.BandBox
{
    public class MyRoomViewModel : RoomViewModel
    {
        public int BookingId { get; set; }
        public string BookedAgreementLink { get; set; }
        public int BookingDate { get; set; }
        public int BookedStartDate { get; set; }
        public int BookedEndDate { get; set; }
        /// <summary>
        /// A plain int rather than an enum; its values are not defined here.
        /// </summary>
        public int BookingStatus { get; set; }

        public int UserId { get; set; }
        public string UserName { get; set; }
        public string UserEmail { get; set; }

        public List<BookingServiceCostViewModel> BookingServicesList { get; set; }
    }
}
