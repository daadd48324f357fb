/*
 * Flat form model for a space listing. It holds the owner's name, contact and address details,
 * opening times and available date as strings, Wifi and Parking as integers, optional coordinates,
 * and creation and modification values. RoomDetailViewModel extends it with per-room data.
 */
using System;
using PrivoRo.Models.Media;

namespace PrivoRo.Models.DataCollection
{
    public class CreateSpaceDetailViewModel
    {
        public Int64 SpaceId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int Wifi { get; set; }
        public int Parking { get; set; }
        public String TimingFrom { get; set; }
        public String TimingTo { get; set; }
        public string Email { get; set; }
        public string CountryCode { get; set; }
        public string Phone { get; set; }
        public string AvailableDate { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string ZipCode { get; set; }
        public string IPAddress { get; set; }
        public int CreatedDate { get; set; }
        public int ModifiedDate { get; set; }
        /// <summary>
        /// Nullable, so a missing coordinate stays null rather than reading as zero.
        /// </summary>
        public float? Latitude { get; set; }
        public float? Longtitude { get; set; }
        public string Status { get; set; }
    }
}
