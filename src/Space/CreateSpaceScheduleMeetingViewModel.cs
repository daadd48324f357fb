/*
 * Adds a schedule date, a schedule time and a space title to the members inherited from
 * SpaceScheduleMeetingBasicViewModel.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Space
{
    [DataContract]
    public class CreateSpaceScheduleMeetingViewModel : SpaceScheduleMeetingBasicViewModel
    {
        /// <summary>
        /// Date and time are held as plain ints, and this class does no conversion or range check,
        /// so their encoding is whatever the code that fills them uses.
        /// </summary>
        private int _ScheduleDate;
        private int _ScheduleTime;
        private string _SpaceTitle;

        [DataMember]
        public int ScheduleDate
        {
            get { return _ScheduleDate; }
            set { _ScheduleDate = value; }
        }

        [DataMember]
        public int ScheduleTime
        {
            get { return _ScheduleTime; }
            set { _ScheduleTime = value; }
        }

        [DataMember]
        public string SpaceTitle
        {
            get { return _SpaceTitle; }
            set { _SpaceTitle = value; }
        }
    }
}
