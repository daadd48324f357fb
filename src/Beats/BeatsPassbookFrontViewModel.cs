/*
 * Shapes a beats passbook view as two running totals plus separate paged lists of earned and spent
 * entries. Each list is wrapped in the shared paging container, so its page index, size and total
 * count travel with the rows.
 */
using PrivoRo.Models.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrivoRo.Models.Beats
{
    [DataContract]
    public class BeatsPassbookFrontViewModel
    {
       
        private float _TotalEarnedBeats;
        [DataMember]
        public float TotalEarnedBeats
        {
            get { return _TotalEarnedBeats; }
            set { _TotalEarnedBeats = value; }
        }

        private float _TotalSpendBeats;
        [DataMember]
        public float TotalSpendBeats
        {
            get { return _TotalSpendBeats; }
            set { _TotalSpendBeats = value; }
        }
        /// <summary>
        /// Earned and spent rows sit in separate containers, so each can be paged on its own;
        /// either one stays null until assigned.
        /// </summary>
        private CommonPagingResultContainer<List<BeatsPassbookViewModel>> _EarnedBeatsList;
        [DataMember]
        public CommonPagingResultContainer<List<BeatsPassbookViewModel>> EarnedBeatsList
        {
            get { return _EarnedBeatsList; }
            set { _EarnedBeatsList = value; }
        }

        private CommonPagingResultContainer<List<BeatsPassbookViewModel>> _SpendBeatsList;
        [DataMember]
        public CommonPagingResultContainer<List<BeatsPassbookViewModel>> SpendBeatsList
        {
            get { return _SpendBeatsList; }
            set { _SpendBeatsList = value; }
        }

      


    }
}
