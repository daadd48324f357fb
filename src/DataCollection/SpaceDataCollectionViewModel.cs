/*
 * Flat form model for a whole space submission. It repeats every CreateSpaceDetailViewModel field
 * instead of inheriting them, and adds a title, description, area, optional capacity, sixteen
 * optional counts and a media list.
 */
using System;
using System.Collections.Generic;
using PrivoRo.Models.Media;

namespace PrivoRo.Models.DataCollection
{
    public class SpaceDataCollectionViewModel
    {
        public Int64 SpaceId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string SpaceArea { get; set; }
        public int? Capacity { get; set; }

        public int Wifi { get; set; }
        public int Parking { get; set; }

        /// <summary>
        /// Opening times are strings, so any time format passes through and none is checked here.
        /// </summary>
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
        
        /// <summary>
        /// The same sixteen counts as in RoomDetailViewModel but with an underscore, e.g.
        /// M_Rehearsal here against MRehearsal there. Copying values between the two types
        /// therefore has to pair the names one by one.
        /// </summary>
        public int? M_Rehearsal { get; set; }
        public int? M_Performance { get; set; }
        public int? M_Meeting { get; set; }
        public int? M_Event { get; set; }

        public int? W_Rehearsal { get; set; }
        public int? W_Performance { get; set; }
        public int? W_Meeting { get; set; }
        public int? W_Event { get; set; }

        public int? D_Rehearsal { get; set; }
        public int? D_Performance { get; set; }
        public int? D_Meeting { get; set; }
        public int? D_Event { get; set; }

        public int? H_Rehearsal { get; set; }
        public int? H_Performance { get; set; }
        public int? H_Meeting { get; set; }
        public int? H_Event { get; set; }
        public string IPAddress { get; set; }
        /// <summary>
        /// CreatedDate and ModifiedDate are integers here, whereas DeviceInfoViewModel uses
        /// DateTime for fields of the same names.
        /// </summary>
        public int CreatedDate { get; set; }
        public int ModifiedDate { get; set; }
        public float? Latitude { get; set; }
        public float? Longtitude { get; set; }
        public string Status { get; set; }
        public List<MediaViewModel> MediaList { get; set; }
    }
}
