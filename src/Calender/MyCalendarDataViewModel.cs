/*
 * Splits a user's calendar into three lists of events: earlier, today and upcoming. Each list sits
 * in its own paging container, so each carries its own page index, page size and total count.
 * Which event lands in which list is decided by whatever fills them, and any of the three may stay
 * null.
 */
using PrivoRo.Models.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrivoRo.Models.Calender
{
    [DataContract]
    public class MyCalendarDataViewModel
    {
        private CommonPagingResultContainer<List<EventViewModel>> _EarlierEvents;
        [DataMember]
        public CommonPagingResultContainer<List<EventViewModel>> EarlierEvents
        {
            get { return _EarlierEvents; }
            set { _EarlierEvents = value; }
        }

        private CommonPagingResultContainer<List<EventViewModel>> _TodayEvents;
        [DataMember]
        public CommonPagingResultContainer<List<EventViewModel>> TodayEvents
        {
            get { return _TodayEvents; }
            set { _TodayEvents = value; }
        }

        private CommonPagingResultContainer<List<EventViewModel>> _UpcomingEvents;
        [DataMember]
        public CommonPagingResultContainer<List<EventViewModel>> UpcomingEvents
        {
            get { return _UpcomingEvents; }
            set { _UpcomingEvents = value; }
        }
    }
}
