/*
 * Filter input for rooms: a building, a start and end given as Int64 values rather than the int
 * dates used elsewhere, and a list of integer room types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.BandBox
{
    public class RoomFilterRequestViewModel
    {
        public int BuildingId { get; set; }
        public Int64 StartDate { get; set; }
        public Int64 EndDate { get; set; }

        public List<int> RoomType { get; set; }
    }
}
