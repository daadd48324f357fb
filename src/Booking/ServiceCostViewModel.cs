/*
 * A service cost tied to one building, whose Unit and Amount are nullable floats.
 * BookingServiceCostViewModel extends this class.
 */
namespace PrivoRo.Models.Booking
{
    public class ServiceCostViewModel
    {
        public int ServiceId { get; set; }
        public int BuildingId { get; set; }       
        public string Description { get; set; }
        public float? Unit { get; set; }
        public float? Amount { get; set; }
        public int Status { get; set; }
    }
}
