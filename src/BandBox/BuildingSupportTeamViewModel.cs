/*
 * Carries one support-team member's name, contact and profile details, listed in
 * BuildingViewModel.SupportTeamList.
 */
using System;

namespace PrivoRo.Models.BandBox
{
    public class BuildingSupportTeamViewModel
    {
        /// <summary>
        /// A 64-bit Int64, while UserId in MyRoomViewModel is a 32-bit int.
        /// </summary>
        public Int64 UserId { get; set; }
        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public string Phone { get; set; }
        public string Designation { get; set; }
        public string ProfilePic { get; set; }
    }
}
