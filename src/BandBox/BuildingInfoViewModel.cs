/*
 * Holds one key/value info entry for a building, gathered in BuildingViewModel.BuildingInfoList;
 * unlike the guide entry it has no Featured flag.
 */
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.BandBox
{
    public class BuildingInfoViewModel
    {
        public int BuildingInfoId { get; set; }
        public int BuildingId { get; set; }
        
        public string Key { get; set; }
        
        public string Value { get; set; }

        public int DisplayOrder { get; set; }

        public int Deleted { get; set; }

    }
}
