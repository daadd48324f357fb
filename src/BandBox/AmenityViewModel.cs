/*
 * Plain auto-property record for one amenity: a key and value, featured and deleted flags, and
 * Module and ModuleId ints. It carries no data contract attributes.
 */
namespace PrivoRo.Models.BandBox
{
    public class AmenityViewModel
    {
        public int AmenityId { get; set; }
        public string AmenityKey { get; set; }
        public string AmenityValue { get; set; }
        public bool Featured { get; set; }
        public bool Deleted { get; set; }
        public int Module { get; set; }
        public int ModuleId { get; set; }
    }
}
