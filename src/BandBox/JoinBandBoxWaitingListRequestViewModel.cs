/*
 * Names a room by RoomId with a free-text Description for a waiting-list join request.
 */
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.BandBox
{
    public class JoinBandBoxWaitingListRequestViewModel
    {
        public int RoomId { get; set; }

        public string Description { get; set; }
    }
}
