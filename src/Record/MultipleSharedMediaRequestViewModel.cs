/*
 * Shares one media item of a band with several recipients in one request. It mirrors
 * ShareMediaRequestViewModel, but ShareWithId is a list of ids and there is no SharedId.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class MultipleSharedMediaRequestViewModel
    {
        private long _BandId; 
        private long _MediaId;
        /// <summary>
        /// MediaType is a plain int here, so no enum limits the values it can take.
        /// </summary>
        private int _MediaType;
        private List<long> _ShareWithId;
                        

        [DataMember]
        public long BandId
        {
            get { return _BandId; }
            set { _BandId = value; }
        }
           

        [DataMember]
        public long MediaId
        {
            get { return _MediaId; }
            set { _MediaId = value; }
        }
             

        [DataMember]
        public int MediaType
        {
            get { return _MediaType; }
            set { _MediaType = value; }
        }
          

        [DataMember]
        public List<long> ShareWithId
        {
            get { return _ShareWithId; }
            set { _ShareWithId = value; }
        }
             
    }
}
