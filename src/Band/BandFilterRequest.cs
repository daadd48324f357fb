/*
 * Carries the filter a client sends to narrow a list of bands: one category id, a list of
 * subcategory ids and a search string, all serialized through [DataMember].
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Band
{
    /// <summary>
    /// Request For Filter Band
    /// </summary>
    [DataContract]
    public class BandFilterRequest
    {
        /// <summary>
        /// No initializer here, so a category that is never set reads as 0.
        /// </summary>
        private int _BandCategoryId;

        /// <summary>
        /// Starts as an empty list, so code that builds a request with new can Add ids straight
        /// away. DataContractSerializer does not run field initializers, so a deserialized request
        /// that omits this member holds null instead.
        /// </summary>
        private List<int> _BandSubCategoryId = new List<int>();

        /// <summary>
        /// Starts as string.Empty only for instances made with new, and the setter also accepts
        /// null, so readers cannot count on a non-null value.
        /// </summary>
        private string _SearchString = string.Empty;

        [DataMember]
        public int BandCategoryId
        {
            get
            {
                return _BandCategoryId;
            }
            set
            {
                _BandCategoryId = value;
            }
        }

        [DataMember]
        public List<int> BandSubCategoryId
        {
            get
            {
                return _BandSubCategoryId;
            }

            set
            {
                _BandSubCategoryId = value;
            }
        }

        [DataMember]
        public string SearchString
        {
            get
            {
                return _SearchString;
            }
            set
            {
                _SearchString = value;
            }
        }
    }
}
