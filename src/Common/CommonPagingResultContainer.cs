/*
 * Generic result page: the rows sit in SearchResult of type T. Beside them are the
 * records-per-page size, the page index and the total record count across all pages.
 * BeatsPassbookFrontViewModel and MyCalendarDataViewModel wrap their lists of rows in it.
 */
using System.Runtime.Serialization;
namespace PrivoRo.Models.Common
{
    [DataContract]
    public class CommonPagingResultContainer<T>
    {
        public CommonPagingResultContainer()
        {
        }

        private int _RecordsPerPage;
        [DataMember]
        public int RecordsPerPage
        {
            get { return _RecordsPerPage; }
            set { _RecordsPerPage = value; }
        }

        private int _PageIndex;
        [DataMember]
        public int PageIndex
        {
            get { return _PageIndex; }
            set { _PageIndex = value; }
        }

        private int _TotalRecords;
        [DataMember]
        public int TotalRecords
        {
            get { return _TotalRecords; }
            set { _TotalRecords = value; }
        }

        private T _SearchResult;
        [DataMember]
        public T SearchResult
        {
            get { return _SearchResult; }
            set { _SearchResult = value; }
        }

        /// <summary>
        /// LatestCount and LuteBalance travel with every page whatever T is, and they stay zero
        /// unless the filler sets them.
        /// </summary>
        private int _LatestCount;
        [DataMember]
        public int LatestCount
        {
            get { return _LatestCount; }
            set { _LatestCount = value; }
        }

        private double _LuteBalance;
        [DataMember]
        public double LuteBalance
        {
            get { return _LuteBalance; }
            set { _LuteBalance = value; }
        }

    }
}
