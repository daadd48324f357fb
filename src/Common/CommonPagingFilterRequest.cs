/*
 * Generic paging request that pairs a page index and size with a filter object of any type T, so
 * one shape serves many listings; nothing here checks that the index or size is positive.
 */
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Common
{
    [DataContract]
    public class CommonPagingFilterRequest<T>
    {

        private Int32 _PageIndex;
        [DataMember]
        public Int32 PageIndex
        {
            get { return _PageIndex; }
            set { _PageIndex = value; }
        }

        private Int32 _PageSize;
        [DataMember]
        public Int32 PageSize
        {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        private T _Filter;
        [DataMember]
        public T Filter
        {
            get { return _Filter; }
            set { _Filter = value; }
        }




        
    }


}
