/*
 * One booking of a room in a building, with long start and end dates, an int status code and a
 * free-text note.
 */
namespace PrivoRo.Models.Booking
{
    public class BookingViewModel
    {
        public int BookingId { get; set; }
        public long StartDate { get; set; }
        public long EndDate { get; set; }
        public int BuildingId { get; set; }
        public int RoomId { get; set; }
        public int Status { get; set; }
        public string BookingNote { get; set; }
    }
}
