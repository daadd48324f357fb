/*
 * Holds one key/value guide entry for a building, linked by BuildingId; BuildingViewModel gathers
 * these in BuildingGuideList.
 */
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.BandBox
{
    public class BuildingGuideViewModel
    {
        public int BuildingGuideId { get; set; }
        public int BuildingId { get; set; }
        
        public string Key { get; set; }
        
        public string Value { get; set; }

        public bool Featured { get; set; }

        public int DisplayOrder { get; set; }

        /// <summary>
        /// An int flag here, unlike the bool Deleted on RoomViewModel.
        /// </summary>
        public int Deleted { get; set; }

    }
}
