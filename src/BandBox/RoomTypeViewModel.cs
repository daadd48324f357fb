/*
 * Pairs a numeric room type id with its name, listed in BuildingViewModel.RoomTypeList.
 */
namespace PrivoRo.Models.BandBox
{
    public class RoomTypeViewModel
    {
        public int TypeId { get; set; }
        public string RoomType { get; set; }
    }
}
