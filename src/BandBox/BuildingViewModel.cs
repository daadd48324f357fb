/*
 * Gathers what is shown for one building: address and coordinates, launch details, offer and share
 * text, link targets, and lists of media, room types, support staff, amenities, guide and info
 * entries. Each list is a settable property with no initializer, so it stays null until assigned.
 */
using System;
using System.Collections.Generic;
using PrivoRo.Models.Media;
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.BandBox
{
    public class BuildingViewModel
    {
        public int BuildingId { get; set; }

        public string Title { get; set; }

        public string Street { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Country { get; set; }
        public string Zip { get; set; }

        /// <summary>
        /// Lat and Lng are decimal rather than double, so coordinates keep their exact base-ten
        /// digits.
        /// </summary>
        public decimal Lat { get; set; }
        public decimal Lng { get; set; }

        /// <summary>
        /// An integer date rather than DateTime, like the other dates in these models.
        /// </summary>
        public int LanuchDate { get; set; }
        public string LanuchDateReason { get; set; }


        public string OfferTitle { get; set; }

        public string Summary { get; set; }
        public List<MediaViewModel> MediaList { get; set; }
        public List<RoomTypeViewModel> RoomTypeList { get; set; }
        public List<BuildingSupportTeamViewModel> SupportTeamList { get; set; }


        /// <summary>
        /// Has no setter and always returns the same comma-separated list; splitting on commas
        /// gives seven entries, several with inner spaces such as "Band Member".
        /// </summary>
        public string Specializations { get { return "Teacher,Producer,Band Member,Managing Band Member,Studio Musician,Graphic Artist,Attorney"; } }
        public string AcceptAgreementLink { get; set; }
        public string BookingCancelPolicyLink { get; set; }
        public string AboutUsLink { get; set; }
        public string TermAndPrivacyLink { get; set; }
        public string LicenceAgreementLink { get; set; }

        public string ShareTitle { get; set; }
        public string ShareMessage { get; set; }
        public string FloorPlanPDF { get; set; }
        public String Phone { get; set; }
        public String Fax { get; set; }

        public List<AmenityViewModel> AmenitiesList { get; set; }

        public List<BuildingGuideViewModel> BuildingGuideList { get; set; }
        public List<BuildingInfoViewModel> BuildingInfoList { get; set; }

    }
}
