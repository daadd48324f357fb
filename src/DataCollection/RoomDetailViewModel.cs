/*
 * Adds one room's details to the space fields it inherits: a position index, title, description
 * and dimension, and an optional capacity. It also holds sixteen optional counts, four each (M, W,
 * H and D) for rehearsal, meeting, performance and event, and the room's media list.
 */
using System;
using System.Collections.Generic;
using PrivoRo.Models.Media;

namespace PrivoRo.Models.DataCollection
{
    public class RoomDetailViewModel:CreateSpaceDetailViewModel
    {
        public int Index { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Dimension { get; set; }
        public int? Capacity { get; set; }
        public int? MRehearsal { get; set; }
        public int? WRehearsal { get; set; }
        public int? HRehearsal { get; set; }
        public int? DRehearsal { get; set; }

        public int? MMeeting { get; set; }
        public int? WMeeting { get; set; }
        public int? HMeeting { get; set; }
        public int? DMeeting { get; set; }

        public int? MPerformance { get; set; }
        public int? WPerformance { get; set; }
        public int? HPerformance { get; set; }
        public int? DPerformance { get; set; }

        public int? MEvent { get; set; }
        public int? WEvent { get; set; }
        public int? HEvent { get; set; }
        public int? DEvent { get; set; }

        /// <summary>
        /// Null until assigned; no list is created here.
        /// </summary>
        public List<MediaViewModel> MediaList { get; set;}
    }
}
