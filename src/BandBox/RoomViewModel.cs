/*
 * Describes one room and its building, seating range, type, hours, monthly rent, and lists of
 * media, bookings and amenities; MyRoomViewModel extends it with one booking's data.
 */
using System.Collections.Generic;
using PrivoRo.Models.Booking;
using PrivoRo.Models.Media;
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.BandBox
{
    public class RoomViewModel
    {
        public int RoomId { get; set; }
        public string RoomTitle { get; set; }
        public int BuildingId { get; set; }
        public string BuildingTitle { get; set; }

        public int SeatsRangeStart { get; set; }
        public int SeatsRangeEnd { get; set; }


        public int RoomType { get; set; }
        public string RoomTypeTitle { get; set; }
        public string Dimension { get; set; }

        public int TimeStart { get; set; }
        public int TimeEnd { get; set; }

        /// <summary>
        /// A float, which holds about seven significant digits, while BuildingViewModel uses
        /// decimal for its coordinates.
        /// </summary>
        public float MonthlyRent { get; set; }

        public int JoinWaitingList { get; set; }
        /// <summary>
        /// A bool here but an int in the guide and info entries.
        /// </summary>
        public bool Deleted { get; set; }
        public int DateEntered { get; set; }
        public int DateModified { get; set; }
        
        public List<MediaViewModel> MediaList { get; set; }
        public string AgreementLink { get; set; }
        public List<BookingViewModel> BookingDetails { get; set; }

        public List<AmenityViewModel> Amenities { get; set; }
    }
}
