/*
 * Request contract holding a date value and a type code, both plain integers that default to zero,
 * with no conversion or check here.
 */
using PrivoRo.Models.Common;
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Calender
{
    [DataContract]
    public class CalendarRequestViewModel
    {
        private int _TodayDate;
        [DataMember]
        public int TodayDate
        {
            get { return _TodayDate; }
            set { _TodayDate = value; }
        }

        private int _Type;
        [DataMember]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
    }
}
