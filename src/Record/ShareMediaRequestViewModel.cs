/*
 * A single share request: a band id, a media id, an int media type, one recipient id and a
 * SharedId. MultipleSharedMediaRequestViewModel has the same first four members, with the
 * recipient held as a list.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class ShareMediaRequestViewModel
    {
        private long _BandId; 
        private long _MediaId;
        private int _MediaType;
        private long _ShareWithId;
        /// <summary>
        /// SharedId has no counterpart in the multiple-recipient form and is 0 when the payload
        /// leaves it out.
        /// </summary>
        private long _SharedId;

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
        public long ShareWithId
        {
            get { return _ShareWithId; }
            set { _ShareWithId = value; }
        }

        [DataMember]
        public long SharedId
        {
            get { return _SharedId; }
            set { _SharedId = value; }
        }  
    }
}
